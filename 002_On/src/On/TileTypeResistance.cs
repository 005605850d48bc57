/*
 * Provides HookGen entry points for the TileTypeResistance constructor, which takes an
 * AItile.Accessibility, a float resistance and a path-cost legality. On handlers wrap the
 * constructor call, and IL manipulators rewrite its body. Both resolve the constructor through
 * reflection on every add and remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains hooks for <see cref="global::TileTypeResistance"/>.</summary>
    public static class TileTypeResistance {
        /// <summary>
        /// self is passed by ref, so assignments to it by orig or by a handler change the caller's
        /// instance. Accessibility, resistance and legality keep the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TileTypeResistance self, global::AItile.Accessibility accessibility, float resistance, global::PathCost.Legality legality);

        /// <summary>
        /// A handler can change accessibility, resistance or legality before forwarding them to
        /// orig. If it skips orig, the constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TileTypeResistance self, global::AItile.Accessibility accessibility, float resistance, global::PathCost.Legality legality);

        /// <summary>Add a hook to be applied to the constructor of <see cref="global::TileTypeResistance"/>.</summary>
        public static event global::On.TileTypeResistance.hook_ctor ctor {
            add {
                // The Instance flag is required for constructor lookup, and the
                // Accessibility/float/Legality array fixes which constructor is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TileTypeResistance.hook_ctor>(typeof(global::TileTypeResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove {
                // Uses the same lookup, so the handler is detached from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TileTypeResistance.hook_ctor>(typeof(global::TileTypeResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>Contains extensions for <see cref="global::TileTypeResistance"/>.</summary>
    public static class TileTypeResistance {
        /// <summary>Add a manipulator to be applied to the constructor of <see cref="global::TileTypeResistance"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator for this constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileTypeResistance.hook_ctor>(typeof(global::TileTypeResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove {
                // Unmodify removes the manipulator, matched by the instance that was registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileTypeResistance.hook_ctor>(typeof(global::TileTypeResistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
    }
}
