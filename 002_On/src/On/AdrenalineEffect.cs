/*
 * Exposes six members of the game's AdrenalineEffect type as static events: its constructor taking
 * a Player, Update, InitiateSprites, DrawSprites, ApplyPalette and AddToContainer. Mod code
 * attaches handlers with += and detaches them with -=. In the On class, each member has an orig
 * delegate matching the target's signature with the instance first, and a hook delegate that also
 * receives orig, so a handler can run code around the original call or skip it. Every accessor
 * finds its target by reflection (public, non-public and instance flags plus an exact
 * parameter-type list) and passes that MethodBase and the handler to HookEndpointManager. The IL
 * class reuses the On hook delegate types as the generic argument for Modify and Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Holds the detour events; a handler added here replaces calls to the target and decides
    /// whether and when the original body runs through orig.
    /// </summary>
    public static class AdrenalineEffect
    {
        /// <summary>
        /// Invoking orig_ctor runs the constructor body on the self instance the hook was given, so
        /// nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AdrenalineEffect self, global::Player player);

        /// <summary>
        /// A handler receives the instance under construction and the Player argument, and can
        /// change the Player before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AdrenalineEffect self, global::Player player);

        /// <summary>
        /// GetConstructor with a one-element Player type array selects only that overload; if no
        /// such constructor exists, reflection yields null instead of another overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup is repeated in both accessors, so every += and -= does its own reflection
            // call; removal has to pass the same delegate instance that was added.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AdrenalineEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AdrenalineEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// The bool eu parameter is forwarded to the original exactly as the handler passes it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AdrenalineEffect self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AdrenalineEffect self, bool eu);

        /// <summary>
        /// Looking up by name alone could match several overloads; the bool-only type array pins
        /// the Update(bool) instance method.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::AdrenalineEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AdrenalineEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);

        }
        /// <summary>
        /// Matches InitiateSprites(SpriteLeaser, RoomCamera); a handler that skips orig leaves
        /// sprite creation to the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Both parameter types must match in order, so a target with the two arguments swapped
        /// would not be found.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::AdrenalineEffect).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::AdrenalineEffect).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);

        }
        /// <summary>
        /// Vector2 here is UnityEngine's type, which is why UnityEngine is imported; timeStacker
        /// and camPos pass through unchanged unless the handler alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// The four-entry type array (SpriteLeaser, RoomCamera, float, Vector2) must match
        /// DrawSprites exactly, in that order.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AdrenalineEffect).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AdrenalineEffect).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);

        }
        /// <summary>
        /// Invoking orig_ApplyPalette applies the given RoomPalette to the leased sprites of the
        /// self instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Registered like the others; the three-type array selects ApplyPalette(SpriteLeaser,
        /// RoomCamera, RoomPalette).
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::AdrenalineEffect).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::AdrenalineEffect).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);

        }
        /// <summary>
        /// The last parameter is the target FContainer, named as in the target's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::AdrenalineEffect self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// A handler can pass orig a different FContainer than the one it received, which redirects
        /// the container the original works with.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::AdrenalineEffect).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::AdrenalineEffect).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// Holds the IL manipulation events; a manipulator edits the target's instruction stream once,
    /// rather than wrapping each call as the On events do.
    /// </summary>
    public static class AdrenalineEffect
    {
        /// <summary>
        /// Modify and Unmodify take the On hook delegate type as a generic argument, although the
        /// handler itself is an ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same constructor lookup as On.AdrenalineEffect.ctor, so both event kinds
            // resolve to one MethodBase for a given signature.
            add => HookEndpointManager.Modify<On.AdrenalineEffect.hook_ctor>(typeof(global::AdrenalineEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AdrenalineEffect.hook_ctor>(typeof(global::AdrenalineEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// Targets the Update(bool) overload; a manipulator added here changes the body that
        /// orig_Update later calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Unmodify needs the same Manipulator instance that was passed to Modify.
            add => HookEndpointManager.Modify<On.AdrenalineEffect.hook_Update>(typeof(global::AdrenalineEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AdrenalineEffect.hook_Update>(typeof(global::AdrenalineEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);

        }

        /// <summary>
        /// The parameter list matches On.AdrenalineEffect.InitiateSprites, so both event kinds
        /// resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.AdrenalineEffect.hook_InitiateSprites>(typeof(global::AdrenalineEffect).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AdrenalineEffect.hook_InitiateSprites>(typeof(global::AdrenalineEffect).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);

        }
        /// <summary>
        /// Uses the four-type DrawSprites lookup, identical to the On event's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<On.AdrenalineEffect.hook_DrawSprites>(typeof(global::AdrenalineEffect).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AdrenalineEffect.hook_DrawSprites>(typeof(global::AdrenalineEffect).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);

        }
        /// <summary>
        /// Edits the instructions of ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.AdrenalineEffect.hook_ApplyPalette>(typeof(global::AdrenalineEffect).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AdrenalineEffect.hook_ApplyPalette>(typeof(global::AdrenalineEffect).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);

        }
        /// <summary>
        /// The final event; it resolves AddToContainer with the same three parameter types as
        /// On.AdrenalineEffect.AddToContainer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<On.AdrenalineEffect.hook_AddToContainer>(typeof(global::AdrenalineEffect).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AdrenalineEffect.hook_AddToContainer>(typeof(global::AdrenalineEffect).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
