/*
 * Provides detour events for SpotTriggerHandle's constructor, Update and Refresh. Each has an
 * orig_ delegate that mirrors the target member with the instance first, and a hook_ delegate that
 * also receives that orig_. A handler attached through an event takes the member's place and
 * decides whether and when to call orig, and with which arguments. Attaching goes through
 * HookEndpointManager.Add and detaching through Remove, each against the member found again by
 * reflection.
 */
namespace On.DevInterface
{
    using MonoMod.RuntimeDetour.HookGen;

    public static class SpotTriggerHandle
    {
        /// <summary>
        /// orig_ctor lists the constructor's arguments in their declared order: owner, IDstring,
        /// parentNode, spotTrigger, pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.SpotTriggerHandle self, global::DevInterface.DevUI owner, global::System.String IDstring, global::DevInterface.DevUINode parentNode, global::SpotTrigger spotTrigger, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// The handler sees spotTrigger and pos before orig runs, so it can hand the original
        /// constructor a different trigger or position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.SpotTriggerHandle self, global::DevInterface.DevUI owner, global::System.String IDstring, global::DevInterface.DevUINode parentNode, global::SpotTrigger spotTrigger, global::UnityEngine.Vector2 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.SpotTriggerHandle self);
        /// <summary>
        /// A handler that omits orig(self) stops the original Update work for every handle while it
        /// is attached, since the detour is on the method, not on one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.SpotTriggerHandle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.SpotTriggerHandle self);
        /// <summary>
        /// hook_Refresh follows the same pattern as hook_Update, with orig_Refresh carrying only
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.SpotTriggerHandle self);

        public static event hook_ctor ctor
        {
            // The constructor is matched by its exact five parameter types. A constructor with the
            // same types in a different order would not be chosen.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.SpotTriggerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::SpotTrigger), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.SpotTriggerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::SpotTrigger), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        public static event hook_Update Update
        {
            // Update is looked up by name among public and non-public instance methods that take
            // no parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_Refresh Refresh
        {
            // To detach, Remove must receive the same hook_Refresh instance that was passed to
            // Add.
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
