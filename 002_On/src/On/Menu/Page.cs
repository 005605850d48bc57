/*
 * Provides a detour-style hook event for the Menu.Page constructor, routing += and -= to
 * HookEndpointManager.Add and Remove with the constructor found by reflection on each call.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class Page
    {
        /// <summary>
        /// The delegate type is written fully qualified here but names the same hook_ctor declared
        /// below; the lookup requires parameters exactly Menu, MenuObject, string and int.
        /// </summary>
        public static event global::On.Menu.Page.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.Page.hook_ctor>(typeof(global::Menu.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.Page.hook_ctor>(typeof(global::Menu.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_ctor runs the original Page constructor on self with the menu, owner, name and
        /// index arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Page self, global::Menu.Menu menu, global::Menu.MenuObject owner, string name, int index);
        /// <summary>
        /// A hook receives all four constructor arguments and may pass orig changed values, such as
        /// a different name or index, or leave orig uncalled so that the original body does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Page self, global::Menu.Menu menu, global::Menu.MenuObject owner, string name, int index);
    }
}
#pragma warning restore CS0108 // hides inherited member
