/*
 * Lets callers attach and detach IL manipulators to four members of DevInterface.Handle: its
 * constructor and its Update, SetColor and Refresh methods. Each event's add accessor looks up the
 * target member by reflection and passes it, together with the supplied manipulator, to
 * HookEndpointManager.Modify, and the remove accessor repeats the identical lookup and calls
 * Unmodify. Nothing is stored in this class; the HookEndpointManager tracks what is attached. The
 * On hook delegate type of the same member is passed as the type argument, which ties each IL
 * event to its matching On event.
 */
namespace IL.DevInterface
{
    public static class Handle
    {
        /// <summary>
        /// The lookup names the exact parameter list (DevUI, String, DevUINode, Vector2); if the
        /// constructor's signature changes, both accessors' type arrays must change together so
        /// that remove targets the same member that add did.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public, NonPublic and Instance together find the constructor whatever its access
                // level, while static members are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.Handle.hook_ctor>
                    (typeof(global::DevInterface.Handle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.Handle.hook_ctor>
                    (typeof(global::DevInterface.Handle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects only the parameterless Update overload, so any overload
        /// taking arguments is left untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.Handle.hook_Update>
                    (typeof(global::DevInterface.Handle).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.Handle.hook_Update>
                    (typeof(global::DevInterface.Handle).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the SetColor overload that takes a single UnityEngine.Color and no other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.Handle.hook_SetColor>
                    (typeof(global::DevInterface.Handle).GetMethod("SetColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.Handle.hook_SetColor>
                    (typeof(global::DevInterface.Handle).GetMethod("SetColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// As with Update, only the parameterless Refresh overload is targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.Handle.hook_Refresh>
                    (typeof(global::DevInterface.Handle).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.Handle.hook_Refresh>
                    (typeof(global::DevInterface.Handle).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
