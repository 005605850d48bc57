/*
 * Provides IL-manipulator events for the MouseCursor constructor and four of its instance methods.
 * Each add accessor locates the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; each remove repeats the lookup and calls Unmodify. The hook delegate
 * type used as the generic argument comes from the On.Menu.MouseCursor class in this document, so
 * the IL and On events for a member are keyed by the same hook type.
 */
namespace IL.Menu
{
    /// <summary>
    /// Cil manipulators for methods in Menu.MouseCursor
    /// </summary>
    public static class MouseCursor
    {
        /// <summary>
        /// Targets the constructor taking a Menu, a MenuObject and a Vector2, in that order. A
        /// constructor with those types in any other order is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // hook_ctor here is the delegate declared in On.Menu.MouseCursor, whose parameters
            // mirror this constructor's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MouseCursor.hook_ctor>(typeof(global::Menu.MouseCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            // Repeats the three-type constructor lookup so that Unmodify gets the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MouseCursor.hook_ctor>(typeof(global::Menu.MouseCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Parameterless Update. Without DeclaredOnly, an inherited non-private Update also
        /// qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Passes the found Update and the manipulator to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MouseCursor.hook_Update>(typeof(global::Menu.MouseCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MouseCursor.hook_Update>(typeof(global::Menu.MouseCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// BumToFront is looked up by that exact spelling and case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BumToFront
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MouseCursor.hook_BumToFront>(typeof(global::Menu.MouseCursor).GetMethod("BumToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MouseCursor.hook_BumToFront>(typeof(global::Menu.MouseCursor).GetMethod("BumToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The single float in the Type array picks the GrafUpdate overload taking one float,
        /// matching orig_GrafUpdate's timeStacker.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            // The flags are identical to those on every other accessor here, so both private and
            // public instance methods are found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MouseCursor.hook_GrafUpdate>(typeof(global::Menu.MouseCursor).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MouseCursor.hook_GrafUpdate>(typeof(global::Menu.MouseCursor).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless RemoveSprites. If no such method exists, GetMethod returns null and that
        /// null reaches Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MouseCursor.hook_RemoveSprites>(typeof(global::Menu.MouseCursor).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MouseCursor.hook_RemoveSprites>(typeof(global::Menu.MouseCursor).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
