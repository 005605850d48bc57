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
            /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.GateSceneActor"/> class.
            /// </summary>
            public static partial class GateSceneActor
            {
                /// <summary>
                /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID"/> class.
                /// </summary>
                public static partial class ActorID // Enums / Static Fields
                {
                    /// <summary>
                    /// The lookup targets ActorID, which is nested inside GateSceneActor. The types
                    /// must be exactly string then bool, in that order.
                    /// </summary>
                    private static global::System.Reflection.MethodBase CtorMethod
                    {
                        // The qualified type name must match the real nesting. Otherwise this line
                        // fails to compile, instead of returning null at run time.
                        get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(string), typeof(bool) }, null); }
                    }

                    /// <summary>
                    /// Adds or removes a hook on the <c>ctor</c> method.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The hook receives the ActorID under construction as self. Skipping the
                        // orig call leaves the original constructor body unrun.
                        add
                        {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                        }
                        // Pass the same delegate instance that was added, or the hook stays
                        // attached.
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
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void hook_cctor(orig_cctor orig);

                    /// <summary>
                    /// Delegate type for the <c>ctor</c> method.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID self, string value, bool register);
                    /// <summary>
                    /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID.ctor"/>.
                    /// </summary>
                    /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                    /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID self, string value, bool register);
                }
            }
        }
    }
}
#pragma warning restore CS0108
