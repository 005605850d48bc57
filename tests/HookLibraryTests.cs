/*
 * Each test attaches a hook, calls the method inside try so that finally detaches it even when an
 * assert fails, then calls again to see the method unhooked. Sharing the plugin collection keeps
 * xUnit from running these alongside the other tests that depend on the same process-wide patches.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using Xunit;

/// <summary>The hook library's events: On wraps a game method and IL edits it; -= undoes either.</summary>
[Collection("plugin")]
public class HookLibraryTests
{
    [Fact]
    public void OnEvent_WrapsTheGameMethod_AndMinusUnwrapsIt()
    {
        Player player = new Scene().Player(Vector2.zero);
        On.Player.hook_FreeHand handler = (orig, self) => orig(self) + 10;
        On.Player.FreeHand += handler;
        try { Assert.Equal(10, player.FreeHand()); }
        finally { On.Player.FreeHand -= handler; }
        Assert.Equal(0, player.FreeHand());
    }

    [Fact]
    public void ILEvent_EditsTheGameMethod_AndMinusUndoesIt()
    {
        int gownsSeen = 0;
        ILContext.Manipulator manipulator = il =>
        {
            ILCursor cursor = new ILCursor(il);
            cursor.GotoNext(MoveType.After, x => x.MatchCallvirt<PlayerGraphics.Gown>("InitiateSprite"));
            // The Action takes and pushes nothing, so the stack after InitiateSprite stays as the
            // body expects, and gownsSeen counts only the call made while hooked.
            cursor.EmitDelegate<Action>(() => gownsSeen++);
        };
        PlayerGraphics graphics = new PlayerGraphics(new Scene().Player(Vector2.zero));
        IL.PlayerGraphics.InitiateSprites += manipulator;
        try { graphics.InitiateSprites(new RoomCamera.SpriteLeaser(), new RoomCamera()); }
        finally { IL.PlayerGraphics.InitiateSprites -= manipulator; }
        graphics.InitiateSprites(new RoomCamera.SpriteLeaser(), new RoomCamera());
        Assert.Equal(1, gownsSeen);
    }
}
