/*
 * Declares the delegate shapes and the detour event for Menu.MenuDepthIllustration.MenuShader. A
 * handler added to ctor is registered with HookEndpointManager.Add against the (string, bool)
 * constructor. It is then invoked in place of that constructor, receiving an orig delegate, the
 * instance being built and the two arguments; calling orig runs the constructor's own body.
 * Removing the handler looks the constructor up again and calls Remove.
 */
namespace On.Menu
{
    public static partial class MenuDepthIllustration
    {
        public static class MenuShader
        {
            /// <summary>
            /// orig_cctor and hook_cctor describe a static constructor, so unlike the ctor pair
            /// they carry no self and no arguments. The EditorBrowsable attribute hides them from
            /// code completion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(MenuDepthIllustration.MenuShader.orig_cctor orig);
            
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.MenuDepthIllustration.MenuShader self, string value, bool register);
            
            /// <summary>
            /// A hook receives orig first. If it returns without calling orig(self, value,
            /// register), the constructor's own initialization does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(MenuDepthIllustration.MenuShader.orig_ctor orig, global::Menu.MenuDepthIllustration.MenuShader self, string value, bool register);
            
            
            public static event MenuDepthIllustration.MenuShader.hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuDepthIllustration.MenuShader.hook_ctor>(typeof(global::Menu.MenuDepthIllustration.MenuShader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(string),
                                typeof(bool)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuDepthIllustration.MenuShader.hook_ctor>(typeof(global::Menu.MenuDepthIllustration.MenuShader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(string),
                                typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
