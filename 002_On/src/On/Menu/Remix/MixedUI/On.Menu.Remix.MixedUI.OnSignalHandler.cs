namespace On.Menu.Remix.MixedUI
{
    using ILContext = MonoMod.Cil.ILContext;

    /// <summary>A helper to allow you to hook events instead of overriding methods.</summary>
    /// <remarks>Remember to call orig() at some point in your code!</remarks>
    static public class OnSignalHandler
    {
        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OnSignalHandler self, object @object, nint method);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OnSignalHandler self, object @object, nint method);

        /// <summary>Add a hook to run before or instead of the `ctor` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event hook_ctor ctor
        {
            // This uses the same (object, nint) constructor parameter list as the other handlers.
            // A mismatch gives a null constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Uses the same lookup as the add. The delegate passed must be the one registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Menu.Remix.MixedUI.OnSignalHandler self, global::Menu.Remix.MixedUI.UIfocusable trigger);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Menu.Remix.MixedUI.OnSignalHandler self, global::Menu.Remix.MixedUI.UIfocusable trigger);

        /// <summary>Add a hook to run before or instead of the `Invoke` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event hook_Invoke Invoke
        {
            // Invoke is matched by its single UIfocusable parameter. The exact type is required,
            // and a base or derived type would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            // Must stay identical to the add lookup so the same method loses the hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Menu.Remix.MixedUI.OnSignalHandler self, global::Menu.Remix.MixedUI.UIfocusable trigger, System.AsyncCallback callback, object @object);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Menu.Remix.MixedUI.OnSignalHandler self, global::Menu.Remix.MixedUI.UIfocusable trigger, System.AsyncCallback callback, object @object);

        /// <summary>Add a hook to run before or instead of the `BeginInvoke` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // The UIfocusable trigger comes first, then AsyncCallback and object. Order and types
            // must match the real BeginInvoke.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(System.AsyncCallback), typeof(object) }, null), value);
            // Mirrors the add lookup. It needs the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Menu.Remix.MixedUI.OnSignalHandler self, System.IAsyncResult result);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Menu.Remix.MixedUI.OnSignalHandler self, System.IAsyncResult result);

        /// <summary>Add a hook to run before or instead of the `EndInvoke` method in Menu.Remix.MixedUI.OnSignalHandler.</summary>
        public static event hook_EndInvoke EndInvoke
        {
            // Matched by IAsyncResult alone. A hook here runs when the asynchronous signal call is
            // finished.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Uses the same flags and types as the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnSignalHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
