// Engine stand-in (Futile, the sprite layer the game draws with): sprites and containers as plain
// objects that keep what is set on them; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class FNode
{
    public float x, y, alpha = 1f, scale = 1f;
    public FContainer container;
    public void RemoveFromContainer() { container?.RemoveChild(this); }
}

public partial class FContainer : FNode
{
    public readonly List<FNode> children = new List<FNode>();
    public void AddChild(FNode node) { node.RemoveFromContainer(); children.Add(node); node.container = this; }
    public void RemoveChild(FNode node) { if (children.Remove(node)) node.container = null; }
}

public partial class FSprite : FNode
{
    public string element;
    public Color color = Color.white;
    public FSprite(string elementName, bool quadType = true) { element = elementName; }
}
