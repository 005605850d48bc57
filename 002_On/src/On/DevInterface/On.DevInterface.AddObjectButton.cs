namespace On.DevInterface {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Class containing event types for hooks found in DevInterface.AddObjectButton.</summary>
    public static class AddObjectButton {
        // .ctor
        /// <summary>Describes the details of invoking DevInterface.AddObjectButton's .ctor delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.AddObjectButton instance this method was invoked on.</param>
        /// <param name="owner">The value supplied for owner in the method parameters.</param>
        /// <param name="parentNode">The value supplied for parentNode in the method parameters.</param>
        /// <param name="pos">The value supplied for pos in the method parameters.</param>
        /// <param name="width">The value supplied for width in the method parameters.</param>
        /// <param name="type">The value supplied for type in the method parameters.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.AddObjectButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, global::PlacedObject.Type type);
        /// <summary>
        /// A hook receives the next link of the chain as orig and must call it with self and the
        /// arguments to run the original constructor; if it returns without calling orig, the
        /// original construction never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.AddObjectButton self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width, global::PlacedObject.Type type);

        /// <summary>Add or remove a hook from DevInterface.AddObjectButton's .ctor method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_ctor ctor {
            // The constructor is looked up by reflection each time a hook is attached, so the type
            // list below must match the real parameter list exactly, in order.
            add {
                // The Instance, Public and NonPublic flags find the constructor whatever its
                // access level, but never a static one. If the parameter list changes,
                // GetConstructor returns null and no hook can attach to it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.AddObjectButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::PlacedObject.Type)}, null), value);
            }
            // Detaching works only when the same delegate instance that was attached is passed. A
            // lambda written again inline is a new instance and removes nothing.
            remove {
                // This lookup must stay identical to the one in add so that both resolve to the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.AddObjectButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::PlacedObject.Type)}, null), value);
            }
        }

        // System.Void DevInterface.AddObjectButton::Clicked()
        /// <summary>Describes the details of invoking DevInterface.AddObjectButton's Clicked delegate.</summary>
        /// <param name="orig">The original method. Often used to invoke the original logic of a hooked function.</param>
        /// <param name="self">The hooked DevInterface.AddObjectButton instance this method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::DevInterface.AddObjectButton self);
        /// <summary>
        /// Any changes to self's state made before calling orig are visible to Clicked. Changes
        /// made after orig returns apply on top of what Clicked did.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.AddObjectButton self);

        /// <summary>Add or remove a hook from DevInterface.AddObjectButton's Clicked method.</summary>
        /// <remarks>Every hook signature has (orig, self, ...) arguments to invoke the original method or the next hook on the chain (orig) and the instance the method was invoked on (self).</remarks>
        public static event hook_Clicked Clicked {
            // Clicked is found by name and by an empty parameter list, so only the overload that
            // takes no arguments is hooked.
            add {
                // An empty Type array means "no parameters", which is not the same as passing null
                // types. If Clicked is renamed or gains parameters, GetMethod returns null.
                HookEndpointManager.Add<hook_Clicked>(typeof(global::DevInterface.AddObjectButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            // Pass the stored delegate that was attached, or the hook stays in place.
            remove {
                // This must resolve to the same method as add, or the removal targets nothing.
                HookEndpointManager.Remove<hook_Clicked>(typeof(global::DevInterface.AddObjectButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
