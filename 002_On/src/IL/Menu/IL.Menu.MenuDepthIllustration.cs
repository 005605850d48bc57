/*
 * Exposes IL-manipulation entry points for three members of Menu.MenuDepthIllustration: its
 * seven-argument constructor, DepthAtPosition(Vector2, bool) and GrafUpdate(float). Each add
 * accessor resolves its target by reflection with the Public, NonPublic and Instance flags and
 * hands it to HookEndpointManager.Modify together with the subscribed manipulator. Each remove
 * runs an identical lookup and calls Unmodify. Nothing is cached, so every subscription and every
 * unsubscription performs a fresh reflection lookup. The class is partial and shares its outer
 * declaration with the nested MenuShader holder in the same namespace.
 */
namespace IL.Menu
{
    public static partial class MenuDepthIllustration
    {
        /// <summary>
        /// Targets the constructor taking (Menu, MenuObject, string, string, Vector2, float,
        /// MenuShader). A constructor with any other parameter list, even the same types in a
        /// different order, is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuDepthIllustration.hook_ctor>(typeof(global::Menu.MenuDepthIllustration).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::Menu.Menu),
                            typeof(global::Menu.MenuObject),
                            typeof(string),
                            typeof(string),
                            typeof(UnityEngine.Vector2),
                            typeof(float),
                            typeof(global::Menu.MenuDepthIllustration.MenuShader)
                }, null), value);
            }
            // Uses the same seven types as add, so removal reaches the constructor the manipulator
            // was registered on. Editing only one of the two lists would make them resolve
            // different members.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuDepthIllustration.hook_ctor>(typeof(global::Menu.MenuDepthIllustration).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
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
        
        /// <summary>
        /// GetMethod is given both the name and the types (Vector2, bool), so only that overload of
        /// DepthAtPosition is modified and not any other method with the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DepthAtPosition
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuDepthIllustration.hook_DepthAtPosition>(typeof(global::Menu.MenuDepthIllustration).GetMethod("DepthAtPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(UnityEngine.Vector2),
                            typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuDepthIllustration.hook_DepthAtPosition>(typeof(global::Menu.MenuDepthIllustration).GetMethod("DepthAtPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(UnityEngine.Vector2),
                            typeof(bool)
                }, null), value);
            }
        }
        
        /// <summary>
        /// The single float in the type list picks the GrafUpdate overload whose On-side delegates
        /// call that parameter timeStacker.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuDepthIllustration.hook_GrafUpdate>(typeof(global::Menu.MenuDepthIllustration).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuDepthIllustration.hook_GrafUpdate>(typeof(global::Menu.MenuDepthIllustration).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(float)
                }, null), value);
            }
        }
    }
}
