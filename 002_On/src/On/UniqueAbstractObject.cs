/*
 * Provides HookGen entry points for the UniqueAbstractObject constructor, whose five parameters
 * are a world, an object type, a realized physical object, a world coordinate and an entity ID.
 * The On event wraps the constructor call, and the IL event rewrites its body. Both look up the
 * constructor by its exact parameter types each time a handler is added or removed.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains hooks for <see cref="global::UniqueAbstractObject"/>.</summary>
    public static class UniqueAbstractObject {
        /// <summary>
        /// Unlike the resistance constructors, self is not passed by ref. The parameters after it
        /// follow the constructor's order: world, type, realizedObject, pos, ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UniqueAbstractObject self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID);

        /// <summary>
        /// The handler receives every argument before the original, so it can forward a different
        /// pos or ID to orig, or run code after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UniqueAbstractObject self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID);

        /// <summary>Add a hook to be applied to the constructor of <see cref="global::UniqueAbstractObject"/>.</summary>
        public static event global::On.UniqueAbstractObject.hook_ctor ctor {
            add {
                // The five-type array has to list the parameters in declared order for
                // GetConstructor to match, and the Instance flag is needed because constructors
                // are instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UniqueAbstractObject.hook_ctor>(typeof(global::UniqueAbstractObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
            remove {
                // Uses the same lookup so the handler is removed from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UniqueAbstractObject.hook_ctor>(typeof(global::UniqueAbstractObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>Contains extensions for <see cref="global::UniqueAbstractObject"/>.</summary>
    public static class UniqueAbstractObject {
        /// <summary>Add a manipulator to be applied to the constructor of <see cref="global::UniqueAbstractObject"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify attaches the manipulator to the constructor found by the same five-type
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UniqueAbstractObject.hook_ctor>(typeof(global::UniqueAbstractObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
            remove {
                // Unmodify removes the manipulator; pass the instance that was registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UniqueAbstractObject.hook_ctor>(typeof(global::UniqueAbstractObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
        }
    }
}
