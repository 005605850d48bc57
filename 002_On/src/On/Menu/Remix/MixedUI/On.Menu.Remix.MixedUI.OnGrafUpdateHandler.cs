namespace On.Menu.Remix.MixedUI
{
    using ILContext = MonoMod.Cil.ILContext;

    /// <summary>A helper to allow you to hook events instead of overriding methods.</summary>
    /// <remarks>Remember to call orig() at some point in your code!</remarks>
    static public class OnGrafUpdateHandler
    {
        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, object @object, nint method);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, object @object, nint method);

        /// <summary>Add a hook to run before or instead of the `ctor` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up by its exact parameter list (object, nint), the
            // standard shape of a delegate constructor. If that list stops matching,
            // GetConstructor returns null and no hook can attach. Instance and NonPublic are both
            // included so the lookup succeeds whatever the constructor's visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Removal repeats the same lookup so it names the same constructor the add used. The
            // value passed must be the same delegate that was added, or nothing is detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, float timeStacker);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, float timeStacker);

        /// <summary>Add a hook to run before or instead of the `Invoke` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event hook_Invoke Invoke
        {
            // Invoke is matched by name plus a single float parameter. Changing either one makes
            // GetMethod return null instead of reaching another overload. Only instance members
            // are searched, because Static is not among the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            // This lookup must stay identical to the add above. Otherwise removal targets a
            // different method, or null, and the hook stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, float timeStacker, System.AsyncCallback callback, object @object);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, float timeStacker, System.AsyncCallback callback, object @object);

        /// <summary>Add a hook to run before or instead of the `BeginInvoke` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke takes the handler's own float argument first, then the AsyncCallback and
            // the state object. All three types must appear in this order for the lookup to find
            // the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(System.AsyncCallback), typeof(object) }, null), value);
            // Mirrors the add lookup. Detaching needs the delegate instance that was registered,
            // not an equal lambda.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Generates a delegate for calling the base method of this one.</summary>
        /// <param name="self">The instance to call the orig method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, System.IAsyncResult result);

        /// <summary>The method signature for hooks applied to this method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Menu.Remix.MixedUI.OnGrafUpdateHandler self, System.IAsyncResult result);

        /// <summary>Add a hook to run before or instead of the `EndInvoke` method in Menu.Remix.MixedUI.OnGrafUpdateHandler.</summary>
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke is matched only by its IAsyncResult parameter. A hook here runs when the
            // asynchronous call is finished, not when it starts.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // This uses the same flags and parameter array as the add, so the hook is removed from
            // the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Menu.Remix.MixedUI.OnGrafUpdateHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
