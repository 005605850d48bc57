/*
 * Lets callers edit the IL body of two DevInterface.AddSoundButton members: the constructor taking
 * five arguments and the parameterless Clicked method. Each event's add accessor finds the target
 * member by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type from On.DevInterface.AddSoundButton. Nothing
 * is cached: every += or -= runs a fresh reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.DevInterface {
    public static class AddSoundButton {
        public static event ILContext.Manipulator ctor {
            // The type array must list the constructor's parameters in their declared order:
            // DevUI, DevUINode, Vector2, float, string. Instance combined with Public and
            // NonPublic lets the lookup match the constructor whatever its access level.
            add => HookEndpointManager.Modify<On.DevInterface.AddSoundButton.hook_ctor>(
                typeof(global::DevInterface.AddSoundButton).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new[] {
                        typeof(global::DevInterface.DevUI),
                        typeof(global::DevInterface.DevUINode),
                        typeof(UnityEngine.Vector2),
                        typeof(float),
                        typeof(string),
                    },
                    null
                ), value);
            // This repeats the lookup from add exactly, so both accessors resolve the same
            // constructor; change the two together.
            remove => HookEndpointManager.Unmodify<On.DevInterface.AddSoundButton.hook_ctor>(
                typeof(global::DevInterface.AddSoundButton).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new[] {
                        typeof(global::DevInterface.DevUI),
                        typeof(global::DevInterface.DevUINode),
                        typeof(UnityEngine.Vector2),
                        typeof(float),
                        typeof(string),
                    },
                    null
                ), value);
        }
        public static event ILContext.Manipulator Clicked {
            // The empty Type array selects the Clicked overload that takes no parameters.
            add => HookEndpointManager.Modify<On.DevInterface.AddSoundButton.hook_Clicked>(
                typeof(global::DevInterface.AddSoundButton).GetMethod(
                    "Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.AddSoundButton.hook_Clicked>(
                typeof(global::DevInterface.AddSoundButton).GetMethod(
                    "Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
        }
    }
}
