/*
 * Lets code wrap each of six HUD.RoomTransition members with a handler that replaces it: the
 * constructor, Update, PlayerEnterShortcut, Draw, FadeColor and ClearSprites. Each member has an
 * orig_ delegate with its signature plus the instance as first argument, and a hook_ delegate that
 * prepends that orig_ callback. An event's add accessor registers a handler through
 * HookEndpointManager.Add, and its remove accessor unregisters it through Remove. The member is
 * found by reflection from its name or constructor and its exact parameter types. A handler
 * controls whether the original runs by calling orig, and it may change arguments or, for
 * FadeColor, the returned Color.
 */
namespace On.HUD
{
    public static class RoomTransition
    {
        /// <summary>
        /// Shape of the constructor seen by a hook: the new instance as self, then hud, fContainer
        /// and cam in the constructor's own order; nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.RoomTransition self, global::HUD.HUD hud, global::FContainer fContainer, global::RoomCamera cam);

        /// <summary>
        /// A ctor handler that does not call orig leaves the constructor body unrun, so the fields
        /// it sets stay at their defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HUD.RoomTransition self, global::HUD.HUD hud, global::FContainer fContainer, global::RoomCamera cam);

        public static event hook_ctor ctor
        {
            // The three-type array must match the constructor's parameter list exactly, in order;
            // the flags admit non-public constructors too.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.RoomTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
            // Removal repeats the add lookup and needs the same handler instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.RoomTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.RoomTransition self);

        /// <summary>
        /// Code before orig(self) sees the instance before Update runs, and code after it sees the
        /// state Update left.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HUD.RoomTransition self);

        public static event hook_Update Update
        {
            // The empty Type array selects only the parameterless Update.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HUD.RoomTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.RoomTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original receives the instance and the ShortcutData the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerEnterShortcut(global::HUD.RoomTransition self, global::ShortcutData shortcut);

        /// <summary>
        /// A handler may forward the caller's shortcut to orig, pass a different ShortcutData, or
        /// not call orig at all, in which case the original method body does nothing for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerEnterShortcut(orig_PlayerEnterShortcut orig, global::HUD.RoomTransition self, global::ShortcutData shortcut);

        public static event hook_PlayerEnterShortcut PlayerEnterShortcut
        {
            // Matches PlayerEnterShortcut by name and its single ShortcutData parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerEnterShortcut>(typeof(global::HUD.RoomTransition).GetMethod("PlayerEnterShortcut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShortcutData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerEnterShortcut>(typeof(global::HUD.RoomTransition).GetMethod("PlayerEnterShortcut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShortcutData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.RoomTransition self, float timeStacker);

        /// <summary>
        /// Draw returns nothing, so a handler can only act on self or forward a different
        /// timeStacker to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::HUD.RoomTransition self, float timeStacker);

        public static event hook_Draw Draw
        {
            // Matched by one float parameter, like FadeColor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.RoomTransition).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.RoomTransition).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Returns the Color produced by the original method for the given timeStacker.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_FadeColor(global::HUD.RoomTransition self, float timeStacker);

        /// <summary>
        /// The handler's return value is what callers of FadeColor get. For example, var c =
        /// orig(self, timeStacker); c.a *= 0.5f; return c; turns an alpha of 0.8 into 0.4 while
        /// leaving r, g and b unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_FadeColor(orig_FadeColor orig, global::HUD.RoomTransition self, float timeStacker);

        public static event hook_FadeColor FadeColor
        {
            // Looks up FadeColor by name with a single float parameter; remove repeats this so it
            // reaches the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeColor>(typeof(global::HUD.RoomTransition).GetMethod("FadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeColor>(typeof(global::HUD.RoomTransition).GetMethod("FadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::HUD.RoomTransition self);

        /// <summary>
        /// Without a call to orig, the original ClearSprites body is skipped for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::HUD.RoomTransition self);

        public static event hook_ClearSprites ClearSprites
        {
            // Parameterless lookup for ClearSprites.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::HUD.RoomTransition).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Pass the handler instance that was added; any other delegate leaves the hook in
            // place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::HUD.RoomTransition).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
