/*
 * Provides IL-edit events for TileObjectRepresentation's constructor and its parameterless
 * Refresh. On every add and remove, each accessor resolves the target by reflection and passes it
 * with the manipulator to HookEndpointManager.Modify or Unmodify. The type argument is the
 * matching On.DevInterface.TileObjectRepresentation hook delegate. The constructor has the same
 * parameter list as PlacedObjectRepresentation's, but the lookup runs on
 * TileObjectRepresentation's own type. Edits registered here therefore target this type's
 * constructor body and not the other one.
 */
namespace IL.DevInterface {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing IL-edit types for hooks found in DevInterface.TileObjectRepresentation.</summary>
    public static class TileObjectRepresentation {
        // .ctor
        // System.Void DevInterface.TileObjectRepresentation::.ctor(DevInterface.DevUI,System.String,DevInterface.DevUINode,PlacedObject,System.String)
        /// <summary>Add or remove an IL edit of DevInterface.TileObjectRepresentation's .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The exact five-type list (DevUI, string, DevUINode, PlacedObject, string) must
                // match the declared order. If it does not, GetConstructor returns null.
                HookEndpointManager.Modify<global::On.DevInterface.TileObjectRepresentation.hook_ctor>(typeof(global::DevInterface.TileObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            remove {
                // This must repeat the add lookup exactly so that Unmodify refers to the same
                // constructor.
                HookEndpointManager.Unmodify<global::On.DevInterface.TileObjectRepresentation.hook_ctor>(typeof(global::DevInterface.TileObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }

        // System.Void DevInterface.TileObjectRepresentation::Refresh()
        /// <summary>Add or remove an IL edit of DevInterface.TileObjectRepresentation's Refresh method.</summary>
        public static event ILContext.Manipulator Refresh {
            add {
                // The empty Type array matches only a Refresh with no parameters.
                HookEndpointManager.Modify<global::On.DevInterface.TileObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.TileObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Removal resolves Refresh again instead of reusing the add result.
                HookEndpointManager.Unmodify<global::On.DevInterface.TileObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.TileObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
