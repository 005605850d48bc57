namespace On.DevInterface {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing event types for hooks found in DevInterface.PlacedObjectRepresentation.</summary>
    public static class PlacedObjectRepresentation {
        // .ctor
        /// <summary>Describes the details of invoking DevInterface.PlacedObjectRepresentation's .ctor delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.PlacedObjectRepresentation instance this method was invoked on.</param>
        /// <param name="owner">The value supplied for owner in the method parameters.</param>
        /// <param name="IDstring">The value supplied for IDstring in the method parameters.</param>
        /// <param name="parentNode">The value supplied for parentNode in the method parameters.</param>
        /// <param name="pObj">The value supplied for pObj in the method parameters.</param>
        /// <param name="name">The value supplied for name in the method parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.PlacedObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// pObj and name are passed straight through to orig. A hook can substitute them before
        /// calling orig, and the original constructor then sees only the substitutes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.PlacedObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

        /// <summary>Add or remove a hook from DevInterface.PlacedObjectRepresentation's .ctor method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_ctor ctor {
            // Five parameter types in the order DevUI, string, DevUINode, PlacedObject, string.
            // The two string slots are IDstring and name, so swapping the arguments passed to orig
            // would still match the types.
            add {
                // A null result from GetConstructor means the signature no longer matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            // Detaching requires the delegate instance that was attached.
            remove {
                // This must mirror the lookup in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }

        // System.Void DevInterface.PlacedObjectRepresentation::Update()
        /// <summary>Describes the details of invoking DevInterface.PlacedObjectRepresentation's Update delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.PlacedObjectRepresentation instance this method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.PlacedObjectRepresentation self);
        /// <summary>
        /// Update runs on each update tick, so a hook here adds its cost to every call. Skipping
        /// orig stops the original per-update logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.PlacedObjectRepresentation self);

        /// <summary>Add or remove a hook from DevInterface.PlacedObjectRepresentation's Update method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_Update Update {
            // Update is matched by name with an empty parameter list.
            add {
                // If Update is renamed or gains parameters, GetMethod returns null.
                HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            // Pass the stored delegate to detach it.
            remove {
                // This must resolve to the same method as add.
                HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }

        // System.Void DevInterface.PlacedObjectRepresentation::SetColor(UnityEngine.Color)
        /// <summary>Describes the details of invoking DevInterface.PlacedObjectRepresentation's SetColor delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.PlacedObjectRepresentation instance this method was invoked on.</param>
        /// <param name="col">The value supplied for col in the method parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::DevInterface.PlacedObjectRepresentation self, global::UnityEngine.Color col);
        /// <summary>
        /// col is a Color value, so a hook can pass orig a different colour without affecting the
        /// caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::DevInterface.PlacedObjectRepresentation self, global::UnityEngine.Color col);

        /// <summary>Add or remove a hook from DevInterface.PlacedObjectRepresentation's SetColor method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_SetColor SetColor {
            // SetColor is matched by name and a single Color parameter. Another overload would not
            // be picked.
            add {
                // The type array must hold exactly UnityEngine.Color, or GetMethod returns null.
                HookEndpointManager.Add<hook_SetColor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Color)}, null), value);
            }
            // Only the same delegate instance detaches.
            remove {
                // This must mirror the lookup in add.
                HookEndpointManager.Remove<hook_SetColor>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        // System.Void DevInterface.PlacedObjectRepresentation::Refresh()
        /// <summary>Describes the details of invoking DevInterface.PlacedObjectRepresentation's Refresh delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.PlacedObjectRepresentation instance this method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.PlacedObjectRepresentation self);
        /// <summary>
        /// Calling orig runs the original Refresh. Work placed after orig sees its results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.PlacedObjectRepresentation self);

        /// <summary>Add or remove a hook from DevInterface.PlacedObjectRepresentation's Refresh method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_Refresh Refresh {
            // Refresh is matched by name with no parameters.
            add {
                // A rename or a new parameter makes GetMethod return null.
                HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            // Pass the stored delegate to detach it.
            remove {
                // This must resolve to the same method as add.
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.PlacedObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
