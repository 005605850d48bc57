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
            /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene.SubScene.MoonHalo"/> class.
            /// </summary>
            public static partial class MoonHalo // Instance Methods / Properties
            {
                /// <summary>
                /// The third constructor parameter is a GateSceneMoon, not an ActorID. That is the
                /// difference from the actor constructors' lists.
                /// </summary>
                private static global::System.Reflection.MethodBase CtorMethod
                {
                    // The argument order must stay (OverseerHologram, int, GateSceneMoon).
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::OverseerHolograms.OverseerHologram), typeof(int), typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon) }, null); }
                }

                /// <summary>
                /// This matches the parameterless Update declared on MoonHalo.
                /// </summary>
                private static global::System.Reflection.MethodBase UpdateMethod
                {
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null); }
                }

                /// <summary>
                /// InitiateSprites is matched on (SpriteLeaser, RoomCamera).
                /// </summary>
                private static global::System.Reflection.MethodBase InitiateSpritesMethod
                {
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("InitiateSprites", InstanceFlags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null); }
                }

                /// <summary>
                /// This uses the same nine-parameter DrawSprites list as GateSceneActor, but looked
                /// up on MoonHalo.
                /// </summary>
                private static global::System.Reflection.MethodBase DrawSpritesMethod
                {
                    // Any change to the order of the Vector2, float and Color entries breaks the
                    // match.
                    get { return typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("DrawSprites", InstanceFlags, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null); }
                }

                /// <summary>
                /// Adds or removes a hook on the <c>ctor</c> method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The hook receives myMoon. Passing a different moon to orig changes which
                    // moon the halo is built with.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                    }
                    // Detach with the same delegate instance.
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
                    // Call orig to keep the original per-frame behaviour.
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
                /// Adds or removes a hook on the <c>InitiateSprites</c> method.
                /// </summary>
                public static event hook_InitiateSprites InitiateSprites
                {
                    // Code placed after orig can work on the sprites that orig created.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(InitiateSpritesMethod, value);
                    }
                    // Pass the instance that was originally added.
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
                    // All nine arguments must be passed on to orig unchanged, unless the hook
                    // means to alter the drawing.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(DrawSpritesMethod, value);
                    }
                    // Removal needs the same delegate.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(DrawSpritesMethod, value);
                    }
                }

                /// <summary>
                /// Delegate type for the <c>ctor</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::OverseerHolograms.GateScene.SubScene.MoonHalo self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon myMoon);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.MoonHalo.ctor"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="hologram">The original method's <c>hologram</c> parameter.<br/></param>
                /// <param name="firstSprite">The original method's <c>firstSprite</c> parameter.<br/></param>
                /// <param name="myMoon">The original method's <c>myMoon</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene.SubScene.MoonHalo self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.GateScene.SubScene.GateSceneMoon myMoon);

                /// <summary>
                /// Delegate type for the <c>Update</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_Update(global::OverseerHolograms.GateScene.SubScene.MoonHalo self);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.MoonHalo.Update"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>Update</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_Update(orig_Update orig, global::OverseerHolograms.GateScene.SubScene.MoonHalo self);

                /// <summary>
                /// Delegate type for the <c>InitiateSprites</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_InitiateSprites(global::OverseerHolograms.GateScene.SubScene.MoonHalo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.MoonHalo.InitiateSprites"/>.
                /// </summary>
                /// <param name="orig">A delegate which calls the original <c>InitiateSprites</c> method.</param>
                /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
                /// <param name="sLeaser">The original method's <c>sLeaser</c> parameter.<br/></param>
                /// <param name="rCam">The original method's <c>rCam</c> parameter.<br/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OverseerHolograms.GateScene.SubScene.MoonHalo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

                /// <summary>
                /// Delegate type for the <c>DrawSprites</c> method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_DrawSprites(global::OverseerHolograms.GateScene.SubScene.MoonHalo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos, global::UnityEngine.Vector2 partPos, global::UnityEngine.Vector2 headPos, float useFade, float popOut, global::UnityEngine.Color useColor);
                /// <summary>
                /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.SubScene.MoonHalo.DrawSprites"/>.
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
                public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OverseerHolograms.GateScene.SubScene.MoonHalo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos, global::UnityEngine.Vector2 partPos, global::UnityEngine.Vector2 headPos, float useFade, float popOut, global::UnityEngine.Color useColor);

            }
        }
    }
}
#pragma warning restore CS0108
