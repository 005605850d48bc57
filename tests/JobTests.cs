/*
 * Checks the plugin's effect on the game, one test per job, against methods that Harmony has
 * already patched when a test runs. Most tests build a fresh Scene with a player placed in it,
 * drive it through Update or a hooked method, and assert the exact values the hooks leave behind.
 * Sharing the plugin collection keeps xUnit from running them in parallel with the hook library
 * tests, which attach and detach hooks on the same methods.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using Xunit;

/// <summary>One test a job, through Plugin.OnEnable as the loader calls it.</summary>
[Collection("plugin")]
public class JobTests
{
    [Fact]
    public void Start_OnEnableHooksEveryMethod_AndDiePassesThrough()
    {
        // Names are the declaring type, a dot and the member name, so a constructor, whose Name is
        // .ctor, shows as SlugcatStats..ctor, and the nested MoonConversation shows without its
        // outer class.
        string[] patched = Harmony.GetAllPatchedMethods().Select(m => m.DeclaringType.Name + "." + m.Name).ToArray();
        string[] expected = { "RainWorld.OnModsInit", "Player.Update", "Water.DrawSprites", "Player.ThrownSpear", "Player.Die", "SlugcatStats..ctor",
            "Player.CanBeSwallowed", "Player.Grabability", "Player.SwallowObject", "Player.ReleaseGrasp", "Player.SlugcatGrab", "PlayerGraphics..ctor",
            "PlayerGraphics.InitiateSprites", "PlayerGraphics.AddToContainer", "PlayerGraphics.ApplyPalette", "PlayerGraphics.DrawSprites",
            "PlayerGraphics.MSCUpdate", "RainWorldGame.IsMoonActive", "RainWorldGame.IsMoonHeartActive", "RainWorldGame.MoonHasRobe",
            "SLOrcacleState.ForceResetState", "MoonConversation.AddEvents" };
        Assert.Empty(expected.Except(patched));
        Player siren = new Scene().Player(Vector2.zero);
        siren.Die();
        Assert.True(siren.dead);
    }

    [Fact]
    public void ModInit_LoaderRunsOnceAfterTheGame_AndItsExceptionIsLogged()
    {
        Type extras = PluginFixture.Plugin.GetType("Extras");
        // The once-only guard is a private static flag, so it is cleared by reflection to start
        // from the not-initialized state whatever ran before.
        extras.GetField("_initialized", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        List<string> calls = new List<string>();
        Action<RainWorld> loader = _ => { calls.Add("loader"); throw new InvalidOperationException("broken loader"); };
        var hook = (On.RainWorld.hook_OnModsInit)extras.GetMethod("WrapInit").Invoke(null, new object[] { loader });
        StringWriter log = new StringWriter();
        TextWriter error = Console.Error;
        Console.SetError(log);
        try
        {
            hook(_ => calls.Add("game"), new RainWorld());
            hook(_ => calls.Add("game"), new RainWorld());
        }
        finally { Console.SetError(error); }
        // Trace: the first call runs the game's orig, then the loader, which throws; the hook logs
        // that exception instead of letting it escape, or the second call would never run. The
        // second call runs orig only, so the flag was set even though the loader failed, giving
        // game, loader, game.
        Assert.Equal(new[] { "game", "loader", "game" }, calls);
        Assert.Contains("broken loader", log.ToString());
    }

    [Fact]
    public void Frame_SirenKeepsBuoyancy08()
    {
        Player siren = new Scene().Player(Vector2.zero);
        siren.buoyancy = 0.3f;
        siren.Update(false);
        Assert.Equal(0.8f, siren.buoyancy);
    }

    [Fact]
    public void Shock_PickupAndJumpStunsSirenAndCreaturesInReach()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(new Vector2(100f, 100f));
        // The plant stands 150 units away on the same row, Custom.Dist of (100,100) and (250,100),
        // so that distance has to count as within reach of the shock.
        TentaclePlant plant = scene.Add(new TentaclePlant(new AbstractCreature(), new Vector2(250f, 100f)));
        plant.grasps[0] = new Creature.Grasp(plant, scene.Leech(new Vector2(250f, 100f)), 0);
        Scene.Press(siren, pckp: true, jmp: true);
        siren.Update(false);
        Assert.Equal(3, siren.pyroJumpCounter);
        Assert.Equal(120, siren.stun);
        Assert.Equal(180, plant.stun);
        Assert.Same(Creature.DamageType.Electric, plant.lastDamageType);
        Assert.Same(siren.abstractCreature, plant.killTag);
        Assert.Null(plant.grasps[0]);
        Assert.Contains(SoundID.Zapper_Zap, scene.Room.playedSounds);
    }

    [Fact]
    public void ChargeDrain_AfterTheCooldownEvery40Frames_WhileBreathless()
    {
        Player siren = new Scene().Player(Vector2.zero);
        Scene.Press(siren, pckp: true, jmp: true);
        siren.Update(false);
        Scene.Press(siren);
        Assert.Equal(2f, siren.aerobicLevel);
        List<int> drains = new List<int>();
        // Frame 1 was the shock Update, so the loop numbers frames from 2. The counter is 3 after
        // the shock, so the drains at 270, 310 and 350 bring it to 0 and none follows at 390,
        // though the loop runs to 400.
        for (int frame = 2; frame <= 400; frame++)
        {
            int before = siren.pyroJumpCounter;
            siren.Update(false);
            if (siren.pyroJumpCounter < before) drains.Add(frame);
        }
        // Stunned for 120 frames, then 150 frames of cooldown, then one charge every 40 frames.
        Assert.Equal(new[] { 270, 310, 350 }, drains);
    }

    [Fact]
    public void Squeak_PickupWithBothHandsFull()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(Vector2.zero);
        Scene.FillHands(siren);
        Scene.Press(siren, pckp: true);
        siren.Update(false);
        Assert.Single(scene.Room.noises);
        Assert.Equal(new[] { SoundID.Mouse_Squeak }, scene.Room.playedSounds);
        Assert.Equal(5, siren.blink);
    }

    [Fact]
    public void GrabAndRelease_BlockTheSqueakFor5Frames()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(Vector2.zero);
        siren.SlugcatGrab(scene.Leech(Vector2.zero), 0);
        siren.ReleaseGrasp(0);
        Scene.Press(siren, thrw: true);
        // Throw is pressed after the release; the five frames that follow stay silent and the next
        // Update makes the one noise, so the block covers exactly 5 frames.
        Scene.Frames(siren, 5);
        Assert.Empty(scene.Room.noises);
        siren.Update(false);
        Assert.Single(scene.Room.noises);
    }

    [Fact]
    public void Eating_SirenGrabsAndSwallowsALeechForAQuarterPip()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(Vector2.zero);
        Leech leech = scene.Leech(Vector2.zero);
        Assert.Equal(Player.ObjectGrabability.OneHand, siren.Grabability(leech));
        Assert.True(siren.CanBeSwallowed(leech));
        Assert.True(siren.CanBeSwallowed(scene.Add(new Spider(new AbstractCreature(), Vector2.zero))));
        siren.SlugcatGrab(leech, 0);
        siren.SwallowObject(0);
        Assert.Null(siren.objectInStomach);
        Assert.InRange(siren.playerState.quarterFoodPoints, 1, 2);
        Assert.Equal(SoundID.Slugcat_Bite_Centipede, scene.Room.playedSounds.Last());
    }

    [Fact]
    public void Spear_ThrownBySirenGetsBonus025()
    {
        Player siren = new Scene().Player(Vector2.zero);
        Spear spear = new Spear(new AbstractPhysicalObject(), Vector2.zero);
        siren.ThrownSpear(spear);
        Assert.Equal(0.25f, spear.spearDamageBonus);
    }

    [Fact]
    public void Lungs_SirenStatsGetLungsFac015()
    {
        // SlugcatStats' constructor body sets lungsFac to 1 when not malnourished, so 0.15 comes
        // from the patched constructor, and the exact float compare needs 0.15f itself.
        Assert.Equal(0.15f, new SlugcatStats(Scene.Siren, false).lungsFac);
    }

    [Fact]
    public void ClearWater_Sprite1HiddenInASirenStory()
    {
        Water water = new Water(new Scene().Room, 10);
        RoomCamera.SpriteLeaser leaser = new RoomCamera.SpriteLeaser();
        water.InitiateSprites(leaser, new RoomCamera());
        water.DrawSprites(leaser, new RoomCamera(), 0f, Vector2.zero);
        Assert.Equal((0f, 0f), (leaser.sprites[1].alpha, leaser.sprites[1].scale));
        Assert.Equal(1f, leaser.sprites[0].alpha);
    }

    [Fact]
    public void Gills_AppendedAfterTheGown_InMidground_ColouredFromBodyAndSlot2()
    {
        Player siren = new Scene().Player(new Vector2(30f, 40f));
        PlayerGraphics graphics = new PlayerGraphics(siren);
        RoomCamera camera = new RoomCamera();
        RoomCamera.SpriteLeaser leaser = new RoomCamera.SpriteLeaser();
        graphics.InitiateSprites(leaser, camera);
        int gown = graphics.gown.startSprite;
        // Gills start one past the gown's start and the array ends at the last gill sprite, so the
        // gills are appended at the end with no slot left between.
        Assert.Equal(gown + 1, graphics.gills.startSprite);
        Assert.Equal(gown + 1 + graphics.gills.numberOfSprites, leaser.sprites.Length);
        Assert.All(leaser.sprites, s => Assert.NotNull(s));
        Assert.Contains(leaser.sprites[^1], camera.ReturnFContainer("Midground").children);
        leaser.sprites[0].color = new Color(0.1f, 0.2f, 0.3f);
        graphics.ApplyPalette(leaser, camera, new RoomPalette());
        Assert.Equal(Color.white, graphics.gills.baseColor);
        // The expected effect colour is the bytes E8, 50 and 7E each over 255, the way PlayerColor
        // turns a character file's #RRGGBB string into channels.
        Assert.Equal(new Color(0xE8 / 255f, 0x50 / 255f, 0x7E / 255f), graphics.gills.effectColor);
        graphics.MSCUpdate();
        graphics.DrawSprites(leaser, camera, 0f, Vector2.zero);
        Assert.Equal(30f, leaser.sprites[^1].x);
    }

    [Fact]
    public void Moon_SirenSaveHas7Neurons_MoonActiveWithHeartAndRobe_AndSirensOwnLines()
    {
        Scene scene = new Scene();
        SLOrcacleState moon = scene.Game.GetStorySession.saveState.miscWorldSaveData.SLOracleState;
        moon.ForceResetState(Scene.Siren);
        // ForceResetState's own body sets 5 neurons, so 7 is the hook's value for a siren save.
        Assert.Equal(7, moon.neuronsLeft);
        // The bodies of IsMoonActive, IsMoonHeartActive and MoonHasRobe return false, so these
        // true results come from the hooks; with no neurons left Moon is then reported inactive.
        Assert.True(scene.Game.IsMoonActive());
        Assert.True(scene.Game.IsMoonHeartActive());
        Assert.True(scene.Game.MoonHasRobe());
        moon.neuronsLeft = 0;
        Assert.False(scene.Game.IsMoonActive());
        var conversation = new SLOracleBehaviorHasMark.MoonConversation(Conversation.ID.MoonFirstPostMarkConversation, Scene.Siren);
        string[] lines = conversation.events.OfType<Conversation.TextEvent>().Select(e => e.text).ToArray();
        // AddEvents' own body adds one line naming the id, so seven lines led by the greeting are
        // the siren's lines, and the later conversation must not greet again.
        Assert.Equal(7, lines.Length);
        Assert.Equal("Hello, little creature!", lines[0]);
        var later = new SLOracleBehaviorHasMark.MoonConversation(Conversation.ID.MoonSecondPostMarkConversation, Scene.Siren);
        Assert.DoesNotContain(later.events.OfType<Conversation.TextEvent>(), e => e.text == "Hello, little creature!");
    }
}
