namespace On.DevInterface {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing event types for hooks found in DevInterface.TrashBin.</summary>
    public static class TrashBin {
        // .ctor
        /// <summary>Describes the details of invoking DevInterface.TrashBin's .ctor delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.TrashBin instance this method was invoked on.</param>
        /// <param name="owner">The value supplied for owner in the method parameters.</param>
        /// <param name="IDstring">The value supplied for IDstring in the method parameters.</param>
        /// <param name="parentNode">The value supplied for parentNode in the method parameters.</param>
        /// <param name="pos">The value supplied for pos in the method parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.TrashBin self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// The parameter order here (owner, IDstring, parentNode, pos) must follow the real
        /// constructor, since orig is called with the same positional arguments. pos is a Vector2
        /// value, so a hook can pass orig a changed position without touching the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.TrashBin self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

        /// <summary>Add or remove a hook from DevInterface.TrashBin's .ctor method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_ctor ctor {
            // The type array lists DevUI, string, DevUINode and Vector2 in constructor order.
            // Reordering it finds a different overload or none.
            add {
                // The Instance, Public and NonPublic flags reach non-public constructors. A
                // signature change makes GetConstructor return null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.TrashBin).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            // Only the same delegate instance that was attached can be detached.
            remove {
                // This must mirror the lookup in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.TrashBin).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        // System.Void DevInterface.TrashBin::Refresh()
        /// <summary>Describes the details of invoking DevInterface.TrashBin's Refresh delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.TrashBin instance this method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.TrashBin self);
        /// <summary>
        /// A hook that skips orig replaces Refresh entirely for every TrashBin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.TrashBin self);

        /// <summary>Add or remove a hook from DevInterface.TrashBin's Refresh method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_Refresh Refresh {
            // Refresh is matched by name and an empty parameter list only.
            add {
                // If Refresh is renamed or gains parameters, GetMethod returns null.
                HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.TrashBin).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            // Pass the stored delegate to detach it.
            remove {
                // This must resolve to the same method as add.
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.TrashBin).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
