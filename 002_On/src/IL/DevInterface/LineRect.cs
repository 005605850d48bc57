/*
 * Lets callers attach and detach IL manipulators to the constructor and the Refresh method of
 * DevInterface.LineRect. Each add accessor resolves the member by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify; each remove accessor performs the same lookup
 * and calls Unmodify. The matching On hook delegate type is passed as the type argument.
 */
namespace IL.DevInterface
{
    public static class LineRect
    {
        /// <summary>
        /// The constructor is matched on the exact list DevUI, String, DevUINode and two Vector2
        /// values; the add and remove arrays must stay identical so both resolve the same
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.LineRect.hook_ctor>
                    (typeof(global::DevInterface.LineRect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.LineRect.hook_ctor>
                    (typeof(global::DevInterface.LineRect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects only the parameterless Refresh overload; instance members
        /// of any access level are searched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.LineRect.hook_Refresh>
                    (typeof(global::DevInterface.LineRect).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.LineRect.hook_Refresh>
                    (typeof(global::DevInterface.LineRect).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
