/*
 * Exposes detour hooks on the game's LizardCosmetics.BodyScales class: its (LizardGraphics, int)
 * constructor and eight instance methods. Subscribing a hook delegate to one of the events
 * registers it through HookEndpointManager.Add on the method found by reflection, and
 * unsubscribing calls Remove with the same lookup. Each hook_ delegate receives an orig_ delegate
 * first, then the BodyScales instance as self, then the target's own parameters. The hook decides
 * whether and when to call orig, which runs the original body or the next hook in the chain. The
 * IL.LizardCosmetics.BodyScales class reuses these hook_ types as generic keys for its IL edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RWCustom;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using System.Reflection;
using RWCustom;
using MoreSlugcats;
using MonoMod;
using Random = UnityEngine.Random;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using On.LizardCosmetics;
using On;

namespace On.LizardCosmetics
{
    public static class BodyScales
    {
        /// <summary>
        /// Public, non-public and instance members are searched together so private targets
        /// resolve, while static members are excluded.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The exact (LizardGraphics, int) type list selects a single constructor, matching the
        /// parameters that hook_ctor and orig_ctor forward.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::LizardCosmetics.BodyScales).GetConstructor(AllInstance, null, new Type[] { typeof(LizardGraphics), typeof(int) }, null);
        }

        /// <summary>
        /// Parameter types are compared exactly, so each event's type list must stay in step with
        /// its delegate signature below. If the lists differ, the hook binds to a different
        /// overload or to no method.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::LizardCosmetics.BodyScales).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Add and Remove redo the reflection lookup each time, and Remove is given the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The (float, int, float, float) list is what tells GeneratePatchPattern apart from the
        /// four-float GenerateTwoLines when matching by signature.
        /// </summary>
        public static event hook_GeneratePatchPattern GeneratePatchPattern
        {
            add { HookEndpointManager.Add<hook_GeneratePatchPattern>(Method("GeneratePatchPattern", typeof(float), typeof(int), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_GeneratePatchPattern>(Method("GeneratePatchPattern", typeof(float), typeof(int), typeof(float), typeof(float)), value); }
        }

        public static event hook_GenerateTwoLines GenerateTwoLines
        {
            add { HookEndpointManager.Add<hook_GenerateTwoLines>(Method("GenerateTwoLines", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateTwoLines>(Method("GenerateTwoLines", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        public static event hook_GenerateSegments GenerateSegments
        {
            add { HookEndpointManager.Add<hook_GenerateSegments>(Method("GenerateSegments", typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateSegments>(Method("GenerateSegments", typeof(float), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// This is the only target with a return value, so hooks here must produce a
        /// LizardSpineData, normally by returning orig's result or a changed copy of it.
        /// </summary>
        public static event hook_GetBackPos GetBackPos
        {
            add { HookEndpointManager.Add<hook_GetBackPos>(Method("GetBackPos", typeof(int), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_GetBackPos>(Method("GetBackPos", typeof(int), typeof(float), typeof(bool)), value); }
        }

        /// <summary>
        /// Calling the params helper with no types builds an empty array, so only the parameterless
        /// Update is hooked.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add { HookEndpointManager.Add<hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { HookEndpointManager.Remove<hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }

        public static event hook_DrawSprites DrawSprites
        {
            add { HookEndpointManager.Add<hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            add { HookEndpointManager.Add<hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)), value); }
            remove { HookEndpointManager.Remove<hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)), value); }
        }

        /// <summary>
        /// Every hook_ delegate has the target's parameters, prefixed by orig and self.
        /// EditorBrowsable(Never) hides these types from IDE completion lists but has no effect at
        /// run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LizardCosmetics.BodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.BodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePatchPattern(orig_GeneratePatchPattern orig, global::LizardCosmetics.BodyScales self, float startPoint, int numOfScales, float maxLength, float lengthExponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateSegments(orig_GenerateSegments orig, global::LizardCosmetics.BodyScales self, float startPoint, float maxLength, float lengthExponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTwoLines(orig_GenerateTwoLines orig, global::LizardCosmetics.BodyScales self, float startPoint, float maxLength, float lengthExponent, float spacingScale);

        /// <summary>
        /// shoulderScale, timeStacker and changeDepthRotation are passed through unchanged; the
        /// hook's return value replaces what callers of GetBackPos receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LizardGraphics.LizardSpineData hook_GetBackPos(orig_GetBackPos orig, global::LizardCosmetics.BodyScales self, int shoulderScale, float timeStacker, bool changeDepthRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardCosmetics.BodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// A hook that never invokes orig stops the original Update body, and any later hooks, from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LizardCosmetics.BodyScales self);

        /// <summary>
        /// When the hook runs, self is the object under construction. Fields the original
        /// constructor sets are filled only after orig(self, lGraphics, startSprite) has been
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.BodyScales self, LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Each orig_ delegate is the hooked method recast as a static-style call that takes the
        /// instance as its first argument, which is how hooks invoke the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.BodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.BodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePatchPattern(global::LizardCosmetics.BodyScales self, float startPoint, int numOfScales, float maxLength, float lengthExponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateSegments(global::LizardCosmetics.BodyScales self, float startPoint, float maxLength, float lengthExponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateTwoLines(global::LizardCosmetics.BodyScales self, float startPoint, float maxLength, float lengthExponent, float spacingScale);

        /// <summary>
        /// Because this orig_ returns LizardSpineData, a hook can call it, adjust the returned
        /// spine data, and hand that result back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LizardGraphics.LizardSpineData orig_GetBackPos(global::LizardCosmetics.BodyScales self, int shoulderScale, float timeStacker, bool changeDepthRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.BodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.BodyScales self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists rather than
        /// creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.BodyScales self, LizardGraphics lGraphics, int startSprite);
    }
}
