namespace On.Menu.Remix.MixedUI
{
    using ILContext = MonoMod.Cil.ILContext;

    /// <summary>A helper to allow you to hook events instead of overriding methods.</summary>
    /// <remarks>Remember to call orig() at some point in your code!</remarks>
    static public class OnHeldHandler
    {
        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OnHeldHandler self, object @object, nint method);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OnHeldHandler self, object @object, nint method);

        /// <summary>Add a hook to run before or instead of the `ctor` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event hook_ctor ctor
        {
            // This uses the same (object, nint) constructor shape as the other handler types. The
            // lookup fails with null if that shape differs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Removal performs the same reflection lookup. Only the delegate instance that was
            // added gets detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Menu.Remix.MixedUI.OnHeldHandler self, bool held);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Menu.Remix.MixedUI.OnHeldHandler self, bool held);

        /// <summary>Add a hook to run before or instead of the `Invoke` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event hook_Invoke Invoke
        {
            // Here Invoke takes a single bool. Listing float or another type would miss the method
            // and return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // This must match the add lookup exactly for the hook to be removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Menu.Remix.MixedUI.OnHeldHandler self, bool held, System.AsyncCallback callback, object @object);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Menu.Remix.MixedUI.OnHeldHandler self, bool held, System.AsyncCallback callback, object @object);

        /// <summary>Add a hook to run before or instead of the `BeginInvoke` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // The bool argument comes first, then AsyncCallback and object. The order has to match
            // the real signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
            // Mirrors the add. Detaching requires the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Menu.Remix.MixedUI.OnHeldHandler self, System.IAsyncResult result);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Menu.Remix.MixedUI.OnHeldHandler self, System.IAsyncResult result);

        /// <summary>Add a hook to run before or instead of the `EndInvoke` method in Menu.Remix.MixedUI.OnHeldHandler.</summary>
        public static event hook_EndInvoke EndInvoke
        {
            // Matched by the IAsyncResult parameter alone. This runs when the asynchronous Invoke
            // is finished.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Uses the same flags and types as the add so the same method is targeted.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnHeldHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
