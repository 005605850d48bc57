/*
 * Provides IL-edit events for TrashBin's constructor and its parameterless Refresh. Each add or
 * remove looks up the target by reflection and calls HookEndpointManager.Modify or Unmodify with
 * the subscriber's manipulator. The type argument is the matching On.DevInterface.TrashBin hook
 * delegate. Nothing is cached, so each subscription pays for one reflection call.
 */
namespace IL.DevInterface {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing IL-edit types for hooks found in DevInterface.TrashBin.</summary>
    public static class TrashBin {
        // .ctor
        // System.Void DevInterface.TrashBin::.ctor(DevInterface.DevUI,System.String,DevInterface.DevUINode,UnityEngine.Vector2)
        /// <summary>Add or remove an IL edit of DevInterface.TrashBin's .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is matched on four parameters in order: DevUI, string, DevUINode
                // and Vector2. Instance with both visibility flags finds it whether or not it is
                // public.
                HookEndpointManager.Modify<global::On.DevInterface.TrashBin.hook_ctor>(typeof(global::DevInterface.TrashBin).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                // This must stay the same as the add lookup, or Unmodify refers to a different
                // target than Modify.
                HookEndpointManager.Unmodify<global::On.DevInterface.TrashBin.hook_ctor>(typeof(global::DevInterface.TrashBin).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        // System.Void DevInterface.TrashBin::Refresh()
        /// <summary>Add or remove an IL edit of DevInterface.TrashBin's Refresh method.</summary>
        public static event ILContext.Manipulator Refresh {
            add {
                // The empty Type array restricts the lookup to a Refresh overload with no
                // parameters.
                HookEndpointManager.Modify<global::On.DevInterface.TrashBin.hook_Refresh>(typeof(global::DevInterface.TrashBin).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // This mirrors the add lookup so the manipulator is taken off the same Refresh
                // method.
                HookEndpointManager.Unmodify<global::On.DevInterface.TrashBin.hook_Refresh>(typeof(global::DevInterface.TrashBin).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
