/*
 * Declares the delegate types and events for detouring SlugcatGhost's constructor and six instance
 * methods. Each orig_ delegate has the target's own signature, with the instance made explicit as
 * a first self parameter. Each hook_ delegate takes that orig_ delegate first, then the same
 * arguments. A handler therefore receives the original implementation and chooses whether, when
 * and with what arguments to call it. Each event's add accessor resolves the member by reflection
 * and registers the handler through HookEndpointManager.Add; remove resolves it the same way and
 * calls Remove.
 */
namespace On {
    /// <summary>
    /// Shares its name with IL.SlugcatGhost, which lets callers rewrite the same members' IL. This
    /// class replaces or wraps whole calls instead.
    /// </summary>
    public static class SlugcatGhost {
        /// <summary>
        /// EditorBrowsable(Never) on every delegate type hides it from editor completion lists; it
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SlugcatGhost self, UnityEngine.Vector2 pos, global::Room room);
        /// <summary>
        /// Returns float, so a LightFluct hook must produce the value the caller of LightFluct
        /// receives, either from orig or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LightFluct(global::SlugcatGhost self, int i, float timeStacker);
        /// <summary>
        /// Calling this delegate runs Update on self with the eu flag the handler passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SlugcatGhost self, bool eu);
        /// <summary>
        /// Calling this delegate runs InitiateSprites on self with the given leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Carries the same four arguments as DrawSprites: leaser, camera, the float timeStacker
        /// and the camera position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Calling this delegate runs ApplyPalette on self with the given palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The parameter keeps the spelling newContatiner. Delegate parameter names are not matched
        /// against the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// A constructor hook runs while self is being built. Fields the constructor sets are only
        /// in place after the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SlugcatGhost.orig_ctor orig, global::SlugcatGhost self, UnityEngine.Vector2 pos, global::Room room);
        /// <summary>
        /// The float the handler returns becomes the result of LightFluct for every caller, so a
        /// handler that skips orig must still return a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LightFluct(SlugcatGhost.orig_LightFluct orig, global::SlugcatGhost self, int i, float timeStacker);
        /// <summary>
        /// If a handler does not call orig, Update's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SlugcatGhost.orig_Update orig, global::SlugcatGhost self, bool eu);
        /// <summary>
        /// Handlers can call orig first and then adjust the sprites it set up in the leaser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(SlugcatGhost.orig_InitiateSprites orig, global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Receives the same timeStacker and camPos as DrawSprites and may pass changed values on
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(SlugcatGhost.orig_DrawSprites orig, global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Takes the orig delegate first, then the same arguments as ApplyPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(SlugcatGhost.orig_ApplyPalette orig, global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Wraps AddToContainer. A handler may call orig with a different container than the one it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(SlugcatGhost.orig_AddToContainer orig, global::SlugcatGhost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Subscribing with += installs the handler on the (Vector2, Room) constructor, and -=
        /// removes it. Removal needs the same delegate instance that was added.
        /// </summary>
        public static event SlugcatGhost.hook_ctor ctor {
            // Add gets the ConstructorInfo found with the same flags and parameter types as the
            // matching IL event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::SlugcatGhost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(global::Room) }, null),
                value);
            // The lookup is repeated here, so any change to the parameter array must be made in
            // both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::SlugcatGhost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(global::Room) }, null),
                value);
        }

        /// <summary>
        /// The handler's float result becomes LightFluct's return value.
        /// </summary>
        public static event SlugcatGhost.hook_LightFluct LightFluct {
            // The (int, float) array selects the LightFluct overload, including a non-public one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LightFluct>(
                typeof(global::SlugcatGhost).GetMethod("LightFluct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LightFluct>(
                typeof(global::SlugcatGhost).GetMethod("LightFluct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null),
                value);
        }

        /// <summary>
        /// Hooks the Update overload that takes one bool.
        /// </summary>
        public static event SlugcatGhost.hook_Update Update {
            // Add receives the MethodInfo for Update(bool) and the hook_Update handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::SlugcatGhost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::SlugcatGhost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Hooks InitiateSprites(SpriteLeaser, RoomCamera).
        /// </summary>
        public static event SlugcatGhost.hook_InitiateSprites InitiateSprites {
            // The parameter types must follow InitiateSprites' declaration order, or the lookup
            // will not resolve to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(
                typeof(global::SlugcatGhost).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(
                typeof(global::SlugcatGhost).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value);
        }

        /// <summary>
        /// Hooks the four-parameter DrawSprites.
        /// </summary>
        public static event SlugcatGhost.hook_DrawSprites DrawSprites {
            // The lookup lists SpriteLeaser, RoomCamera, float and Vector2, the same types that
            // orig_DrawSprites and hook_DrawSprites carry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(
                typeof(global::SlugcatGhost).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(
                typeof(global::SlugcatGhost).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                value);
        }

        /// <summary>
        /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event SlugcatGhost.hook_ApplyPalette ApplyPalette {
            // Resolved by name together with the three parameter types, so an overload with other
            // parameters is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(
                typeof(global::SlugcatGhost).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(
                typeof(global::SlugcatGhost).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value);
        }

        /// <summary>
        /// Hooks AddToContainer, the last of the seven members covered here.
        /// </summary>
        public static event SlugcatGhost.hook_AddToContainer AddToContainer {
            // The FContainer type in the array distinguishes this signature from InitiateSprites,
            // which has the same first two parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(
                typeof(global::SlugcatGhost).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value);
            // Remove repeats the add accessor's lookup and must be given the handler instance that
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(
                typeof(global::SlugcatGhost).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value);
        }

    }
}
