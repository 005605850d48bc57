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
            public static partial class GateSceneActor // Instance Methods / Properties
            {
                /// <summary>
                /// The constructor signature is (OverseerHologram, int, ActorID). GateSceneMoon
                /// uses the same list, but this lookup resolves on GateSceneActor only.
                /// </summary>
                private static global::System.Reflection.MethodBase CtorMethod
                {
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID) }, null); }
                }

                /// <summary>
                /// Update is matched with no parameters through Type.EmptyTypes. An overload that
                /// takes arguments would not be picked.
                /// </summary>
                private static global::System.Reflection.MethodBase UpdateMethod
                {
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null); }
                }

                /// <summary>
                /// InitiateSprites is matched on (SpriteLeaser, RoomCamera) in that order.
                /// </summary>
                private static global::System.Reflection.MethodBase InitiateSpritesMethod
                {
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("InitiateSprites", InstanceFlags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null); }
                }

                /// <summary>
                /// DrawSprites has nine parameters, and the types must line up with the declared
                /// order. The three Vector2 entries are camPos, partPos and headPos. The two floats
                /// after them are useFade and popOut, and the Color comes last.
                /// </summary>
                private static global::System.Reflection.MethodBase DrawSpritesMethod
                {
                    // A single wrong or misplaced type makes the lookup return null.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("DrawSprites", InstanceFlags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null); }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>ctor</c> method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This hook wraps the actor constructor. The hologram, firstSprite and ID
                    // arguments reach orig only through the hook.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                    }
                    // Keep the added delegate instance to detach it later.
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
                    // The handler wraps the parameterless Update. Its side effects are skipped
                    // unless the hook calls orig.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
                    }
                    // Removal needs the same instance that was added.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
                    }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>InitiateSprites</c> method.
                /// </summary>
                public static event hook_InitiateSprites InitiateSprites
                {
                    // The hook can act before or after orig fills the sprite leaser. Code placed
                    // after orig sees the sprites that orig created.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(InitiateSpritesMethod, value);
                    }
                    // Detach with the identical delegate instance.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(InitiateSpritesMethod, value);
                    }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>DrawSprites</c> method.
                /// </summary>
                public static event hook_DrawSprites DrawSprites
                {
                    // This hook runs whenever DrawSprites is called. All nine arguments must be
                    // forwarded to orig in their original order.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(DrawSpritesMethod, value);
                    }
                    // Removal goes by delegate identity.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(DrawSpritesMethod, value);
                    }
                }

                /// <summary>
                /// Delegate type for the <c>ctor</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.GateSceneActor self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID ID);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneActor.ctor"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="hologram">The original method's <c>hologram</c> parameter.<br/></param>
                /// <param name="firstSprite">The original method's <c>firstSprite</c> parameter.<br/></param>
                /// <param name="ID">The original method's <c>ID</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.GateSceneActor self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID ID);

                /// <summary>
                /// Delegate type for the <c>Update</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_Update(global::OverseerHolograms.GateScene.SubScene.GateSceneActor self);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneActor.Update"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>Update</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_Update(orig_Update orig, global::OverseerHolograms.GateScene.SubScene.GateSceneActor self);

                /// <summary>
                /// Delegate type for the <c>InitiateSprites</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_InitiateSprites(global::OverseerHolograms.GateScene.SubScene.GateSceneActor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneActor.InitiateSprites"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>InitiateSprites</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="sLeaser">The original method's <c>sLeaser</c> parameter.<br/></param>
                /// <param name="rCam">The original method's <c>rCam</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OverseerHolograms.GateScene.SubScene.GateSceneActor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

                /// <summary>
                /// Delegate type for the <c>DrawSprites</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_DrawSprites(global::OverseerHolograms.GateScene.SubScene.GateSceneActor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos, global::UnityEngine.Vector2 partPos, global::UnityEngine.Vector2 headPos, float useFade, float popOut, global::UnityEngine.Color useColor);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.GateSceneActor.DrawSprites"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>DrawSprites</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="sLeaser">The original method's <c>sLeaser</c> parameter.<br/></param>
                /// <param name="rCam">The original method's <c>rCam</c> parameter.<br/></param>
                /// <param name="timeStacker">The original method's <c>timeStacker</c> parameter.<br/></param>
                /// <param name="camPos">The original method's <c>camPos</c> parameter.<br/></param>
                /// <param name="partPos">The original method's <c>partPos</c> parameter.<br/></param>
                /// <param name="headPos">The original method's <c>headPos</c> parameter.<br/></param>
                /// <param name="useFade">The original method's <c>useFade</c> parameter.<br/></param>
                /// <param name="popOut">The original method's <c>popOut</c> parameter.<br/></param>
                /// <param name="useColor">The original method's <c>useColor</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OverseerHolograms.GateScene.SubScene.GateSceneActor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos, global::UnityEngine.Vector2 partPos, global::UnityEngine.Vector2 headPos, float useFade, float popOut, global::UnityEngine.Color useColor);

            }
        }
    }
}
#pragma warning restore CS0108
