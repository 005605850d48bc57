/*
 * Declares delegate shapes and detour events for three members of Menu.MenuDepthIllustration: its
 * constructor taking (Menu, MenuObject, string, string, Vector2, float, MenuShader),
 * DepthAtPosition(Vector2, bool) and GrafUpdate(float). Subscribing a handler resolves the member
 * by reflection over public and non-public instance members and registers it through
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. These events cover
 * the same three members as the IL.Menu.MenuDepthIllustration events, but they wrap calls with a
 * handler instead of rewriting the method bodies.
 */
namespace On.Menu
{
    public static partial class MenuDepthIllustration
    {
        /// <summary>
        /// The constructor's sixth argument is a float depth and its seventh a MenuShader, where
        /// the MenuIllustration constructor takes two bools at those positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MenuDepthIllustration self, global::Menu.Menu menu, global::Menu.MenuObject owner, string folderName, string fileName, UnityEngine.Vector2 pos, float depth, global::Menu.MenuDepthIllustration.MenuShader shader);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MenuDepthIllustration.orig_ctor orig, global::Menu.MenuDepthIllustration self, global::Menu.Menu menu, global::Menu.MenuObject owner, string folderName, string fileName, UnityEngine.Vector2 pos, float depth, global::Menu.MenuDepthIllustration.MenuShader shader);
        
        
        /// <summary>
        /// Unlike the other delegates here, DepthAtPosition returns a float, so both orig and hook
        /// return float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DepthAtPosition(global::Menu.MenuDepthIllustration self, UnityEngine.Vector2 ps, bool devtool);
        
        /// <summary>
        /// Whatever the hook returns becomes the result seen by the caller. Returning orig(self,
        /// ps, devtool) unchanged keeps the original value, while returning orig(self, ps, devtool)
        /// * 0.5f would halve every depth it reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DepthAtPosition(MenuDepthIllustration.orig_DepthAtPosition orig, global::Menu.MenuDepthIllustration self, UnityEngine.Vector2 ps, bool devtool);
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MenuDepthIllustration self, float timeStacker);
        
        /// <summary>
        /// Has the same shape as MenuIllustration's GrafUpdate pair but takes MenuDepthIllustration
        /// as self. The two are therefore distinct delegate types, and a handler for one cannot be
        /// added to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(MenuDepthIllustration.orig_GrafUpdate orig, global::Menu.MenuDepthIllustration self, float timeStacker);
        
        
        public static event MenuDepthIllustration.hook_ctor ctor
        {
            add
            {
                // The last type in the list is the nested class
                // Menu.MenuDepthIllustration.MenuShader, so the lookup only matches a constructor
                // whose final parameter is exactly that type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuDepthIllustration.hook_ctor>(typeof(global::Menu.MenuDepthIllustration).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::Menu.Menu),
                            typeof(global::Menu.MenuObject),
                            typeof(string),
                            typeof(string),
                            typeof(UnityEngine.Vector2),
                            typeof(float),
                            typeof(global::Menu.MenuDepthIllustration.MenuShader)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuDepthIllustration.hook_ctor>(typeof(global::Menu.MenuDepthIllustration).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::Menu.Menu),
                            typeof(global::Menu.MenuObject),
                            typeof(string),
                            typeof(string),
                            typeof(UnityEngine.Vector2),
                            typeof(float),
                            typeof(global::Menu.MenuDepthIllustration.MenuShader)
                }, null), value);
            }
        }
        
        public static event MenuDepthIllustration.hook_DepthAtPosition DepthAtPosition
        {
            add
            {
                // Passing the name together with (Vector2, bool) picks the DepthAtPosition
                // overload whose parameters the delegates call ps and devtool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuDepthIllustration.hook_DepthAtPosition>(typeof(global::Menu.MenuDepthIllustration).GetMethod("DepthAtPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(UnityEngine.Vector2),
                            typeof(bool)
                }, null), value);
            }
            remove
            {
                // Uses the same name and types as add, so the handler is removed from the same
                // DepthAtPosition it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuDepthIllustration.hook_DepthAtPosition>(typeof(global::Menu.MenuDepthIllustration).GetMethod("DepthAtPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(UnityEngine.Vector2),
                            typeof(bool)
                }, null), value);
            }
        }
        
        public static event MenuDepthIllustration.hook_GrafUpdate GrafUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuDepthIllustration.hook_GrafUpdate>(typeof(global::Menu.MenuDepthIllustration).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuDepthIllustration.hook_GrafUpdate>(typeof(global::Menu.MenuDepthIllustration).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(float)
                }, null), value);
            }
        }
    }
}
