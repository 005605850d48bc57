/*
 * Exposes one IL-manipulation event, for the Menu.Page constructor, routing += and -= of an
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class Page
    {
        /// <summary>
        /// Matches only the constructor whose parameters are exactly Menu, MenuObject, string and
        /// int in that order; the type argument is the On.Menu.Page hook_ctor delegate, which has
        /// those same parameters after a leading orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Page.hook_ctor>(typeof(global::Menu.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Page.hook_ctor>(typeof(global::Menu.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(int) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
