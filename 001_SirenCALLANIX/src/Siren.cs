/*
 * Adds the Siren slugcat's mechanics, looks and story changes through On and IL hooks. Many hooks
 * call the game's original method first and then act only when the slugcat class or story
 * character value is "Siren". Player.Update drives SirenSkills every frame. SirenSkills reads
 * recent inputs to fire an electric shock or a squeak, and it decays the pyroJump counters that
 * shocks build up. Per-player state such as SqueakForbidden lives in the GetCat table; the grab,
 * release and squeak paths set it and the update counts it down. The graphics hooks create, size,
 * place, update, draw and color axolotl gills beside the normal sprites, and SirenOracle changes
 * oracle state and one conversation.
 */
using System;
using System.Linq;
using UnityEngine;
using RWCustom;
using MoreSlugcats;
using SlugBase;
using SlugBase.DataTypes;
using SirenCALLANIX;
using Random = UnityEngine.Random;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Color = UnityEngine.Color;

internal static class Extras
{
    /// <summary>
    /// Static, so across every hook delegate WrapInit builds, the loader runs at most once per
    /// process even if OnModsInit is raised again.
    /// </summary>
    private static bool _initialized;

    /// <summary>
    /// Returns a replacement OnModsInit hook that closes over loadResources.
    /// </summary>
    public static On.RainWorld.hook_OnModsInit WrapInit(Action<RainWorld> loadResources)
    {
        return (orig, self) =>
        {
            // The original runs first, so the game's own mod init has finished before resources
            // are loaded.
            orig(self);
            try
            {
                if (!_initialized)
                {
                    // The flag is set before the call, so a loader that throws is not retried on
                    // the next OnModsInit.
                    _initialized = true;
                    loadResources(self);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the rest of the game's init still
                // completes.
                Debug.LogException(ex);
            }
        };
    }
}

public static class SirenGraphicsHooks
{
    // Modifica PlayerGraphics_ctor y agrega gills a la creatura
    public static void PlayerGraphics_ctor(On.PlayerGraphics.orig_ctor orig, PlayerGraphics self, PhysicalObject owner)
    {
        orig(self, owner);

        if (self.player.SlugCatClass.value != "Siren") return;

        // This is created after orig, so the later sprite, container, update, draw and palette
        // hooks find self.gills set for a Siren.
        self.gills = new PlayerGraphics.AxolotlGills(self,13); 
    }

    public static void InitiateSprites(On.PlayerGraphics.orig_InitiateSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        if (self.player.SlugCatClass.value != "Siren")
        {
            orig(self, sLeaser, rCam);
            return;
        }

        // This is cleared on every sprite setup before orig runs, which means before the
        // IL-injected code below adds the gill sprites.
        SirenCALLANIX.YourSlugcatClass.GetCat(self.player).GillsInitiated = false;

        orig(self, sLeaser, rCam);
    }

    // Agrega los sprites de los gills al final de los sprites
    public static void IL_InitiateSprites(ILContext il)
    {
        try
        {
            ILCursor ilcursor = new ILCursor(il);
            // The cursor lands just after the gown's InitiateSprite call. GotoNext throws if no
            // such call exists, and the catch below handles that.
            ilcursor.GotoNext(MoveType.After, x => x.MatchCallvirt<PlayerGraphics.Gown>("InitiateSprite"));
            // These load this, sLeaser and rCam in that order to match the delegate's three
            // parameters.
            ilcursor.Emit(OpCodes.Ldarg_0);
            ilcursor.Emit(OpCodes.Ldarg_1);
            ilcursor.Emit(OpCodes.Ldarg_2);
            ilcursor.EmitDelegate<Action<PlayerGraphics, RoomCamera.SpriteLeaser, RoomCamera>>(delegate (PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
            {
                if (self.player.SlugCatClass.value == "Siren")
                {
                    // Gill sprites go on the end of the array. With N existing sprites and G gill
                    // sprites, the array grows to N+G and startSprite becomes N, the first new
                    // slot.
                    Array.Resize(ref sLeaser.sprites, sLeaser.sprites.Length + self.gills.numberOfSprites);
                    self.gills.startSprite = sLeaser.sprites.Length - self.gills.numberOfSprites;
                    self.gills.InitiateSprites(sLeaser, rCam);
                }
            });
        }
        catch (Exception e)
        {
            Debug.LogError(e);
            // The error is rethrown after logging, so a failed match also reaches the code that
            // registers this IL hook.
            throw;
        }
    }

    public static void AddToContainer(On.PlayerGraphics.orig_AddToContainer orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContainer)
    {
        orig(self, sLeaser, rCam, newContainer);
        if (self.player.SlugCatClass.value != "Siren") return;

        // Gills always go into the Midground container, whatever newContainer the caller passed.
        self.gills.AddToContainer(sLeaser, rCam, rCam.ReturnFContainer("Midground"));
    }

    public static void MSCUpdate(On.PlayerGraphics.orig_MSCUpdate orig, PlayerGraphics self)
    {
        orig(self);
        // This skips Siren graphics whose gills were never created.
        if (self.player.SlugCatClass.value != "Siren" || self.gills == null) return;

        self.gills.Update();
    }

    public static void DrawSprites(On.PlayerGraphics.orig_DrawSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float tStacker, Vector2 camPos)
    {
        orig(self, sLeaser, rCam, tStacker, camPos);
        if (self.player.SlugCatClass.value != "Siren" || self.gills == null) return;

        self.gills.DrawSprites(sLeaser, rCam, tStacker, camPos);
    }

    public static void ApplyPalette(On.PlayerGraphics.orig_ApplyPalette orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        orig(self, sLeaser, rCam, palette);
        if (self.player.SlugCatClass.value != "Siren" || self.gills == null) return;

        if (self.player.SlugCatClass.value == "Siren" && self.gills != null)
        {
            // Sprite 0's color has just been set by orig for this palette, so the gills take the
            // body color plus custom color slot 2.
            self.gills.SetGillColors(sLeaser.sprites[0].color, PlayerColor.GetCustomColor(self, 2));
            self.gills.ApplyPalette(sLeaser, rCam, palette);
        }
    }
}

public static class SirenHooks
{
    /// <summary>
    /// This applies to every player, but only a Siren's update counts SqueakForbidden down.
    /// </summary>
    public static void ReleaseGrasp(On.Player.orig_ReleaseGrasp orig, Player player, int grasp)
    {
        orig(player, grasp);
        // This blocks a squeak right after letting go, so the pickup or throw press that released
        // something is not read as a squeak.
        player.GetCat().SqueakForbidden = 5;
    }

    public static void SlugcatGrab(On.Player.orig_SlugcatGrab orig, Player player, PhysicalObject obj, int graspUsed)
    {
        orig(player, obj, graspUsed);
        // Same as ReleaseGrasp: the press that grabbed something does not also squeak.
        player.GetCat().SqueakForbidden = 5;
    }

    public static void ThrownSpear(On.Player.orig_ThrownSpear orig, Player self, Spear spear)
    {
        orig(self, spear);

        if (self.SlugCatClass.value == "Siren")
        {
            // The bonus is set after orig has thrown the spear, overriding whatever value the
            // throw left.
            spear.spearDamageBonus = 0.25f;
        }
    }

    public static void Update(On.Player.orig_Update orig, Player self, bool eu)
    {
        orig(self, eu);
        if (self.SlugCatClass.value != "Siren") return;

        SirenSkills.UpdateSirenSkills(self);

        // This is written after orig on every update, so it replaces any buoyancy the original
        // update set.
        self.buoyancy = 0.8f;
    }

    public static void ClearWater(On.Water.orig_DrawSprites orig, Water self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        orig(self, sLeaser, rCam, timeStacker, camPos);
        // This runs for every water surface drawn in a Siren story session, after the original
        // draw, hiding sprite 1 by zeroing its alpha and scale.
        if (self.room.game.IsStorySession && self.room.game.StoryCharacter.value == "Siren")
        {
            sLeaser.sprites[1].alpha = 0;
            sLeaser.sprites[1].scale = 0;
        }
    }

    public static void Die(On.Player.orig_Die orig, Player player)
    {
        orig(player);
    }

    public static bool CanBeSwallowed(On.Player.orig_CanBeSwallowed orig, Player player, PhysicalObject testObj)
    {
        // Siren swallows leeches and spiders, the two that SwallowObject consumes.
        if (player.SlugCatClass.value == "Siren" && (testObj is Leech || testObj is Spider)) return true;
        return orig(player, testObj);
    }

    public static Player.ObjectGrabability Grabability(On.Player.orig_Grabability orig, Player player, PhysicalObject obj)
    {
        // Siren picks leeches and spiders up with one hand, so they can be swallowed.
        if (player.SlugCatClass.value == "Siren" && (obj is Leech || obj is Spider)) return Player.ObjectGrabability.OneHand;
        return orig(player, obj);
    }

    public static void SwallowObject(On.Player.orig_SwallowObject orig, Player player, int grasp)
    {
        // This is read before orig runs, so the check reflects what the grasp held when the
        // swallow began.
        bool leechOrSpider = player.grasps[grasp].grabbed is Leech || player.grasps[grasp].grabbed is Spider;
        orig(player, grasp);

        if (player.SlugCatClass.value == "Siren")
        {
            if (leechOrSpider)
            {
                // Leeches and spiders are not kept in the stomach. Instead, 15% of swallows give
                // two quarter pips (half a pip) and the rest give one.
                player.objectInStomach = null;
                if (Random.value < 0.15f)
                {
                    player.AddQuarterFood();
                    player.AddQuarterFood();
                }
                else player.AddQuarterFood();
                player.room.PlaySound(SoundID.Slugcat_Bite_Centipede, player.mainBodyChunk.pos);
            }
        }
    }

    public static void SlugcatStats_ctor(On.SlugcatStats.orig_ctor orig, SlugcatStats self, SlugcatStats.Name name, bool malnourished)
    {
        orig(self, name, malnourished);
        if (name.value == "Siren")
        {
            // This is set after the original constructor, so it overrides the lungsFac that
            // constructor chose for the Siren.
            self.lungsFac = 0.15f;
        }
    }
}

public static class SirenSkills
{
    /// <summary>
    /// This runs once per Siren update. Order matters: the shock and squeak checks come before the
    /// SqueakForbidden countdown and the pyroJump decay.
    /// </summary>
    public static void UpdateSirenSkills(Player player)
    {
        if (SirenShockSkill.ShockConditions(player))
        {
            SirenShockSkill.SirenShock(player);
        }

        // No squeak while eating, even when the input conditions hold.
        if (SirenSqueakSkill.SirenSqueakConditions(player) && player.eatCounter <= 0 && !(player.eatMeat > 0))
        {
            SirenSqueakSkill.SirenSqueak(player);
        }

        // This counts down after the squeak check. A squeak sets 5, which drops to 4 in the same
        // update, so squeaking is blocked for the next four updates.
        if (player.GetCat().SqueakForbidden > 0)
        {
            player.GetCat().SqueakForbidden--;
        }

        int shockJumpLimit = 6;
        // With shockJumpLimit at 6, this gives Max(1, 1) = 1.
        int sparkLimit = Mathf.Max(1, shockJumpLimit - 5);
        Color blue = Custom.HSL2RGB(Random.Range(0.55f, 0.7f), Random.Range(0.8f, 1f), Random.Range(0.3f, 0.6f));

        // This decays the shock counter: each update lowers pyroJumpCooldown by 1, and when it
        // reaches 0 the counter drops by one. Since any positive counter is at least sparkLimit 1,
        // the cooldown then resets to 40.
        if (player.pyroJumpCounter > 0 && (player.Consious || player.dead))
        {
            player.pyroJumpCooldown--;
            // After a shock sets the cooldown to 150, the first decrement comes 150 updates later
            // and each one after that every 40 updates, while the player is conscious or dead.
            if (player.pyroJumpCooldown <= 0f)
            {
                if (player.pyroJumpCounter >= sparkLimit)
                {
                    player.pyroJumpCooldown = 40;
                }
                else
                {
                    player.pyroJumpCooldown = 60;
                }
                player.pyroJumpCounter--;
            }
        }

        // pyroParryCooldown drops by 1 here and again below, 2 per update, so the 40 a shock sets
        // clears after 20 updates.
        player.pyroParryCooldown -= 1f;
        // While any charge remains (counter at least 1), the player stays out of breath at
        // aerobicLevel 2 and gives off blue sparks.
        if (player.pyroJumpCounter >= sparkLimit)
        {
            if (Random.value < 0.25f)
            {
            }
            if (Random.value < 0.5f)
            {
                player.room.AddObject(new Spark(player.mainBodyChunk.pos, Custom.RNV(), blue, null, 4, 8));
            }
            player.aerobicLevel = 2f;
        }

        player.pyroParryCooldown -= 1f;
        if (player.pyroJumpCounter >= sparkLimit)
        {
            if (Random.value < 0.25f)
            {
                player.room.AddObject(new Explosion.ExplosionSmoke(player.mainBodyChunk.pos, Custom.RNV() * 2f * Random.value, 1f));
            }
            if (Random.value < 0.5f)
            {
                player.room.AddObject(new Spark(player.mainBodyChunk.pos, Custom.RNV(), blue, null, 4, 8));
            }
        }
    }

    public class SirenSqueakSkill
    {
        public static bool SirenSqueakConditions(Player player)
        {
            bool pickupPressed = false;
            bool throwPressed = false;

            if (player.GetCat().SqueakForbidden > 0) return false;

            // Later frames overwrite earlier ones, so the flag ends true only if the button is
            // down in one of input[0..2] and up in input[3]. That catches a fresh press within the
            // last three frames. A button held since before then gives false.
            for (int i = 0; i <= 3; i++)
            {
                if (player.input[i].pckp)
                {
                    pickupPressed = i < 3;
                }
                if (player.input[i].thrw)
                {
                    throwPressed = i < 3;
                }
            }
            // A pickup press squeaks only when both hands are full. A throw press squeaks only
            // when both are empty. Neither works underwater or with exhausted lungs.
            bool handsFullSqueak = pickupPressed && player.FreeHand() == -1 && !player.submerged && !player.lungsExhausted;
            bool handsEmptySqueak = throwPressed && player.grasps[0] == null && player.grasps[1] == null && !player.submerged && !player.lungsExhausted;
            if (player.Consious && (handsFullSqueak || handsEmptySqueak))
            {
                return true;
            }
            return false;
        }

        public static void SirenSqueak(Player player)
        {
            player.GetCat().SqueakForbidden = 5;
            // Creatures within 800 units can hear the noise.
            player.room.InGameNoise(new Noise.InGameNoise(player.mainBodyChunk.pos, 800f, player, 8f));
            player.room.PlaySound(SoundID.Mouse_Squeak, player.mainBodyChunk.pos, 0.5f + Random.value, 0.5f + Random.value);
            player.Blink(5);
        }
    }

    public class SirenShockSkill
    {
        public static bool ShockConditions(Player player)
        {
            int inputFrames = 3;
            bool pickupPressed = false;
            bool jumpPressed = false;
            // Same fresh-press test as the squeak: pickup and jump must each have been pressed
            // within input[0..2] and not be down in input[3].
            for (int i = 0; i <= inputFrames; i++)
            {
                if (player.input[i].pckp)
                {
                    pickupPressed = (i < inputFrames);
                }
                if (player.input[i].jmp)
                {
                    jumpPressed = (i < inputFrames);
                }
            }
            bool shockInput = pickupPressed & jumpPressed;
            // Shocks are spaced by pyroParryCooldown, which a shock sets to 40 and which then
            // drops by 2 per update.
            if (player.Consious & shockInput && player.pyroParryCooldown <= 0f)
            {
                return true;
            }
            return false;
        }

        public static void SirenShock(Player player)
        {
            int shockJumpLimit = 6;
            int sparkLimit = Mathf.Max(1, shockJumpLimit - 5);

            float radius = 300f;
            float stun = 360f;

            Vector2 sparkDirection = Custom.RNV();
            Vector2 pos = player.firstChunk.pos;
            Color blue = Custom.HSL2RGB(Random.Range(0.55f, 0.7f), Random.Range(0.8f, 1f), Random.Range(0.3f, 0.6f));

            // When the player cannot jump, the shock kicks the body upward in air and downward
            // when submerged. It also cancels any forced sleep.
            if (player.canJump <= 0)
            {
                if (player.submerged)
                {
                    player.bodyChunks[0].vel.y = -8f;
                    player.bodyChunks[1].vel.y = -6f;
                    player.jumpBoost = -6f;
                }
                else
                {
                    player.bodyChunks[0].vel.y = 8f;
                    player.bodyChunks[1].vel.y = 6f;
                    player.jumpBoost = 6f;
                }
                player.forceSleepCounter = 0;
            }

            // A shock out of water adds one extra charge.
            int airBonus;
            if (player.Submersion > 0f)
            {
                airBonus = 0;
            }
            else
            {
                airBonus = 1;
            }

            // Worked example in air: counter 0 becomes 3 (2+1), then 5 (1+1), then 7. Underwater
            // the counter goes 0, 2, 3, 4, 5, 6.
            if (player.pyroJumpCounter <= sparkLimit)
            {
                player.pyroJumpCounter += 2 + airBonus;
            }
            else player.pyroJumpCounter += 1 + airBonus;

            player.pyroParryCooldown = 40f;
            player.pyroJumpCooldown = 150f;

            for (int j = 0; j < 8; j++)
            {
                player.room.AddObject(new Explosion.ExplosionSmoke(pos, Custom.RNV() * 5f * Random.value, 1f));
            }
            player.room.AddObject(new Explosion.ExplosionLight(pos, 160f, 1f, 3, blue));
            for (int k = 0; k < 10; k++)
            {
                player.room.AddObject(new Spark(pos + sparkDirection * Random.value * 40f, sparkDirection * Mathf.Lerp(4f, 30f, Random.value), Color.white, null, 4, 18));
            }
            for (int l = 0; l < player.room.physicalObjects.Length; l++)
            {
                for (int objIndex = 0; objIndex < player.room.physicalObjects[l].Count; objIndex++)
                {
                    bool canHit;
                    // In co-op with friendly fire off, other players are skipped unless they are
                    // NPCs. Otherwise every creature but the user can be hit.
                    if (ModManager.CoopAvailable && !RWCustom.Custom.rainWorld.options.friendlyFire)
                    {
                        Player otherPlayer = player.room.physicalObjects[l][objIndex] as Player;
                        canHit = (otherPlayer == null || otherPlayer.isNPC);
                    }
                    else
                    {
                        canHit = true;
                    }
                    if (player.room.physicalObjects[l][objIndex] is Creature && player.room.physicalObjects[l][objIndex] != player && canHit)
                    {
                        Creature creature = player.room.physicalObjects[l][objIndex] as Creature;
                        // A creature is hit when it is within 300 units and either within 60 or in
                        // visual contact.
                        if (Custom.Dist(pos, creature.firstChunk.pos) < radius && (Custom.Dist(pos, creature.firstChunk.pos) < 60f || player.room.VisualContact(player.abstractCreature.pos, creature.abstractCreature.pos)))
                        {
                            player.room.socialEventRecognizer.WeaponAttack(null, player, creature, true);
                            creature.SetKillTag(player.abstractCreature);
                            // Stun falls off linearly with distance. At 150 units, 360 × (1 −
                            // 150/300) = 180, then that is scaled by Lerp(baseStunResistance, 1,
                            // 0.5), which is 1 when resistance is 1.
                            creature.Violence(player.firstChunk, Custom.DegToVec(Custom.AimFromOneVectorToAnother(pos, creature.firstChunk.pos)) * 30f, creature.firstChunk, null, Creature.DamageType.Electric, 0.1f, stun * (1f - Custom.Dist(pos, creature.firstChunk.pos) / radius) * Mathf.Lerp(creature.Template.baseStunResistance, 1f, 0.5f));
                            player.room.AddObject(new CreatureSpasmer(creature, false, creature.stun));

                            // A TentaclePlant lets go of everything it holds.
                            if (creature is TentaclePlant)
                            {
                                for (int grasp = 0; grasp < creature.grasps.Length; grasp++)
                                {
                                    creature.ReleaseGrasp(grasp);
                                }
                            }
                        }
                    }
                }
            }

            Room room = player.room;
            // With shockJumpLimit at 6, stunLimit is 3.
            int stunLimit = Mathf.Max(1, shockJumpLimit - 3);
            // The user always stuns itself: 80 updates when submerged, 120 otherwise.
            if (player.Submersion > 0f)
            {
                room.AddObject(new CreatureSpasmer(player, false, 80));
                player.Stun(80);
            }
            else
            {
                room.AddObject(new CreatureSpasmer(player, false, 120));
                player.Stun(120);
            }
            // An extra self-stun of 60 × (counter − 2). At counter 3 that is 60, and at 5 it is
            // 180.
            if (player.pyroJumpCounter >= stunLimit)
            {
                room.AddObject(new CreatureSpasmer(player, false, 60 * (player.pyroJumpCounter - (stunLimit - 1))));
                player.Stun(60 * (player.pyroJumpCounter - (stunLimit - 1)));
            }

            // At 6 or more charges the shock ends in an explosion that kills the user. In air this
            // is the third shock in a row; underwater it is the fifth.
            if (player.pyroJumpCounter >= shockJumpLimit)
            {
                player.room.AddObject(new Explosion(player.room, player, player.mainBodyChunk.pos, 7, 250f, 6.2f, 2f, 280f, 0.25f, player, 0.7f, 160f, 1f));
                player.room.AddObject(new ExplosionSpikes(player.room, player.mainBodyChunk.pos, 14, 30f, 9f, 7f, 170f, blue));
                player.room.PlaySound(SoundID.Bomb_Explode, pos);
                player.room.ScreenMovement(player.mainBodyChunk.pos, default(Vector2), 1f);
                player.Die();
            }

            Color color = new Color(0.7f, 1f, 1f);

            // These effects, sounds and the 800-unit noise follow every shock, including the fatal
            // one.
            player.room.AddObject(new UnderwaterShock(player.room, player, player.mainBodyChunk.pos, 7, 300f, 0.8f, player, color));
            player.room.PlaySound(SoundID.Fire_Spear_Pop, player.mainBodyChunk.pos);
            player.room.PlaySound(SoundID.Firecracker_Bang, player.mainBodyChunk.pos);
            player.room.PlaySound(SoundID.Zapper_Zap, player.mainBodyChunk.pos, 0.95f, 0.9f + 0.25f * Random.value);
            player.room.InGameNoise(new Noise.InGameNoise(player.mainBodyChunk.pos, 800f, player, 1f));
            player.room.AddObject(new ShockWave(player.mainBodyChunk.pos, 200f, 0.2f, 10, false));
            player.room.AddObject(new Explosion.ExplosionLight(player.mainBodyChunk.pos, 200f, 1f, 6, color));
            player.room.AddObject(new ZapCoil.ZapFlash(player.mainBodyChunk.pos, 25f));
        }
    }

}

public static class SirenOracle
{
    /// <summary>
    /// Subscribes the oracle hooks. Plugin.OnEnable calls this.
    /// </summary>
    public static void Apply()
    {
        On.RainWorldGame.IsMoonActive += RainWorldGame_IsMoonActive;
        On.RainWorldGame.IsMoonHeartActive += RainWorldGame_IsMoonHeartActive;
        On.SLOrcacleState.ForceResetState += SLOrcacleState_ForceResetState;
        On.RainWorldGame.MoonHasRobe += RainWorldGame_MoonHasRobe;

        On.SLOracleBehaviorHasMark.MoonConversation.AddEvents += MoonConvoAddEvents; // Changes slightly the Looks to the Moon conversation
    }

    public static bool RainWorldGame_IsMoonActive(On.RainWorldGame.orig_IsMoonActive orig, RainWorldGame self)
    {
        // In a Siren story, the moon counts as active while any neurons remain.
        if (self.IsStorySession && self.StoryCharacter.value == "Siren" && self.GetStorySession.saveState.miscWorldSaveData.SLOracleState.neuronsLeft > 0) return true;
        return orig(self);
    }

    public static bool RainWorldGame_IsMoonHeartActive(On.RainWorldGame.orig_IsMoonHeartActive orig, RainWorldGame self)
    {
        if (self.IsStorySession && self.StoryCharacter.value == "Siren") return true;
        return orig(self);
    }

    public static void SLOrcacleState_ForceResetState(On.SLOrcacleState.orig_ForceResetState orig, SLOrcacleState self, SlugcatStats.Name saveStateNumber)
    {
        orig(self, saveStateNumber);
        // A Siren save reset sets neuronsLeft to 7, after the original reset has run.
        if (saveStateNumber.value == "Siren") self.neuronsLeft = 7;
    }

    public static bool RainWorldGame_MoonHasRobe(On.RainWorldGame.orig_MoonHasRobe orig, RainWorldGame self)
    {
        if (self.IsStorySession && self.StoryCharacter.value == "Siren") return true;
        return orig(self);
    }

    public static void MoonConvoAddEvents(On.SLOracleBehaviorHasMark.MoonConversation.orig_AddEvents orig, SLOracleBehaviorHasMark.MoonConversation self)
    {
        // Other save files, and other conversation ids in a Siren save, fall through to the game's
        // own events. Only the first post-mark conversation is replaced.
        if (self.currentSaveFile.value != "Siren")
        {
            orig(self);
        }
        else if (self.id != Conversation.ID.MoonFirstPostMarkConversation)
        {
            orig(self);
        }
        else
        {
            // Try not to invoke 'orig' since you would invoke the Whole magic conversation
            if (self.id == Conversation.ID.MoonFirstPostMarkConversation)
            {

                // Changing the MoonFirstPostMarkConversation
                AddLine("Hello, little creature!");
                AddLine("I do not know what exactly you are, but I have certainly met your kind.");
                AddLine("You are free to stay as long as you would like. My companion, Ruffles, likes to visit me here sometimes.<LINE>But more company is always appreciated!");
                AddLine("You possess many of the adaptations that they do, even if they are much more agile than you are.");
                AddLine("You also possess the mark of communication, though no iterator in this facility could have given it to you.");
                AddLine("You must have made a long journey to get here. I am sorry to say, that I have nothing for you. Not even my memories.");
                AddLine("Or did I say that already?");
            }
        }

        // Each call appends one text event, so lines play in the order they are added.
        void AddLine(string text)
        {
            self.events.Add(new Conversation.TextEvent(self, 0, text, 0));
        }
    }
}
