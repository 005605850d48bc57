/*
 * Registers the Siren mod with BepInEx. When the plugin is enabled, it subscribes each hook in
 * SirenHooks and SirenGraphicsHooks, adds the oracle hooks through SirenOracle.Apply, and wraps
 * OnModsInit through Extras.WrapInit so LoadResources runs at most once.
 * PlayerGraphics.InitiateSprites gets both an IL patch and an On hook. The On hook clears the gill
 * flag and then calls on into the patched method, which adds the gill sprites.
 */
using BepInEx;
using SlugBase;
using SlugBase.DataTypes;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Random = UnityEngine.Random;
using RWCustom;
using System.Security;
using System.Security.Permissions;
using Debug = UnityEngine.Debug;
using MoreSlugcats;

#pragma warning disable CS0618 

[module: UnverifiableCode]

#pragma warning restore CS0618

namespace SlugTemplate
{
    [BepInPlugin("sirenmod", "The Siren", "0.1.0")]

    class Plugin : BaseUnityPlugin
    {
        private const string MOD_ID = "sirenmod";


        public void OnEnable()
        {
            // WrapInit calls the original OnModsInit, then calls LoadResources once and logs any
            // exception it throws.
            On.RainWorld.OnModsInit += Extras.WrapInit(LoadResources);

            On.Player.Update += SirenHooks.Update;

            On.Water.DrawSprites += SirenHooks.ClearWater;
            On.Player.ThrownSpear += SirenHooks.ThrownSpear;
            On.Player.Die += SirenHooks.Die;

            On.SlugcatStats.ctor += SirenHooks.SlugcatStats_ctor;

            On.Player.CanBeSwallowed += SirenHooks.CanBeSwallowed;
            On.Player.Grabability += SirenHooks.Grabability;
            On.Player.SwallowObject += SirenHooks.SwallowObject;
            On.Player.ReleaseGrasp += SirenHooks.ReleaseGrasp;
            On.Player.SlugcatGrab += SirenHooks.SlugcatGrab;

            On.PlayerGraphics.ctor += SirenGraphicsHooks.PlayerGraphics_ctor;
            IL.PlayerGraphics.InitiateSprites += SirenGraphicsHooks.IL_InitiateSprites;
            On.PlayerGraphics.AddToContainer += SirenGraphicsHooks.AddToContainer;
            On.PlayerGraphics.ApplyPalette += SirenGraphicsHooks.ApplyPalette;
            On.PlayerGraphics.InitiateSprites += SirenGraphicsHooks.InitiateSprites;
            On.PlayerGraphics.DrawSprites += SirenGraphicsHooks.DrawSprites;
            On.PlayerGraphics.MSCUpdate += SirenGraphicsHooks.MSCUpdate;

            SirenOracle.Apply();
        }

        private void LoadResources(RainWorld rainWorld)
        {

        }
    }
}
