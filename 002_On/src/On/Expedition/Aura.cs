/*
 * Lets mod code wrap or rewrite six members of global::Expedition.Aura at runtime: its bool
 * Update, its Player constructor, and its InitiateSprites, DrawSprites, ApplyPalette and
 * AddToContainer methods. The On class resolves each target by reflection into a MethodBase. Each
 * On event hands a subscriber's delegate to HookEndpointManager, which detours the target so that
 * the delegate runs in its place. The IL class reuses those same MethodBase properties. It passes
 * ILContext.Manipulator callbacks to Modify, which edit the target's instructions rather than
 * wrapping the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Expedition
{
    public static class Aura
    {
        /// <summary>
        /// Matches instance members of any visibility only. A static member with the same name and
        /// parameters is not found, and the lookup then returns null.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// This is an expression-bodied property, so the reflection runs again on every access and
        /// each add or remove does its own lookup. The exact parameter array selects the overload
        /// whose only parameter is a bool.
        /// </summary>
        internal static MethodBase UpdateMethod =>
            typeof(global::Expedition.Aura).GetMethod("Update", Flags, null, new[] { typeof(bool) }, null);

        /// <summary>
        /// Selects the instance constructor whose only parameter is a Player. Hooking it lets code
        /// run before and after the object is constructed.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(global::Expedition.Aura).GetConstructor(Flags, null, new[] { typeof(global::Player) }, null);

        /// <summary>
        /// Matches only when the parameters are exactly SpriteLeaser then RoomCamera. The order and
        /// types must agree with the hook and orig delegate signatures further down.
        /// </summary>
        internal static MethodBase InitiateSpritesMethod =>
            typeof(global::Expedition.Aura).GetMethod("InitiateSprites", Flags, null,
                new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null);

        internal static MethodBase DrawSpritesMethod =>
            typeof(global::Expedition.Aura).GetMethod("DrawSprites", Flags, null,
                new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null);

        internal static MethodBase ApplyPaletteMethod =>
            typeof(global::Expedition.Aura).GetMethod("ApplyPalette", Flags, null,
                new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null);

        internal static MethodBase AddToContainerMethod =>
            typeof(global::Expedition.Aura).GetMethod("AddToContainer", Flags, null,
                new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null);

        /// <summary>
        /// Adding registers the handler as a detour on the resolved Update. Removing passes the
        /// handler to Remove for the same MethodBase, so unsubscribe with the same delegate
        /// instance that was added.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
            remove => HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
        }

        /// <summary>
        /// orig calls on to the next hook or to the original Update. A handler that never calls
        /// orig(self, eu) replaces the game's logic instead of extending it. self is the Aura being
        /// updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Expedition.Aura self, bool eu);

        /// <summary>
        /// This is the shape of the callable passed as orig: the hook's arguments without orig
        /// itself, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Expedition.Aura self, bool eu);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// ply reaches the real constructor only when the handler calls orig(self, ply). Before
        /// that call, the state the constructor would set is not yet in place on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.Aura self, global::Player ply);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.Aura self, global::Player ply);

        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(InitiateSpritesMethod, value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(InitiateSpritesMethod, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(
            orig_InitiateSprites orig,
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam
        );

        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(DrawSpritesMethod, value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(DrawSpritesMethod, value);
        }

        /// <summary>
        /// timeStacker and camPos go to the original only through orig, so a handler may change
        /// them first. For example, orig(self, sLeaser, rCam, timeStacker, camPos + new Vector2(0f,
        /// 10f)) hands the original a camPos 10 units higher on y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(
            orig_DrawSprites orig,
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            float timeStacker,
            Vector2 camPos
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            float timeStacker,
            Vector2 camPos
        );

        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(ApplyPaletteMethod, value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(ApplyPaletteMethod, value);
        }

        /// <summary>
        /// Code a handler puts after its orig call sees the state the original ApplyPalette left
        /// behind. Code placed before the call can still swap the palette argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(
            orig_ApplyPalette orig,
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            global::RoomPalette palette
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            global::RoomPalette palette
        );

        /// <summary>
        /// This follows the same add and remove pattern as the other events, keyed on the
        /// AddToContainer lookup with its three exact parameter types.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(AddToContainerMethod, value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(AddToContainerMethod, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(
            orig_AddToContainer orig,
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            global::FContainer newContatiner
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(
            global::Expedition.Aura self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            global::FContainer newContatiner
        );
    }
}

namespace IL.Expedition
{
    /// <summary>
    /// This is the IL-level counterpart. Each event feeds an ILContext.Manipulator to Modify, which
    /// rewrites the target's instructions instead of wrapping the call, so the handlers receive no
    /// orig or self.
    /// </summary>
    public static class Aura
    {
        /// <summary>
        /// The generic argument is the matching hook delegate type from On.Expedition.Aura. The
        /// MethodBase is the same property the On event uses, so On and IL hooks on Update act on
        /// one method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Aura.hook_Update>(global::On.Expedition.Aura.UpdateMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Aura.hook_Update>(global::On.Expedition.Aura.UpdateMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Aura.hook_ctor>(global::On.Expedition.Aura.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Aura.hook_ctor>(global::On.Expedition.Aura.CtorMethod, value);
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Aura.hook_InitiateSprites>(global::On.Expedition.Aura.InitiateSpritesMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Aura.hook_InitiateSprites>(global::On.Expedition.Aura.InitiateSpritesMethod, value);
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Aura.hook_DrawSprites>(global::On.Expedition.Aura.DrawSpritesMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Aura.hook_DrawSprites>(global::On.Expedition.Aura.DrawSpritesMethod, value);
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Aura.hook_ApplyPalette>(global::On.Expedition.Aura.ApplyPaletteMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Aura.hook_ApplyPalette>(global::On.Expedition.Aura.ApplyPaletteMethod, value);
        }

        /// <summary>
        /// Unmodify needs the same manipulator instance and the same MethodBase that Modify
        /// received.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<global::On.Expedition.Aura.hook_AddToContainer>(global::On.Expedition.Aura.AddToContainerMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Expedition.Aura.hook_AddToContainer>(global::On.Expedition.Aura.AddToContainerMethod, value);
        }
    }
}
