/*
 * Exposes IL-manipulation events for seven members of Menu.MenuObject: its (Menu, MenuObject)
 * constructor and the instance methods Update, GrafUpdate, Singal, RemoveSprites, RemoveSubObject
 * and RecursiveRemoveSelectables. Subscribing with += passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which lets the handler rewrite the target's instruction body, and -=
 * passes the same delegate to Unmodify to take that rewrite back out. Each accessor finds its
 * target by reflection at the moment it runs, matching the name, instance binding and exact
 * parameter types. The matching On.Menu.MenuObject hook delegate type is supplied as the type
 * argument, pairing each IL event with its On counterpart.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class MenuObject
    {
        /// <summary>
        /// Targets the constructor taking (Menu, MenuObject); GetConstructor with both parameter
        /// types selects that overload alone, so a constructor with any other parameter list is not
        /// touched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The reflection lookup runs again on every subscription instead of being cached;
            // BindingFlags.NonPublic lets it find the constructor whatever its access level, and
            // the null binder and modifier arguments keep default overload matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MenuObject.hook_ctor>(typeof(global::Menu.MenuObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Unmodify receives the handler together with a fresh lookup of the same constructor,
            // so removal depends on that lookup resolving to the member found when the handler was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MenuObject.hook_ctor>(typeof(global::Menu.MenuObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Targets the parameterless Update; the empty Type array means only an overload with no
        /// parameters matches, and an overload taking any argument is skipped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Without BindingFlags.DeclaredOnly, reflection can also return a public or protected
            // Update inherited from a base type of MenuObject.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MenuObject.hook_Update>(typeof(global::Menu.MenuObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MenuObject.hook_Update>(typeof(global::Menu.MenuObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Targets GrafUpdate(float); the single float in the Type array is what selects this
        /// overload, so the add and remove lookups must change together if the target's parameter
        /// list changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MenuObject.hook_GrafUpdate>(typeof(global::Menu.MenuObject).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MenuObject.hook_GrafUpdate>(typeof(global::Menu.MenuObject).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Targets Singal taking a MenuObject and then a string, in that order; the name is matched
        /// exactly as written here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Singal
        {
            // Add and remove use an identical lookup, so a handler added and later removed
            // resolves to the same method both times as long as the target type is unchanged in
            // between.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MenuObject.hook_Singal>(typeof(global::Menu.MenuObject).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MenuObject.hook_Singal>(typeof(global::Menu.MenuObject).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Targets the parameterless RemoveSprites; a manipulator attached here edits the
        /// instructions of that method body, not the call sites that invoke it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MenuObject.hook_RemoveSprites>(typeof(global::Menu.MenuObject).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MenuObject.hook_RemoveSprites>(typeof(global::Menu.MenuObject).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Targets RemoveSubObject(MenuObject); it has the same parameter list as
        /// RecursiveRemoveSelectables, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSubObject
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MenuObject.hook_RemoveSubObject>(typeof(global::Menu.MenuObject).GetMethod("RemoveSubObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MenuObject.hook_RemoveSubObject>(typeof(global::Menu.MenuObject).GetMethod("RemoveSubObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Targets RecursiveRemoveSelectables(MenuObject), matched by the same flags and single
        /// MenuObject parameter as RemoveSubObject above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecursiveRemoveSelectables
        {
            // The hook_RecursiveRemoveSelectables type argument comes from the On.Menu namespace,
            // so this event relies on that delegate declaration compiling alongside it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MenuObject.hook_RecursiveRemoveSelectables>(typeof(global::Menu.MenuObject).GetMethod("RecursiveRemoveSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MenuObject.hook_RecursiveRemoveSelectables>(typeof(global::Menu.MenuObject).GetMethod("RecursiveRemoveSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
