/*
 * Provides two static events whose accessors attach or detach MonoMod IL manipulators on
 * AddObjectButton's constructor and on its parameterless Clicked method. Each accessor looks up
 * its target by reflection when it runs. It then passes the target and the subscriber's
 * manipulator to HookEndpointManager, using the matching hook delegate from
 * On.DevInterface.AddObjectButton as the type argument. No state is kept here: registrations live
 * in HookEndpointManager, so removing an edit needs the manipulator that was added for that
 * target.
 */
namespace IL.DevInterface {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing IL-edit types for hooks found in DevInterface.AddObjectButton.</summary>
    public static class AddObjectButton {
        // .ctor
        // System.Void DevInterface.AddObjectButton::.ctor(DevInterface.DevUI,DevInterface.DevUINode,UnityEngine.Vector2,System.Single,PlacedObject/Type)
        /// <summary>Add or remove an IL edit of DevInterface.AddObjectButton's .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Instance with both Public and NonPublic lets the lookup find the constructor
                // whatever its access level. The five types must match the declared parameters in
                // order: DevUI, DevUINode, Vector2, float, PlacedObject.Type.
                HookEndpointManager.Modify<global::On.DevInterface.AddObjectButton.hook_ctor>(typeof(global::DevInterface.AddObjectButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::PlacedObject.Type)}, null), value);
            }
            remove {
                // This lookup must stay identical to the one in add, or Unmodify is given a
                // different target than the one Modify registered.
                HookEndpointManager.Unmodify<global::On.DevInterface.AddObjectButton.hook_ctor>(typeof(global::DevInterface.AddObjectButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::PlacedObject.Type)}, null), value);
            }
        }

        // System.Void DevInterface.AddObjectButton::Clicked()
        /// <summary>Add or remove an IL edit of DevInterface.AddObjectButton's Clicked method.</summary>
        public static event ILContext.Manipulator Clicked {
            add {
                // The empty Type array restricts the match to a Clicked overload with no
                // parameters.
                HookEndpointManager.Modify<global::On.DevInterface.AddObjectButton.hook_Clicked>(typeof(global::DevInterface.AddObjectButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Removal repeats the lookup instead of reusing the add result, so both arguments
                // have to change together.
                HookEndpointManager.Unmodify<global::On.DevInterface.AddObjectButton.hook_Clicked>(typeof(global::DevInterface.AddObjectButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
