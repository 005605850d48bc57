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
            /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText"/> class.
            /// </summary>
            public static partial class GateSceneMoonTalkText // Instance Methods / Properties
            {
                /// <summary>
                /// The constructor takes (OverseerHologram, int, ActorID, GateSceneMoon). The ID
                /// comes before the moon, which is the reverse of where MoonHalo's list puts its
                /// moon.
                /// </summary>
                private static global::System.Reflection.MethodBase CtorMethod
                {
                    // The order of the types must match the declaration, or the lookup yields
                    // null.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID), typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon) }, null); }
                }

                /// <summary>
                /// This matches the parameterless Update on GateSceneMoonTalkText.
                /// </summary>
                private static global::System.Reflection.MethodBase UpdateMethod
                {
                    // The lookup returns null if no parameterless Update matches these flags.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null); }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>ctor</c> method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The hook receives both the ID and myMoon and must forward both to orig.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                    }
                    // Keep the added instance for removal.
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
                    // Call orig to keep the original text update.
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
                public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID ID, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon myMoon);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText.ctor"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="hologram">The original method's <c>hologram</c> parameter.<br/></param>
                /// <param name="firstSprite">The original method's <c>firstSprite</c> parameter.<br/></param>
                /// <param name="ID">The original method's <c>ID</c> parameter.<br/></param>
                /// <param name="myMoon">The original method's <c>myMoon</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID ID, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon myMoon);

                /// <summary>
                /// Delegate type for the <c>Update</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_Update(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText self);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText.Update"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>Update</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_Update(orig_Update orig, global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText self);

            }
        }
    }
}
#pragma warning restore CS0108
