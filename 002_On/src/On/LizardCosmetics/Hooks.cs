/*
 * Lets other code wrap methods of the game's LizardCosmetics.TailFin and LizardCosmetics.Whiskers
 * types with On-style hooks. For each target there is a pair of delegates: an orig_ delegate
 * shaped like the original call with the instance as its first argument, and a hook_ delegate that
 * takes that orig_ delegate first, followed by the same arguments. Adding a hook_ delegate to the
 * matching event looks the target up by reflection and registers it with MonoMod's
 * HookEndpointManager, and removing it repeats the lookup to unregister. A hook can run code
 * before or after calling orig, or leave it uncalled so the original body is skipped. Neither
 * class holds any state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.LizardCosmetics
{
    /// <summary>
    /// Hook events for LizardCosmetics.TailFin, covering the same members as the IL manipulator
    /// events with the same name.
    /// </summary>
    public static class TailFin
    {
        /// <summary>
        /// The callable original constructor: self is the object under construction, followed by
        /// the constructor's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.TailFin self, global::LizardGraphics lGraphics, int startSprite);
        /// <summary>
        /// A constructor hook receives orig first; calling orig(self, lGraphics, startSprite) runs
        /// the original constructor on self, and leaving it uncalled skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.LizardCosmetics.TailFin.orig_ctor orig, global::LizardCosmetics.TailFin self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Subscribing detours the (LizardGraphics, int) instance constructor through the given
        /// hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup includes non-public instance constructors and needs this exact parameter
            // list.
            add { HookEndpointManager.Add<On.LizardCosmetics.TailFin.hook_ctor>(typeof(global::LizardCosmetics.TailFin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value); }
            // Unsubscribe with the same delegate instance that was added, because the constructor
            // is looked up again here and removal is matched against that delegate.
            remove { HookEndpointManager.Remove<On.LizardCosmetics.TailFin.hook_ctor>(typeof(global::LizardCosmetics.TailFin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The original Update, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.TailFin self);
        /// <summary>
        /// An Update hook receives orig first and decides whether and when to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.LizardCosmetics.TailFin.orig_Update orig, global::LizardCosmetics.TailFin self);

        public static event hook_Update Update
        {
            // The empty Type array limits the match to a parameterless Update.
            add { HookEndpointManager.Add<On.LizardCosmetics.TailFin.hook_Update>(typeof(global::LizardCosmetics.TailFin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.TailFin.hook_Update>(typeof(global::LizardCosmetics.TailFin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// The original InitiateSprites, called with the instance followed by the sprite leaser and
        /// the camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.TailFin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// An InitiateSprites hook gets the same sprite leaser and camera arguments that it must
        /// forward if it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(On.LizardCosmetics.TailFin.orig_InitiateSprites orig, global::LizardCosmetics.TailFin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {
            // The lookup requires the parameter order (RoomCamera.SpriteLeaser, RoomCamera).
            add { HookEndpointManager.Add<On.LizardCosmetics.TailFin.hook_InitiateSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.TailFin.hook_InitiateSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
        }
        /// <summary>
        /// The original DrawSprites, with the float timeStacker and the Vector2 camPos passed
        /// through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.TailFin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// A DrawSprites hook may pass different timeStacker or camPos values to orig than the ones
        /// it received, and the original body then sees those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(On.LizardCosmetics.TailFin.orig_DrawSprites orig, global::LizardCosmetics.TailFin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {
            // All four parameter types, including float and UnityEngine.Vector2, must match for
            // the detour to reach DrawSprites.
            add { HookEndpointManager.Add<On.LizardCosmetics.TailFin.hook_DrawSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.TailFin.hook_DrawSprites>(typeof(global::LizardCosmetics.TailFin).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
        }
        /// <summary>
        /// The original ApplyPalette, taking the sprite leaser, the camera and the RoomPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.TailFin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// An ApplyPalette hook receives orig first, then the instance and the three original
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(On.LizardCosmetics.TailFin.orig_ApplyPalette orig, global::LizardCosmetics.TailFin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {
            // The lookup uses the parameter list (SpriteLeaser, RoomCamera, RoomPalette).
            add { HookEndpointManager.Add<On.LizardCosmetics.TailFin.hook_ApplyPalette>(typeof(global::LizardCosmetics.TailFin).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.TailFin.hook_ApplyPalette>(typeof(global::LizardCosmetics.TailFin).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
        }
    }
    /// <summary>
    /// Hook events for LizardCosmetics.Whiskers. Besides the same lifecycle members as TailFin, it
    /// covers Reset and two methods that return a Vector2.
    /// </summary>
    public static class Whiskers
    {
        /// <summary>
        /// The original Whiskers constructor, with the same (LizardGraphics, int) parameters as the
        /// TailFin constructor but bound to a different type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.Whiskers self, global::LizardGraphics lGraphics, int startSprite);
        /// <summary>
        /// A constructor hook for Whiskers that receives orig first, as the TailFin one does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.LizardCosmetics.Whiskers.orig_ctor orig, global::LizardCosmetics.Whiskers self, global::LizardGraphics lGraphics, int startSprite);

        public static event hook_ctor ctor
        {
            // Resolves the Whiskers instance constructor with exactly the parameter list
            // (LizardGraphics, int).
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_ctor>(typeof(global::LizardCosmetics.Whiskers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_ctor>(typeof(global::LizardCosmetics.Whiskers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The original parameterless Reset of a Whiskers instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::LizardCosmetics.Whiskers self);
        /// <summary>
        /// A Reset hook receives orig first and runs the original reset only if it calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.LizardCosmetics.Whiskers.orig_Reset orig, global::LizardCosmetics.Whiskers self);

        public static event hook_Reset Reset
        {
            // The empty Type array limits the match to a Reset that has no parameters.
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_Reset>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_Reset>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// The original Update for Whiskers, distinct from the TailFin Update delegate of the same
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.Whiskers self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.LizardCosmetics.Whiskers.orig_Update orig, global::LizardCosmetics.Whiskers self);

        public static event hook_Update Update
        {
            // The empty Type array limits the match to a parameterless Update on Whiskers.
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_Update>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_Update>(typeof(global::LizardCosmetics.Whiskers).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// The original whiskerDir, which returns a UnityEngine.Vector2 computed from side, m and
        /// timeStacker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_whiskerDir(global::LizardCosmetics.Whiskers self, int side, int m, float timeStacker);
        /// <summary>
        /// Because the target returns a value, a whiskerDir hook must return a Vector2; returning
        /// orig(self, side, m, timeStacker) keeps the original result, and any other value replaces
        /// it for every caller of the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_whiskerDir(On.LizardCosmetics.Whiskers.orig_whiskerDir orig, global::LizardCosmetics.Whiskers self, int side, int m, float timeStacker);

        public static event hook_whiskerDir whiskerDir
        {
            // Matches whiskerDir by its case-sensitive name and the parameter list (int, int,
            // float).
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_whiskerDir>(typeof(global::LizardCosmetics.Whiskers).GetMethod("whiskerDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_whiskerDir>(typeof(global::LizardCosmetics.Whiskers).GetMethod("whiskerDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
        }
        /// <summary>
        /// The original AnchorPoint has the same parameter list and return type as whiskerDir, so
        /// only the name passed to GetMethod tells the two targets apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_AnchorPoint(global::LizardCosmetics.Whiskers self, int side, int m, float timeStacker);
        /// <summary>
        /// An AnchorPoint hook must also return a Vector2, either orig's result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_AnchorPoint(On.LizardCosmetics.Whiskers.orig_AnchorPoint orig, global::LizardCosmetics.Whiskers self, int side, int m, float timeStacker);

        public static event hook_AnchorPoint AnchorPoint
        {
            // The lookup uses the name "AnchorPoint" with (int, int, float); pairing this name
            // with the whiskerDir delegate type would still compile because the signatures are
            // identical.
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_AnchorPoint>(typeof(global::LizardCosmetics.Whiskers).GetMethod("AnchorPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_AnchorPoint>(typeof(global::LizardCosmetics.Whiskers).GetMethod("AnchorPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
        }
        /// <summary>
        /// The original InitiateSprites for Whiskers, taking the sprite leaser and the camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.Whiskers self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(On.LizardCosmetics.Whiskers.orig_InitiateSprites orig, global::LizardCosmetics.Whiskers self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {
            // The lookup requires the parameter order (RoomCamera.SpriteLeaser, RoomCamera) on
            // Whiskers.
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_InitiateSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_InitiateSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
        }
        /// <summary>
        /// The original DrawSprites for Whiskers, with the same parameters as the TailFin version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.Whiskers self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(On.LizardCosmetics.Whiskers.orig_DrawSprites orig, global::LizardCosmetics.Whiskers self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {
            // All four parameter types must match the Whiskers DrawSprites for the detour to be
            // placed on it.
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_DrawSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_DrawSprites>(typeof(global::LizardCosmetics.Whiskers).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
        }
        /// <summary>
        /// The original ApplyPalette for Whiskers, taking the sprite leaser, the camera and the
        /// palette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.Whiskers self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(On.LizardCosmetics.Whiskers.orig_ApplyPalette orig, global::LizardCosmetics.Whiskers self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {
            // Registers the hook on the Whiskers ApplyPalette that takes (SpriteLeaser,
            // RoomCamera, RoomPalette), and the matching remove accessor must receive the same
            // delegate to undo it.
            add { HookEndpointManager.Add<On.LizardCosmetics.Whiskers.hook_ApplyPalette>(typeof(global::LizardCosmetics.Whiskers).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            remove { HookEndpointManager.Remove<On.LizardCosmetics.Whiskers.hook_ApplyPalette>(typeof(global::LizardCosmetics.Whiskers).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
        }
    }
}
