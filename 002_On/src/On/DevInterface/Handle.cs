/*
 * Lets callers wrap four members of DevInterface.Handle, its constructor and its Update, SetColor
 * and Refresh methods, with hooks that run in place of the original. For each member there is an
 * orig delegate describing the original call, a hook delegate that receives that orig plus the
 * same arguments, and an event whose add accessor resolves the member by reflection and registers
 * the hook through HookEndpointManager.Add, with remove calling Remove after the same lookup. A
 * hook decides whether, when and with what arguments the original runs, by choosing whether to
 * invoke the orig it is given.
 */
namespace On.DevInterface
{
    public static class Handle
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from code completion; self is the
        /// instance under construction and the remaining parameters follow the constructor's own
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.Handle self, global::DevInterface.DevUI owner, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
        /// <summary>
        /// A hook that never calls orig leaves the original constructor body unrun for that
        /// instance, so fields it would set keep their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.Handle self, global::DevInterface.DevUI owner, System.String IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
        /// <summary>
        /// The parameter types in the lookup must match orig_ctor's parameters after self,
        /// otherwise the delegate shapes and the resolved constructor disagree.
        /// </summary>
        public static event On.DevInterface.Handle.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DevInterface.Handle.hook_ctor>
                    (typeof(global::DevInterface.Handle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup instead of reusing a stored result, so it depends on
                // the constructor still having this exact signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DevInterface.Handle.hook_ctor>
                    (typeof(global::DevInterface.Handle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Update takes no arguments, so the original is described by the instance alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.Handle self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the original Update; code placed before or after
        /// that call runs before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.Handle self);
        public static event On.DevInterface.Handle.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DevInterface.Handle.hook_Update>
                    (typeof(global::DevInterface.Handle).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DevInterface.Handle.hook_Update>
                    (typeof(global::DevInterface.Handle).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// col is passed through to the original; a hook may hand orig a different Color than the
        /// one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::DevInterface.Handle self, UnityEngine.Color col);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::DevInterface.Handle self, UnityEngine.Color col);
        public static event On.DevInterface.Handle.hook_SetColor SetColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DevInterface.Handle.hook_SetColor>
                    (typeof(global::DevInterface.Handle).GetMethod("SetColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DevInterface.Handle.hook_SetColor>
                    (typeof(global::DevInterface.Handle).GetMethod("SetColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Refresh takes no arguments, so orig needs only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.Handle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.Handle self);
        /// <summary>
        /// Only the parameterless instance Refresh is resolved; the add and remove lookups are
        /// identical so removal targets the method hooked by add.
        /// </summary>
        public static event On.DevInterface.Handle.hook_Refresh Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DevInterface.Handle.hook_Refresh>
                    (typeof(global::DevInterface.Handle).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DevInterface.Handle.hook_Refresh>
                    (typeof(global::DevInterface.Handle).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
