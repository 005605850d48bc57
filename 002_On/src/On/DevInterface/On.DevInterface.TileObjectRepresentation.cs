namespace On.DevInterface {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing event types for hooks found in DevInterface.TileObjectRepresentation.</summary>
    public static class TileObjectRepresentation {
        // .ctor
        /// <summary>Describes the details of invoking DevInterface.TileObjectRepresentation's .ctor delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.TileObjectRepresentation instance this method was invoked on.</param>
        /// <param name="owner">The value supplied for owner in the method parameters.</param>
        /// <param name="IDstring">The value supplied for IDstring in the method parameters.</param>
        /// <param name="parentNode">The value supplied for parentNode in the method parameters.</param>
        /// <param name="pObj">The value supplied for pObj in the method parameters.</param>
        /// <param name="name">The value supplied for name in the method parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.TileObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// This has the same parameter list as the PlacedObjectRepresentation constructor, but the
        /// hook applies only to TileObjectRepresentation's own constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.TileObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

        /// <summary>Add or remove a hook from DevInterface.TileObjectRepresentation's .ctor method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_ctor ctor {
            // The lookup runs against TileObjectRepresentation, so it finds only a constructor
            // declared on that type with these five parameter types.
            add {
                // A signature change makes GetConstructor return null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.TileObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            // Detaching requires the delegate instance that was attached.
            remove {
                // This must mirror the lookup in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.TileObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }

        // System.Void DevInterface.TileObjectRepresentation::Refresh()
        /// <summary>Describes the details of invoking DevInterface.TileObjectRepresentation's Refresh delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.TileObjectRepresentation instance this method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.TileObjectRepresentation self);
        /// <summary>
        /// A hook that skips orig replaces Refresh for every TileObjectRepresentation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.TileObjectRepresentation self);

        /// <summary>Add or remove a hook from DevInterface.TileObjectRepresentation's Refresh method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_Refresh Refresh {
            // Refresh is matched by name with no parameters, on this type.
            add {
                // A rename or a new parameter makes GetMethod return null.
                HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.TileObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            // Pass the stored delegate to detach it.
            remove {
                // This must resolve to the same method as add.
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.TileObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
