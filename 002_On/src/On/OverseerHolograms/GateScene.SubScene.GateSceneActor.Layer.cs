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
                /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer"/> class.
                /// </summary>
                public static partial class Layer // Instance Methods / Properties
                {
                    /// <summary>
                    /// Layer's constructor takes (string, string, float), unlike the ID types'
                    /// (string, bool). The order of the type array has to match the declared order.
                    /// </summary>
                    private static global::System.Reflection.MethodBase CtorMethod
                    {
                        // Swapping the two string entries would still match, since both are
                        // strings. The float must come last.
                        get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float) }, null); }
                    }

                    /// <summary>
                    /// Adds or removes a hook on the <c>ctor</c> method.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The hook receives elementName, shader and alpha. It may change them
                        // before passing them to orig.
                        add
                        {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                        }
                        // Removal goes by delegate identity, so keep a reference to the added
                        // handler.
                        remove
                        {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
                        }
                    }

                    /// <summary>
                    /// Delegate type for the <c>ctor</c> method.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer self, string elementName, string shader, float alpha);
                    /// <summary>
                    /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer.ctor"/>.
                    /// </summary>
                    /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                    /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                    /// <param name="elementName">The original method's <c>elementName</c> parameter.<br/></param>
                    /// <param name="shader">The original method's <c>shader</c> parameter.<br/></param>
                    /// <param name="alpha">The original method's <c>alpha</c> parameter.<br/></param>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer self, string elementName, string shader, float alpha);

                }
            }
        }
    }
}
#pragma warning restore CS0108
