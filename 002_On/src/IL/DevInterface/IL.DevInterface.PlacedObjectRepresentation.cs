/*
 * Provides four static events that attach or detach IL manipulators on
 * PlacedObjectRepresentation's constructor, Update, SetColor(Color) and Refresh. Every subscribe
 * and unsubscribe does a fresh reflection lookup with no caching. The resulting method or
 * constructor goes to HookEndpointManager.Modify or Unmodify together with the manipulator. The
 * type argument is the matching On.DevInterface.PlacedObjectRepresentation hook delegate, so IL
 * edits and On hooks name the same target. Subscribers receive an ILContext for rewriting that
 * method's IL.
 */
namespace IL.DevInterface {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing IL-edit types for hooks found in DevInterface.PlacedObjectRepresentation.</summary>
    public static class PlacedObjectRepresentation {
        // .ctor
        // System.Void DevInterface.PlacedObjectRepresentation::.ctor(DevInterface.DevUI,System.String,DevInterface.DevUINode,PlacedObject,System.String)
        /// <summary>Add or remove an IL edit of DevInterface.PlacedObjectRepresentation's .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is matched by its exact parameter list (DevUI, string,
                // DevUINode, PlacedObject, string). Because it has two string parameters, only
                // their positions tell them apart. GetConstructor returns null when nothing
                // matches, and that null is what would be passed on.
                HookEndpointManager.Modify<global::On.DevInterface.PlacedObjectRepresentation.hook_ctor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            remove {
                // This uses the same lookup as add, so Unmodify targets the constructor that
                // Modify was given.
                HookEndpointManager.Unmodify<global::On.DevInterface.PlacedObjectRepresentation.hook_ctor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }

        // System.Void DevInterface.PlacedObjectRepresentation::Update()
        /// <summary>Add or remove an IL edit of DevInterface.PlacedObjectRepresentation's Update method.</summary>
        public static event ILContext.Manipulator Update {
            add {
                // The empty Type array selects only the parameterless Update overload.
                HookEndpointManager.Modify<global::On.DevInterface.PlacedObjectRepresentation.hook_Update>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // The manipulator passed here should be the one added for Update, since Unmodify
                // is keyed on this target.
                HookEndpointManager.Unmodify<global::On.DevInterface.PlacedObjectRepresentation.hook_Update>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }

        // System.Void DevInterface.PlacedObjectRepresentation::SetColor(UnityEngine.Color)
        /// <summary>Add or remove an IL edit of DevInterface.PlacedObjectRepresentation's SetColor method.</summary>
        public static event ILContext.Manipulator SetColor {
            add {
                // The lookup is by name plus a single UnityEngine.Color parameter, so a SetColor
                // overload with any other parameter list is not chosen.
                HookEndpointManager.Modify<global::On.DevInterface.PlacedObjectRepresentation.hook_SetColor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Color)}, null), value);
            }
            remove {
                // Each remove repeats the reflection call, so add and remove must keep identical
                // arguments.
                HookEndpointManager.Unmodify<global::On.DevInterface.PlacedObjectRepresentation.hook_SetColor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        // System.Void DevInterface.PlacedObjectRepresentation::Refresh()
        /// <summary>Add or remove an IL edit of DevInterface.PlacedObjectRepresentation's Refresh method.</summary>
        public static event ILContext.Manipulator Refresh {
            add {
                // Refresh is also resolved with no parameters. The non-public flag lets the edit
                // reach it whatever its access level.
                HookEndpointManager.Modify<global::On.DevInterface.PlacedObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // This mirrors the Refresh lookup in add, so the edit comes off the same method.
                HookEndpointManager.Unmodify<global::On.DevInterface.PlacedObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
