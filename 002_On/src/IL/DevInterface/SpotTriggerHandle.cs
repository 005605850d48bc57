/*
 * Lets IL manipulators rewrite three members of SpotTriggerHandle: the five-argument constructor,
 * Update and Refresh. Each accessor reflects on the type when it runs and forwards to
 * HookEndpointManager.Modify or Unmodify. The On hook delegate is the type argument, which ties
 * each entry to the member the On events detour.
 */
namespace IL.DevInterface
{
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    public static class SpotTriggerHandle
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Parameter order matters: DevUI, String, DevUINode, SpotTrigger, Vector2 must match
            // the constructor exactly. Swapping the String and DevUINode entries would ask for a
            // different constructor.
            add => HookEndpointManager.Modify<global::On.DevInterface.SpotTriggerHandle.hook_ctor>(typeof(global::DevInterface.SpotTriggerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::SpotTrigger), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.SpotTriggerHandle.hook_ctor>(typeof(global::DevInterface.SpotTriggerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::SpotTrigger), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is resolved with an empty Type array, so only its parameterless instance
            // overload is targeted. A manipulator added here edits Update's own body, not the code
            // that calls it.
            add => HookEndpointManager.Modify<global::On.DevInterface.SpotTriggerHandle.hook_Update>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.SpotTriggerHandle.hook_Update>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            // Refresh is matched the same way as Update: by name, any visibility, instance only,
            // and no parameters.
            add => HookEndpointManager.Modify<global::On.DevInterface.SpotTriggerHandle.hook_Refresh>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.SpotTriggerHandle.hook_Refresh>(typeof(global::DevInterface.SpotTriggerHandle).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
