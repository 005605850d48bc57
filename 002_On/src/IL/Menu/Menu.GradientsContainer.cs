/*
 * Exposes IL-manipulation hooks for two members of Menu.GradientsContainer: the parameterless
 * CreateButtonGradients method and the constructor taking (Menu, MenuObject, Vector2, float). Each
 * add accessor finds its target by reflection over public and non-public instance members and
 * registers the manipulator through HookEndpointManager.Modify. Each remove repeats the lookup and
 * calls Unmodify.
 */
namespace IL.Menu
{
    /// <summary>
    /// Unlike the MenuDepthIllustration holders, this class is not partial, so all of its IL events
    /// are declared here.
    /// </summary>
    public static class GradientsContainer
    {
        public static event MonoMod.Cil.ILContext.Manipulator CreateButtonGradients
        {
            add
            {
                // The empty type array restricts the lookup to the overload of
                // CreateButtonGradients that has no parameters; an overload that takes arguments
                // would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.GradientsContainer.hook_CreateButtonGradients>(typeof(global::Menu.GradientsContainer).GetMethod("CreateButtonGradients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.GradientsContainer.hook_CreateButtonGradients>(typeof(global::Menu.GradientsContainer).GetMethod("CreateButtonGradients", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The four types must match the constructor's parameters in order: Menu,
                // MenuObject, Vector2, float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.GradientsContainer.hook_ctor>(typeof(global::Menu.GradientsContainer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::Menu.Menu),
                        typeof(global::Menu.MenuObject),
                        typeof(UnityEngine.Vector2),
                        typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.GradientsContainer.hook_ctor>(typeof(global::Menu.GradientsContainer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::Menu.Menu),
                        typeof(global::Menu.MenuObject),
                        typeof(UnityEngine.Vector2),
                        typeof(float)
                }, null), value);
            }
        }
    }
}
