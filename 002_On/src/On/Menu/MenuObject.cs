/*
 * Provides detour-style hook events for the same seven Menu.MenuObject members that the IL events
 * cover: the (Menu, MenuObject) constructor plus Update, GrafUpdate, Singal, RemoveSprites,
 * RemoveSubObject and RecursiveRemoveSelectables. Each target gets an event and two delegate
 * types: orig_X mirrors the target with the instance as an explicit self argument, and hook_X
 * takes that orig delegate first, followed by the same arguments. A handler added with += goes to
 * HookEndpointManager.Add and runs in place of the target, calling orig to run the original body;
 * -= hands the same delegate to Remove. Targets are found by reflection on every add and remove,
 * by name, instance binding and exact parameter types.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class MenuObject
    {
        /// <summary>
        /// Hooks the constructor taking (Menu, MenuObject); the unqualified hook_ctor resolves to
        /// the delegate declared in this same class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A handler that never calls orig leaves the original constructor body unrun, so the
            // new object does not get the state that body would have set up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MenuObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Remove receives the handler together with a fresh lookup of the same constructor, so
            // that lookup has to resolve exactly as it did when the handler was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MenuObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }

        /// <summary>
        /// orig_ctor is what a hook calls to run the original constructor: self is the object under
        /// construction, followed by the constructor's own menu and owner arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// In a hook_ctor handler, code placed before orig(self, menu, owner) runs before the
        /// original constructor body, and code placed after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Hooks the parameterless Update instance method; the empty Type array excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.MenuObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.MenuObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Calling orig(self) from a hook runs the original Update, including any other hooks
        /// further along the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.MenuObject self);
        /// <summary>
        /// Returning from a hook_Update handler without invoking orig suppresses the original
        /// Update for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.MenuObject self);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Hooks GrafUpdate(float); the float in the Type array is the timeStacker parameter of the
        /// delegates below.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MenuObject).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MenuObject).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// timeStacker is normally passed straight through, but a hook may give orig a different
        /// value, e.g. orig(self, 0f) instead of orig(self, timeStacker), to change what the
        /// original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MenuObject self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MenuObject self, float timeStacker);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Hooks Singal with a MenuObject sender and a string message; the name is looked up
        /// exactly as spelled.
        /// </summary>
        public static event hook_Singal Singal
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.MenuObject).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.MenuObject).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.MenuObject self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// A hook_Singal handler can inspect sender and message before deciding whether to pass the
        /// call on through orig(self, sender, message) or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.MenuObject self, global::Menu.MenuObject sender, string message);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class MenuObject
    {
        public static event hook_RemoveSprites RemoveSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MenuObject).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MenuObject).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.MenuObject self);
        /// <summary>
        /// Skipping orig in a hook_RemoveSprites handler means the original RemoveSprites body does
        /// not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MenuObject self);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Hooks RemoveSubObject(MenuObject); its parameter list is the same as that of
        /// RecursiveRemoveSelectables, so only the name string separates the two lookups.
        /// </summary>
        public static event hook_RemoveSubObject RemoveSubObject
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSubObject>(typeof(global::Menu.MenuObject).GetMethod("RemoveSubObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSubObject>(typeof(global::Menu.MenuObject).GetMethod("RemoveSubObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSubObject(global::Menu.MenuObject self, global::Menu.MenuObject obj);
        /// <summary>
        /// obj is the argument the caller passed; a hook forwards it, or a replacement, to the
        /// original method through orig(self, obj).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSubObject(orig_RemoveSubObject orig, global::Menu.MenuObject self, global::Menu.MenuObject obj);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class MenuObject
    {
        /// <summary>
        /// Hooks RecursiveRemoveSelectables(MenuObject); as with every accessor here, add and
        /// remove each run their own reflection lookup instead of sharing a cached MethodInfo.
        /// </summary>
        public static event hook_RecursiveRemoveSelectables RecursiveRemoveSelectables
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecursiveRemoveSelectables>(typeof(global::Menu.MenuObject).GetMethod("RecursiveRemoveSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecursiveRemoveSelectables>(typeof(global::Menu.MenuObject).GetMethod("RecursiveRemoveSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecursiveRemoveSelectables(global::Menu.MenuObject self, global::Menu.MenuObject obj);
        /// <summary>
        /// A handler matching this signature decides whether the original
        /// RecursiveRemoveSelectables runs, and with which obj, through its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecursiveRemoveSelectables(orig_RecursiveRemoveSelectables orig, global::Menu.MenuObject self, global::Menu.MenuObject obj);
    }
}
#pragma warning restore CS0108 // hides inherited member
