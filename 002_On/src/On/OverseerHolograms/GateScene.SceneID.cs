#pragma warning disable CS0108 // hides inherited member
namespace On.OverseerHolograms
{
    /// <summary>
    /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene"/> class.
    /// </summary>
    public static partial class GateScene
    {
        /// <summary>
        /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SceneID"/> class.
        /// </summary>
        public static partial class SceneID // Enums / Static Fields
        {
            /// <summary>
            /// The constructor is looked up again on every access. The type array must list the
            /// parameter types in declared order, string then bool. Reflection returns null when no
            /// constructor matches these flags and types exactly.
            /// </summary>
            private static global::System.Reflection.MethodBase CtorMethod
            {
                // InstanceFlags comes from the enclosing GateScene class. It includes non-public
                // members, so the lookup still finds the constructor if it is not public.
                get { return typeof(global::OverseerHolograms.GateScene.SceneID).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(string), typeof(bool) }, null); }
            }

            /// <summary>
            /// Adds or removes a hook on the <c>ctor</c> method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The hook runs in place of the constructor. It has to call orig with self, value
                // and register for the original body to run at all.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                }
                // Removal goes by delegate identity. Keep the same delegate instance that was
                // added, because a new lambda with the same body does not match it.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
                }
            }

            /// <summary>
            /// Delegate type for the <c>cctor</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_cctor();
            /// <summary>
            /// Delegate type for hooks on the <c>cctor</c> method.
            /// </summary>
            /// <param name="orig">A delegate which calls the original <c>cctor</c> method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Delegate type for the <c>ctor</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::OverseerHolograms.GateScene.SceneID self, string value, bool register);
            /// <summary>
            /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SceneID.ctor"/>.
            /// </summary>
            /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
            /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SceneID self, string value, bool register);
        }
    }
}
#pragma warning restore CS0108
