/*
 * Provides HookGen entry points for the TileConnectionResistance constructor, which takes a
 * movement type, a float resistance and a path-cost legality. The On event lets a handler wrap the
 * constructor call, and the IL event lets a manipulator rewrite the constructor body. Both find
 * the constructor by reflection each time a handler is added or removed.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains hooks for <see cref="global::TileConnectionResistance"/>.</summary>
    public static class TileConnectionResistance {
        /// <summary>
        /// self is passed by ref, so writes to it by the original constructor or by a handler reach
        /// the caller's instance rather than a copy. The other parameters follow the constructor's
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TileConnectionResistance self, global::MovementConnection.MovementType movementType, float resistance, global::PathCost.Legality legality);

        /// <summary>
        /// The handler decides whether orig runs. If it returns without calling orig, the
        /// constructor body is skipped and self holds only what the handler assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TileConnectionResistance self, global::MovementConnection.MovementType movementType, float resistance, global::PathCost.Legality legality);

        /// <summary>Add a hook to be applied to the constructor of <see cref="global::TileConnectionResistance"/>.</summary>
        public static event global::On.TileConnectionResistance.hook_ctor ctor {
            add {
                // GetConstructor needs the Instance flag because constructors are instance
                // members. The three-type array matches this constructor at any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TileConnectionResistance.hook_ctor>(typeof(global::TileConnectionResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove {
                // Uses the same lookup so the handler is removed from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TileConnectionResistance.hook_ctor>(typeof(global::TileConnectionResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>Contains extensions for <see cref="global::TileConnectionResistance"/>.</summary>
    public static class TileConnectionResistance {
        /// <summary>Add a manipulator to be applied to the constructor of <see cref="global::TileConnectionResistance"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator against the same constructor the On event
                // resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileConnectionResistance.hook_ctor>(typeof(global::TileConnectionResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileConnectionResistance.hook_ctor>(typeof(global::TileConnectionResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
    }
}
