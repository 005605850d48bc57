/*
 * Lets callers attach IL manipulators to the MenuShader constructor that takes a string and a
 * bool. Subscribing to ctor looks that constructor up by reflection across public and non-public
 * instance members and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify.
 */
namespace IL.Menu
{
    public static partial class MenuDepthIllustration
    {
        
        public static class MenuShader
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type array must list exactly (string, bool) in that order, because
                    // GetConstructor matches only that signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuDepthIllustration.MenuShader.hook_ctor>(typeof(global::Menu.MenuDepthIllustration.MenuShader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(string),
                                typeof(bool)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuDepthIllustration.MenuShader.hook_ctor>(typeof(global::Menu.MenuDepthIllustration.MenuShader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(string),
                                typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
