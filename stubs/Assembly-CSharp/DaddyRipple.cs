// Game stand-in (Assembly-CSharp): DaddyRipple, the game class whose signatures the hook classes use.
using MonoMod;
using RWCustom;
using UnityEngine;

#pragma warning disable CS0626
public class DaddyRipple
{
    /// <summary>
    /// The constructor and all four methods here have empty bodies, so nothing runs when they are
    /// called, unlike the game's DaddyRipple. MonoModIgnore tells MonoMod to leave these
    /// declarations out of any patch.
    /// </summary>
    [MonoModIgnore]
    public DaddyRipple(DaddyGraphics.DaddyBubbleOwner owner, Vector2 soundPos, Vector2 vel, float intensity, Color col)
    { }

    [MonoModIgnore]
    public void Update(bool eu)
    { }

    [MonoModIgnore]
    public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    { }

    [MonoModIgnore]
    public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    { }

    [MonoModIgnore]
    public void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    { }
}
#pragma warning restore CS0626
