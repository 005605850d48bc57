// Game stand-in: the camera, sprite leasers and the player's graphics, with the sprite bookkeeping
// the mod's graphics hooks build on; nothing is drawn.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class RoomCamera
{
    public Room room;
    public readonly Dictionary<string, FContainer> containers = new Dictionary<string, FContainer>();

    public FContainer ReturnFContainer(string layerName)
    {
        // A layer name not seen before gets a new empty container in this stub, while the game's
        // camera looks names up among its fixed sprite layers.
        if (!containers.TryGetValue(layerName, out FContainer container)) containers[layerName] = container = new FContainer();
        return container;
    }

    public partial class SpriteLeaser
    {
        public FSprite[] sprites;
    }
}

public partial class PlayerGraphics
{
    public Player player;
    public Gown gown;
    public AxolotlGills gills;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlayerGraphics(PhysicalObject ow)
    {
        player = ow as Player;
        gown = new Gown(this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        sLeaser.sprites = new FSprite[gown.startSprite + 1];
        for (int i = 0; i < gown.startSprite; i++) sLeaser.sprites[i] = new FSprite("Body" + i);
        gown.InitiateSprite(gown.startSprite, sLeaser, rCam);
        AddToContainer(sLeaser, rCam, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContainer)
    {
        newContainer ??= rCam.ReturnFContainer("Midground");
        foreach (FSprite sprite in sLeaser.sprites) if (sprite != null && sprite.container == null) newContainer.AddChild(sprite);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        // Body sprites are set to white whatever the palette in this stub, where the game colours
        // the player from the palette and slugcat colour.
        for (int i = 0; i < gown.startSprite; i++) sLeaser.sprites[i].color = Color.white;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        Vector2 pos = player.mainBodyChunk.pos - camPos;
        for (int i = 0; i < gown.startSprite; i++) { sLeaser.sprites[i].x = pos.x; sLeaser.sprites[i].y = pos.y; }
    }

    /// <summary>
    /// Empty in this stub, unlike the game's.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MSCUpdate() { }

    public partial class Gown
    {
        public PlayerGraphics owner;
        public int startSprite = 9;
        public Gown(PlayerGraphics owner) { this.owner = owner; }

        public void InitiateSprite(int sprite, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam) { sLeaser.sprites[sprite] = new FSprite("Gown"); }
    }

    public partial class AxolotlGills
    {
        public PlayerGraphics pGraphics;
        public int startSprite, numberOfSprites;
        public Color baseColor, effectColor;
        public float rigor;

        public AxolotlGills(PlayerGraphics pGraphics, int startSprite)
        {
            this.pGraphics = pGraphics;
            this.startSprite = startSprite;
            numberOfSprites = 4;
        }

        public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
        {
            for (int i = 0; i < numberOfSprites; i++) sLeaser.sprites[startSprite + i] = new FSprite("Gill" + i);
        }

        public void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContainer)
        {
            for (int i = 0; i < numberOfSprites; i++) newContainer.AddChild(sLeaser.sprites[startSprite + i]);
        }

        public void SetGillColors(Color baseCol, Color effectCol) { baseColor = baseCol; effectColor = effectCol; }

        public void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
        {
            for (int i = 0; i < numberOfSprites; i++) sLeaser.sprites[startSprite + i].color = i % 2 == 0 ? baseColor : effectColor;
        }

        public void Update() { rigor = Mathf.Lerp(rigor, pGraphics.player.submerged ? 1f : 0.5f, 0.1f); }

        public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
        {
            Vector2 pos = pGraphics.player.mainBodyChunk.pos - camPos;
            for (int i = 0; i < numberOfSprites; i++) { sLeaser.sprites[startSprite + i].x = pos.x; sLeaser.sprites[startSprite + i].y = pos.y; }
        }
    }
}

public partial class Water : UpdatableAndDeletable
{
    public Water(Room room, int waterLevel) { this.room = room; }

    public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        sLeaser.sprites = new[] { new FSprite("WaterSurface"), new FSprite("WaterBody") };
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        foreach (FSprite sprite in sLeaser.sprites) sprite.y = -camPos.y;
    }
}
