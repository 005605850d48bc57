/*
 * Lets other code detour the game's MouseSpark constructor and five of its instance methods by
 * subscribing to events. The Target helpers find each exact member by reflection from its
 * parameter types, and each event passes that member and the subscriber's hook to
 * HookEndpointManager; the IL counterpart reuses the same helpers. A hook receives an orig
 * delegate plus the original arguments: calling orig runs the wrapped method, and leaving it
 * uncalled skips it. No lookup result is cached.
 */
#pragma warning disable
namespace On
{
    public static class MouseSpark
    {
        /// <summary>
        /// Public and NonPublic together with Instance match instance members of any visibility but
        /// no static ones. A static overload with the same name and parameters would therefore not
        /// be found.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves the constructor whose parameters are exactly (Vector2, Vector2, float, Color).
        /// GetConstructor returns null when no constructor matches that list, and that null is then
        /// passed on to the manager.
        /// </summary>
        internal static global::System.Reflection.MethodBase CtorTarget()
        {
            return typeof(global::MouseSpark).GetConstructor(Flags, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Color) }, null);
        }

        internal static global::System.Reflection.MethodBase UpdateTarget()
        {
            // The null binder selects the default binder. Passing the parameter array picks the
            // Update(bool) overload, where a lookup by name alone can throw
            // AmbiguousMatchException when several Update methods exist.
            return typeof(global::MouseSpark).GetMethod("Update", Flags, null, new global::System.Type[] { typeof(bool) }, null);
        }

        internal static global::System.Reflection.MethodBase InitiateSpritesTarget()
        {
            return typeof(global::MouseSpark).GetMethod("InitiateSprites", Flags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null);
        }

        internal static global::System.Reflection.MethodBase DrawSpritesTarget()
        {
            // The four-type array must match DrawSprites exactly, with timeStacker as float and
            // camPos as Vector2. If the signature changes, this returns null.
            return typeof(global::MouseSpark).GetMethod("DrawSprites", Flags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null);
        }

        internal static global::System.Reflection.MethodBase ApplyPaletteTarget()
        {
            return typeof(global::MouseSpark).GetMethod("ApplyPalette", Flags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null);
        }

        internal static global::System.Reflection.MethodBase AddToContainerTarget()
        {
            return typeof(global::MouseSpark).GetMethod("AddToContainer", Flags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null);
        }

        /// <summary>
        /// Subscribing installs a detour on the constructor through the manager. Each add resolves
        /// CtorTarget again, and removing must pass the same delegate that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorTarget(), value); }
        }

        public static event hook_Update Update
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(UpdateTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(UpdateTarget(), value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(InitiateSpritesTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(InitiateSpritesTarget(), value); }
        }

        /// <summary>
        /// A DrawSprites hook runs in place of the original method. It decides whether and when to
        /// call orig, and it may change timeStacker or camPos before passing them on.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(DrawSpritesTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(DrawSpritesTarget(), value); }
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(ApplyPaletteTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(ApplyPaletteTarget(), value); }
        }

        public static event hook_AddToContainer AddToContainer
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(AddToContainerTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(AddToContainerTarget(), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the orig delegate first, then self, then the target's own
        /// parameters. EditorBrowsable Never hides these delegates from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MouseSpark self, bool eu);

        /// <summary>
        /// For the constructor, self is the instance being constructed. The hook can run code
        /// before or after calling orig, which runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MouseSpark self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float maxLifeTime, global::UnityEngine.Color color);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with self first. Calling one runs the
        /// detoured method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MouseSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// eu is passed through unchanged unless the hook gives orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MouseSpark self, bool eu);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MouseSpark self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float maxLifeTime, global::UnityEngine.Color color);
    }
}
