/*
 * Declares delegate shapes and a detour event for Menu.MenuIllustration.CrossfadeType, laid out
 * like the MenuShader holder. Subscribing to ctor resolves the (string value, bool register)
 * instance constructor by reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing resolves it again and calls Remove.
 */
namespace On.Menu
{
    public static partial class MenuIllustration
    {
        public static class CrossfadeType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(MenuIllustration.CrossfadeType.orig_cctor orig);
            
            
            /// <summary>
            /// orig_ctor takes the instance as self ahead of the constructor's own arguments, so
            /// the original body can be run on the object that is being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.MenuIllustration.CrossfadeType self, string value, bool register);
            
            /// <summary>
            /// A handler may change value or register before passing them to orig, and orig then
            /// runs the constructor with the changed arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(MenuIllustration.CrossfadeType.orig_ctor orig, global::Menu.MenuIllustration.CrossfadeType self, string value, bool register);
            
            
            public static event MenuIllustration.CrossfadeType.hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuIllustration.CrossfadeType.hook_ctor>(typeof(global::Menu.MenuIllustration.CrossfadeType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(string),
                                typeof(bool)
                    }, null), value);
                }
                // Looks up the same constructor as add, so Remove targets the member the handler
                // was added to.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuIllustration.CrossfadeType.hook_ctor>(typeof(global::Menu.MenuIllustration.CrossfadeType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(string),
                                typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
