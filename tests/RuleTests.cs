/*
 * Checks the Siren plugin's rules: shock charge, self-stun and death, reach, coop exclusions, the
 * input gates for shock and squeak, squeak timing, and that a non-Siren character keeps stock
 * behaviour. Each test builds its own Scene and sets player fields directly. It then calls a skill
 * method or Player.Update and reads state back. Tests that change the static
 * ModManager.CoopAvailable or the shared friendlyFire option restore them in finally blocks. Tests
 * run in sequence over one rainWorld, so a leaked flag would change later tests.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using Shock = SirenSkills.SirenShockSkill;

/// <summary>The rules the jobs rest on: shock charge, stun and reach, squeak conditions, and other characters.</summary>
[Collection("plugin")]
public class RuleTests
{
    /// <summary>
    /// Returns the spasms of every CreatureSpasmer in the room's update list that targets crit, in
    /// list order, so a test can see what each shock queued.
    /// </summary>
    private static int[] SpasmsOf(Scene scene, Creature crit) => scene.Room.updateList.OfType<CreatureSpasmer>().Where(s => s.crit == crit).Select(s => s.spasms).ToArray();

    [Fact]
    public void ShockCounter_StepsBy3Then2Dry_And2Then1InWater()
    {
        Scene scene = new Scene();
        Player dry = scene.Player(Vector2.zero), wet = scene.Player(new Vector2(1000f, 0f));
        wet.Submersion = 1f;
        Shock.SirenShock(dry); Shock.SirenShock(wet);
        // The first shock raises the dry counter by 3, but raises the submerged one only by 2.
        Assert.Equal((3, 2), (dry.pyroJumpCounter, wet.pyroJumpCounter));
        Shock.SirenShock(dry); Shock.SirenShock(wet);
        // The second shock adds 2 when dry (3 to 5) and 1 in water (2 to 3).
        Assert.Equal((5, 3), (dry.pyroJumpCounter, wet.pyroJumpCounter));
        // Across both shocks the wet player receives three spasms: 80, 80, then 60.
        Assert.Equal(new[] { 80, 80, 60 }, SpasmsOf(scene, wet));
    }

    [Fact]
    public void ShockSelfStun_ExtraFrom3_AndDeathAt6()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(Vector2.zero);
        Shock.SirenShock(siren);
        Shock.SirenShock(siren);
        // The first shock adds 120 and 60; the second starts at counter 3 and adds 120 and 180.
        // The stun ends at 180.
        Assert.Equal(new[] { 120, 60, 120, 180 }, SpasmsOf(scene, siren));
        Assert.Equal((5, 180, false), (siren.pyroJumpCounter, siren.stun, siren.dead));
        // Starting at 4, one dry step of 2 reaches 6. That is expected to kill the siren and add
        // exactly one Explosion.
        siren.pyroJumpCounter = 4;
        Shock.SirenShock(siren);
        Assert.Equal(6, siren.pyroJumpCounter);
        Assert.True(siren.dead);
        Assert.Single(scene.Room.updateList.OfType<Explosion>());
    }

    [Fact]
    public void ShockReach_Within300_AndWithin60OrInSight()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(new Vector2(10f, 10f));
        // Distances from the siren are: far 305, hidden 200 straight up, close 50 below, and seen
        // 200 to the right with no tile added between.
        Leech far = scene.Leech(new Vector2(315f, 10f)), hidden = scene.Leech(new Vector2(10f, 210f)), close = scene.Leech(new Vector2(10f, -40f)), seen = scene.Leech(new Vector2(210f, 10f));
        scene.Room.solidTiles.Add((0, 5));
        // The tile toward hidden is expected to block it. Close is still hit past its tile because
        // it lies within 60.
        scene.Room.solidTiles.Add((0, -1));
        Shock.SirenShock(siren);
        Assert.Equal((0, 0), (far.stun, hidden.stun));
        Assert.True(close.stun > 0 && seen.stun > 0);
    }

    [Fact]
    public void ShockInCoop_WithoutFriendlyFire_SparesOtherPlayersButNotNpcs()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(Vector2.zero), friend = scene.Player(new Vector2(50f, 0f)), npc = scene.Player(new Vector2(0f, 50f));
        npc.isNPC = true;
        ModManager.CoopAvailable = true;
        // The finally resets the static flag even if the shock throws.
        try { Shock.SirenShock(siren); }
        finally { ModManager.CoopAvailable = false; }
        Assert.Equal(0, friend.stun);
        Assert.True(npc.stun > 0);
        // With friendly fire on, the same coop shock now stuns the other player.
        RWCustom.Custom.rainWorld.options.friendlyFire = true;
        ModManager.CoopAvailable = true;
        try { Shock.SirenShock(siren); }
        finally { ModManager.CoopAvailable = false; RWCustom.Custom.rainWorld.options.friendlyFire = false; }
        Assert.True(friend.stun > 0);
    }

    [Fact]
    public void ShockNeedsBothInputsWithinTheLast3Frames_ConsciousAndParryCooldownOut()
    {
        Player siren = new Scene().Player(Vector2.zero);
        // Input index 3 is outside the last three frames (indices 0 to 2), so the press does not
        // count.
        Scene.Press(siren, pckp: true, jmp: true, frame: 3);
        Assert.False(Shock.ShockConditions(siren));
        Scene.Press(siren, frame: 3);
        Scene.Press(siren, pckp: true, jmp: true, frame: 2);
        Assert.True(Shock.ShockConditions(siren));
        // Any positive parry cooldown blocks the shock, and so does any stun.
        siren.pyroParryCooldown = 1f;
        Assert.False(Shock.ShockConditions(siren));
        siren.pyroParryCooldown = 0f;
        siren.stun = 10;
        Assert.False(Shock.ShockConditions(siren));
    }

    [Fact]
    public void SqueakConditions_PickupNeedsFullHands_ThrowNeedsEmptyHands_DryWithBreath()
    {
        Player siren = new Scene().Player(Vector2.zero);
        // With empty hands, pickup alone fails and throw passes; exhausted lungs or full
        // submersion block it.
        Scene.Press(siren, pckp: true);
        Assert.False(SirenSkills.SirenSqueakSkill.SirenSqueakConditions(siren));
        Scene.Press(siren, thrw: true);
        Assert.True(SirenSkills.SirenSqueakSkill.SirenSqueakConditions(siren));
        siren.lungsExhausted = true;
        Assert.False(SirenSkills.SirenSqueakSkill.SirenSqueakConditions(siren));
        siren.lungsExhausted = false;
        siren.Submersion = 1f;
        Assert.False(SirenSkills.SirenSqueakSkill.SirenSqueakConditions(siren));
        siren.Submersion = 0f;
        // With both grasps full, the roles swap: throw fails and pickup passes.
        Scene.FillHands(siren);
        Assert.False(SirenSkills.SirenSqueakSkill.SirenSqueakConditions(siren));
        Scene.Press(siren, pckp: true);
        Assert.True(SirenSkills.SirenSqueakSkill.SirenSqueakConditions(siren));
    }

    [Fact]
    public void Squeak_BlockedFor5FramesAfterASqueak_AndWhileEating()
    {
        Scene scene = new Scene();
        Player siren = scene.Player(Vector2.zero);
        Scene.Press(siren, thrw: true);
        // Throw stays held at input index 0. Five updates make one noise, and the sixth makes a
        // second, so squeaks are 5 frames apart.
        Scene.Frames(siren, 5);
        Assert.Single(scene.Room.noises);
        siren.Update(false);
        Assert.Equal(2, scene.Room.noises.Count);
        // With eatCounter at 10, ten more updates add no noise.
        siren.eatCounter = 10;
        Scene.Frames(siren, 10);
        Assert.Equal(2, scene.Room.noises.Count);
    }

    [Fact]
    public void OtherCharacters_AreLeftAloneByEveryHook()
    {
        SlugcatStats.Name white = SlugcatStats.Name.White;
        Scene scene = new Scene(white);
        Player other = scene.Player(Vector2.zero, white);
        Leech leech = scene.Leech(new Vector2(50f, 0f));
        Scene.FillHands(other);
        Scene.Press(other, pckp: true, jmp: true);
        other.Update(false);
        // These are stock values: no shock charge, buoyancy 0.95, and no squeak noise.
        Assert.Equal((0, 0.95f, 0), (other.pyroJumpCounter, other.buoyancy, scene.Room.noises.Count));
        Assert.Equal(0, leech.stun);
        Assert.Equal(Player.ObjectGrabability.Drag, other.Grabability(leech));
        Assert.False(other.CanBeSwallowed(leech));
        // The leech still drags, cannot be swallowed by rule, and is stored in the stomach when
        // swallowed directly.
        other.SlugcatGrab(leech, 0);
        other.SwallowObject(0);
        Assert.Same(leech.abstractPhysicalObject, other.objectInStomach);
        Spear spear = new Spear(new AbstractPhysicalObject(), Vector2.zero);
        other.ThrownSpear(spear);
        Assert.Equal(1f, spear.spearDamageBonus);
        Assert.Equal(1f, new SlugcatStats(white, false).lungsFac);
        Water water = new Water(scene.Room, 10);
        RoomCamera.SpriteLeaser leaser = new RoomCamera.SpriteLeaser();
        water.InitiateSprites(leaser, new RoomCamera());
        water.DrawSprites(leaser, new RoomCamera(), 0f, Vector2.zero);
        // The stock water sprite 1 keeps full alpha, and stock graphics create no gills.
        Assert.Equal(1f, leaser.sprites[1].alpha);
        PlayerGraphics graphics = new PlayerGraphics(other);
        graphics.InitiateSprites(new RoomCamera.SpriteLeaser(), new RoomCamera());
        Assert.Null(graphics.gills);
        SLOrcacleState moon = scene.Game.GetStorySession.saveState.miscWorldSaveData.SLOracleState;
        // Resetting Moon's state for White gives 5 neurons, and Moon, her heart and her robe all
        // stay inactive.
        moon.ForceResetState(white);
        Assert.Equal((5, false, false, false), (moon.neuronsLeft, scene.Game.IsMoonActive(), scene.Game.IsMoonHeartActive(), scene.Game.MoonHasRobe()));
        var conversation = new SLOracleBehaviorHasMark.MoonConversation(Conversation.ID.MoonFirstPostMarkConversation, white);
        // The first post-mark conversation keeps exactly one event for White.
        Assert.Single(conversation.events);
    }
}
