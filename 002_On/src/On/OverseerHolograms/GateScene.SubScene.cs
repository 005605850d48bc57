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
        public static partial class SubScene // Instance Methods / Properties
        {
            /// <summary>
            /// The SubScene constructor takes the owning GateScene first, then a SubSceneID.
            /// </summary>
            private static global::System.Reflection.MethodBase CtorMethod
            {
                // The order must be (GateScene, SubSceneID), or no constructor matches.
                get { return typeof(global::OverseerHolograms.GateScene.SubScene).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::OverseerHolograms.GateScene), typeof(global::OverseerHolograms.GateScene.SubScene.SubSceneID) }, null); }
            }

            /// <summary>
            /// Adds or removes a hook on the <c>ctor</c> method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The hook can inspect sceneID before orig builds the subscene.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                }
                // Pass the same delegate instance that was added.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
                }
            }

            /// <summary>
            /// Delegate type for the <c>ctor</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene self, global::OverseerHolograms.GateScene gateScene, global::OverseerHolograms.GateScene.SubScene.SubSceneID sceneID);
            /// <summary>
            /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.ctor"/>.
            /// </summary>
            /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
            /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
            /// <param name="gateScene">The original method's <c>gateScene</c> parameter.<br/></param>
            /// <param name="sceneID">The original method's <c>sceneID</c> parameter.<br/></param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene self, global::OverseerHolograms.GateScene gateScene, global::OverseerHolograms.GateScene.SubScene.SubSceneID sceneID);
            
        }
    }
}
#pragma warning restore CS0108
