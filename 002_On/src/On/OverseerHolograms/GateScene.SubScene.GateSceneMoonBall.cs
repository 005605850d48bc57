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
            /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall"/> class.
            /// </summary>
            public static partial class GateSceneMoonBall // Instance Methods / Properties
            {
                /// <summary>
                /// The constructor takes five parameters: (OverseerHologram, int, GateSceneMoon,
                /// int, int). The two trailing ints are myIndex and totBalls, in that order.
                /// </summary>
                private static global::System.Reflection.MethodBase CtorMethod
                {
                    // Swapping the two trailing ints still matches the types but mixes up their
                    // meaning, so keep the declared order.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon), typeof(int), typeof(int) }, null); }
                }

                /// <summary>
                /// This matches the parameterless Update on GateSceneMoonBall.
                /// </summary>
                private static global::System.Reflection.MethodBase UpdateMethod
                {
                    // The lookup returns null if no parameterless Update is found with these
                    // flags.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null); }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>ctor</c> method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The hook can read myIndex and totBalls before calling orig.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                    }
                    // Keep the added delegate instance so it can be removed.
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
                    // Skipping the orig call suppresses the original per-frame update.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
                    }
                    // Removal goes by delegate identity.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
                    }
                }

                /// <summary>
                /// Delegate type for the <c>ctor</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon myMoon, int myIndex, int totBalls);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneMoonBall.ctor"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="hologram">The original method's <c>hologram</c> parameter.<br/></param>
                /// <param name="firstSprite">The original method's <c>firstSprite</c> parameter.<br/></param>
                /// <param name="myMoon">The original method's <c>myMoon</c> parameter.<br/></param>
                /// <param name="myIndex">The original method's <c>myIndex</c> parameter.<br/></param>
                /// <param name="totBalls">The original method's <c>totBalls</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon myMoon, int myIndex, int totBalls);

                /// <summary>
                /// Delegate type for the <c>Update</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_Update(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall self);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneMoonBall.Update"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>Update</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_Update(orig_Update orig, global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall self);

            }
        }
    }
}
#pragma warning restore CS0108
