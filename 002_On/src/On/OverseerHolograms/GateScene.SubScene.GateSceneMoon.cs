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
            /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.GateSceneMoon"/> class.
            /// </summary>
            public static partial class GateSceneMoon // Instance Methods / Properties
            {
                /// <summary>
                /// The parameter list is the same as GateSceneActor's, but the lookup is on
                /// GateSceneMoon's own constructor. A hook here applies to that constructor, not to
                /// the GateSceneActor one.
                /// </summary>
                private static global::System.Reflection.MethodBase CtorMethod
                {
                    // The ActorID type is still qualified through GateSceneActor, because that is
                    // where it is nested.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID) }, null); }
                }

                /// <summary>
                /// This looks up GateSceneMoon's own parameterless Update.
                /// </summary>
                private static global::System.Reflection.MethodBase UpdateMethod
                {
                    // Because it is looked up on GateSceneMoon, a hook here and a
                    // GateSceneActor.Update hook are attached to separate methods.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null); }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>ctor</c> method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Call orig inside the handler to keep the original construction.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                    }
                    // Pass the same delegate that was added.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
                    }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>Update</c> method.
                /// </summary>
                public static event hook_Update Update
                {
                    // The handler replaces this Update unless it calls orig.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
                    }
                    // Removal needs the identical delegate instance.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
                    }
                }

                /// <summary>
                /// Delegate type for the <c>ctor</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID ID);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneMoon.ctor"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="hologram">The original method's <c>hologram</c> parameter.<br/></param>
                /// <param name="firstSprite">The original method's <c>firstSprite</c> parameter.<br/></param>
                /// <param name="ID">The original method's <c>ID</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID ID);

                /// <summary>
                /// Delegate type for the <c>Update</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_Update(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon self);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneMoon.Update"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>Update</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_Update(orig_Update orig, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon self);

            }
        }
    }
}
#pragma warning restore CS0108
