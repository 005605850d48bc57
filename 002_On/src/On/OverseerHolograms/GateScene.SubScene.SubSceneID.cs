#pragma warning disable CS0108 // hides inherited member
namespace On.OverseerHolograms
{
    /// <summary>
    /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene"/> class.
    /// </summary>
    public static partial class GateScene
    {
        /// <summary>
        /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene"/> class.
        /// </summary>
        public static partial class SubScene
        {
            /// <summary>
            /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.SubSceneID"/> class.
            /// </summary>
            public static partial class SubSceneID // Enums / Static Fields
            {
                /// <summary>
                /// This mirrors the SceneID lookup, but on the nested SubSceneID type. The string
                /// and bool parameters must stay in this order to match the constructor.
                /// </summary>
                private static global::System.Reflection.MethodBase CtorMethod
                {
                    // A constructor with a different parameter list is not matched, and the lookup
                    // yields null.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.SubSceneID).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(string), typeof(bool) }, null); }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>ctor</c> method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks added here see every SubSceneID construction that goes through this
                    // (string, bool) constructor.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                    }
                    // Removal needs the exact delegate instance that was passed when adding.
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
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.SubSceneID self, string value, bool register);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.SubSceneID.ctor"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.SubSceneID self, string value, bool register);
            }
        }
    }
}
#pragma warning restore CS0108
