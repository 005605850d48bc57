/*
 * Lets a caller rewrite the IL bodies of SlugcatGhost's members: the constructor taking a Vector2
 * and a Room, LightFluct, Update, InitiateSprites, DrawSprites, ApplyPalette and AddToContainer.
 * Each member has a static event of type ILContext.Manipulator. Adding a handler looks the member
 * up by reflection and passes it to HookEndpointManager.Modify with the manipulator. Removing a
 * handler repeats the same lookup and calls Unmodify. The generic argument on each call is the
 * matching hook delegate type from On.SlugcatGhost.
 */
namespace IL {
    /// <summary>
    /// Every accessor combines Public, NonPublic and Instance binding flags, so private and
    /// protected members are found but static ones are skipped.
    /// </summary>
    public static class SlugcatGhost {
        /// <summary>
        /// Finds its target with GetConstructor rather than GetMethod, by the exact parameter list
        /// (Vector2, Room). If that constructor's signature changes, this Type array must change in
        /// both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the ConstructorInfo and the manipulator, so the manipulator edits
            // the constructor body itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlugcatGhost.hook_ctor>(typeof(global::SlugcatGhost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(global::Room) }, null), value);
            // Removal repeats the lookup rather than caching it, so both accessors must keep the
            // same flags and types to resolve to the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlugcatGhost.hook_ctor>(typeof(global::SlugcatGhost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// The Type array (int, float) picks the LightFluct overload by its parameters, not just
        /// its name. Both accessors must list the same types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LightFluct {
            // The generic argument is On.SlugcatGhost.hook_LightFluct, the delegate type whose
            // shape matches this method's float return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlugcatGhost.hook_LightFluct>(typeof(global::SlugcatGhost).GetMethod("LightFluct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlugcatGhost.hook_LightFluct>(typeof(global::SlugcatGhost).GetMethod("LightFluct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selected by the single bool parameter. A second Update with another parameter list would
        /// not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlugcatGhost.hook_Update>(typeof(global::SlugcatGhost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlugcatGhost.hook_Update>(typeof(global::SlugcatGhost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches InitiateSprites by its two parameters, a RoomCamera.SpriteLeaser followed by a
        /// RoomCamera. Their order in the array must follow the declaration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlugcatGhost.hook_InitiateSprites>(typeof(global::SlugcatGhost).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlugcatGhost.hook_InitiateSprites>(typeof(global::SlugcatGhost).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// DrawSprites is looked up by four parameter types in declaration order: SpriteLeaser,
        /// RoomCamera, a float and a Vector2 camera position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlugcatGhost.hook_DrawSprites>(typeof(global::SlugcatGhost).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlugcatGhost.hook_DrawSprites>(typeof(global::SlugcatGhost).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Resolved by (SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlugcatGhost.hook_ApplyPalette>(typeof(global::SlugcatGhost).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlugcatGhost.hook_ApplyPalette>(typeof(global::SlugcatGhost).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// The third parameter type, FContainer, separates this lookup from the two-parameter
        /// signature used for InitiateSprites.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlugcatGhost.hook_AddToContainer>(typeof(global::SlugcatGhost).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlugcatGhost.hook_AddToContainer>(typeof(global::SlugcatGhost).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
