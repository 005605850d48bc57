using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.MoreSlugcats {
    public static class STOracleBehavior {
        /// <summary>Hook that runs when creating a new instance of this class</summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Oracle) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::Oracle) }, null), value); }
        /// <summary>Method used to update actions of this instance</summary>
        public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); }
        /// <summary>Method used to update actions of this instance based on pre-defined conditions</summary>
        public static event hook_Move Move { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>Method used to adjust the destination of this instance to fit within the current room</summary>
        public static event hook_ClampVectorInRoom ClampVectorInRoom { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Vector2) }, null), value); }
        /// <summary>Method used to change the destination of this instance</summary>
        public static event hook_SetNewDestination SetNewDestination { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("SetNewDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("SetNewDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Vector2) }, null), value); }
        /// <summary>Method used to change the current phase of this instance</summary>
        public static event hook_AdvancePhase AdvancePhase { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("AdvancePhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("AdvancePhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>Method used to get the direction of the hand of this instance</summary>
        public static event hook_HandDirection HandDirection { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("HandDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior).GetMethod("HandDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>Collection of current phases this instance can be in</summary>
        public static class Phase {
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string), typeof(bool) }, null), value); }
            /// <summary>Method used to initialize currently registered values of this instance</summary>
            /// <param name="orig">Original method</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>Method used to add a new extended value of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="value">Value to assign to this instance</param>
            /// <param name="register">A value to determine if this instance gets initialized typically</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.Phase self, string value, bool register);

            /// <summary>Method used to initialize currently registered values of this instance</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>Method used to add a new extended value of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="value">Value to assign to this instance</param>
            /// <param name="register">A value to determine if this instance gets initialized typically</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.Phase self, string value, bool register);
        }
        /// <summary>Collection of extra graphics used by this oracle</summary>
        public static class ExtraGraphics {
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior) }, null), value); }
            /// <summary>Method used to initialize sprites of this instance</summary>
            public static event hook_InitiateSprites InitiateSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            /// <summary>Method used to render sprites of this instance</summary>
            public static event hook_DrawSprites DrawSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); }
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            public static event hook_ApplyPalette ApplyPalette { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            /// <summary>Method used to add sprites of this instance to a container</summary>
            public static event hook_AddToContainer AddToContainer { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.ExtraGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::MoreSlugcats.STOracleBehavior parent);

            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.ExtraGraphics self, global::MoreSlugcats.STOracleBehavior parent);
        }
        /// <summary>Collection of laser graphics used by this oracle</summary>
        public static class Laser {
            /// <summary>Collection of laser effects used by this oracle</summary>
            public static class Type {
                /// <summary>Hook that runs when creating a new instance of this class</summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); }
                /// <summary>Method used to initialize currently registered values of this instance</summary>
                /// <param name="orig">Original method</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>Method used to add a new extended value of this instance</summary>
                /// <param name="orig">Original method</param>
                /// <param name="self">Current instance of this class</param>
                /// <param name="value">Value to assign to this instance</param>
                /// <param name="register">A value to determine if this instance gets initialized typically</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.Laser.Type self, string value, bool register);

                /// <summary>Method used to initialize currently registered values of this instance</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>Method used to add a new extended value of this instance</summary>
                /// <param name="self">Current instance of this class</param>
                /// <param name="value">Value to assign to this instance</param>
                /// <param name="register">A value to determine if this instance gets initialized typically</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.Laser.Type self, string value, bool register);
            }
            /// <summary>Method used to update actions of this instance</summary>
            public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value); }
            /// <summary>Method used to initialize sprites of this instance</summary>
            public static event hook_InitiateSprites InitiateSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            /// <summary>Method used to render sprites of this instance</summary>
            public static event hook_DrawSprites DrawSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); }
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            public static event hook_ApplyPalette ApplyPalette { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            /// <summary>Method used to add sprites of this instance to a container</summary>
            public static event hook_AddToContainer AddToContainer { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
            /// <summary>Method used to handle the impact of this laser</summary>
            public static event hook_Impact Impact { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("Impact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetMethod("Impact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { }, null), value); }
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(global::MoreSlugcats.STOracleBehavior.Laser.Type) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.Laser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new global::System.Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(global::MoreSlugcats.STOracleBehavior.Laser.Type) }, null), value); }

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.STOracleBehavior.Laser self, bool eu);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>Method used to handle the impact of this laser</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Impact(orig_Impact orig, global::MoreSlugcats.STOracleBehavior.Laser self);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="startPos">Starting vector of this laser</param>
            /// <param name="dir">Direction of this laser</param>
            /// <param name="width">Width value of this laser</param>
            /// <param name="lifeTime">Duration in ticks till this laser is considered to be dead</param>
            /// <param name="type">Laser type to assign to this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::MoreSlugcats.STOracleBehavior.Laser self,
                global::MoreSlugcats.STOracleBehavior parent,
                Vector2 startPos,
                float dir,
                float width,
                int lifeTime,
                global::MoreSlugcats.STOracleBehavior.Laser.Type type
            );

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.STOracleBehavior.Laser self, bool eu);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::MoreSlugcats.STOracleBehavior.Laser self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>Method used to handle the impact of this laser</summary>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Impact(global::MoreSlugcats.STOracleBehavior.Laser self);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="startPos">Starting vector of this laser</param>
            /// <param name="dir">Direction of this laser</param>
            /// <param name="width">Width value of this laser</param>
            /// <param name="lifeTime">Duration in ticks till this laser is considered to be dead</param>
            /// <param name="type">Laser type to assign to this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::MoreSlugcats.STOracleBehavior.Laser self,
                global::MoreSlugcats.STOracleBehavior parent,
                Vector2 startPos,
                float dir,
                float width,
                int lifeTime,
                global::MoreSlugcats.STOracleBehavior.Laser.Type type
            );
        }
        /// <summary>Collection of karmic grid effects used by this oracle</summary>
        public static class KarmicGrid {
            /// <summary>Method used to update actions of this instance</summary>
            public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); }
            /// <summary>Method used to initialize sprites of this instance</summary>
            public static event hook_InitiateSprites InitiateSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            /// <summary>Method used to render sprites of this instance</summary>
            public static event hook_DrawSprites DrawSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); }
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            public static event hook_ApplyPalette ApplyPalette { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            /// <summary>Method used to add sprites of this instance to a container</summary>
            public static event hook_AddToContainer AddToContainer { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicGrid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(int), typeof(int) }, null), value); }
            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.STOracleBehavior.KarmicGrid self, bool eu);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="numIntersects">Number of intersections of this grid</param>
            /// <param name="lifeTime">How many ticks left before deleting this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::MoreSlugcats.STOracleBehavior parent, int numIntersects, int lifeTime);

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.STOracleBehavior.KarmicGrid self, bool eu);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="numIntersects">Number of intersections of this grid</param>
            /// <param name="lifeTime">How many ticks left before deleting this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.KarmicGrid self, global::MoreSlugcats.STOracleBehavior parent, int numIntersects, int lifeTime);
        }
        /// <summary>
        /// Attach points for the karmic bomb, covering only its per-tick Update and its
        /// constructor. The constructor lookup needs the exact parameter list: parent behaviour,
        /// Vector2 position, float diameter, int lifeTime and bool simulMain, in that order. A
        /// constructor with any other signature is not matched. A constructor hook that does not
        /// call orig leaves the instance without the original constructor's setup. The Update hook
        /// receives the same bool that the original Update receives, and passes it on when it calls
        /// orig.
        /// </summary>
        public static class KarmicBomb {
            /// <summary>Method used to update actions of this instance</summary>
            public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); }
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.KarmicBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(int), typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.KarmicBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(int), typeof(bool) }, null), value); }
            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.STOracleBehavior.KarmicBomb self, bool eu);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="position">Position of this instance</param>
            /// <param name="diameter">Diameter of this instance</param>
            /// <param name="lifeTime">How many ticks left before deleting this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.KarmicBomb self, global::MoreSlugcats.STOracleBehavior parent, Vector2 position, float diameter, int lifeTime, bool simulMain);

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.STOracleBehavior.KarmicBomb self, bool eu);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="position">Position of this instance</param>
            /// <param name="diameter">Diameter of this instance</param>
            /// <param name="lifeTime">How many ticks left before deleting this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.KarmicBomb self, global::MoreSlugcats.STOracleBehavior parent, Vector2 position, float diameter, int lifeTime, bool simulMain);
        }
        /// <summary>Collection of <see cref="SimpleDan"/> effects held by the oracle</summary>
        public static class SimpleDan {
            /// <summary>Method used to update actions of this instance</summary>
            public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); }
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            /// <summary>Method used to initialize sprites of this instance</summary>
            public static event hook_InitiateSprites InitiateSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            /// <summary>Method used to render sprites of this instance</summary>
            public static event hook_DrawSprites DrawSprites { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value); }
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            public static event hook_ApplyPalette ApplyPalette { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            /// <summary>Method used to add sprites of this instance to a container</summary>
            public static event hook_AddToContainer AddToContainer { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
            /// <summary>Collection of a simple <see cref="DestroyType"/> effects play upon destruction of this instance</summary>
            public static class DestroyType {
                /// <summary>Hook that runs when creating a new instance of this class</summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan.DestroyType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SimpleDan.DestroyType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string), typeof(bool) }, null), value); }
                /// <summary>Method used to initialize currently registered values of this instance</summary>
                /// <param name="orig">Original method</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>Method used to add a new extended value of this instance</summary>
                /// <param name="orig">Original method</param>
                /// <param name="self">Current instance of this class</param>
                /// <param name="value">Value to assign to this instance</param>
                /// <param name="register">A value to determine if this instance gets initialized typically</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.SimpleDan.DestroyType self, string value, bool register);

                /// <summary>Method used to initialize currently registered values of this instance</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>Method used to add a new extended value of this instance</summary>
                /// <param name="self">Current instance of this class</param>
                /// <param name="value">Value to assign to this instance</param>
                /// <param name="register">A value to determine if this instance gets initialized typically</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.SimpleDan.DestroyType self, string value, bool register);
            }

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.STOracleBehavior.SimpleDan self, bool eu);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="pos">Current position of this instance</param>
            /// <param name="dir">Current direction of this instance</param>
            /// <param name="speed">Current speed of this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::MoreSlugcats.STOracleBehavior parent, Vector2 pos, float dir, float speed);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.STOracleBehavior.SimpleDan self, bool eu);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="pos">Current position of this instance</param>
            /// <param name="dir">Current direction of this instance</param>
            /// <param name="speed">Current speed of this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::MoreSlugcats.STOracleBehavior parent, Vector2 pos, float dir, float speed);
            /// <summary>Method used to initialize sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>Method used to render sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="timeStacker">Current amount of time to achieve 40 ticks per second</param>
            /// <param name="camPos">Current camera view in the room</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>Method used to apply a palette on sprites of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="palette">Current color tinting in use</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>Method used to add sprites of this instance to a container</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="sLeaser">Current canvas of sprites in use</param>
            /// <param name="rCam">Current camera in render</param>
            /// <param name="newContatiner">Current container location of sprites to move to</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::MoreSlugcats.STOracleBehavior.SimpleDan self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        }
        /// <summary>Collection of sine-moving effects used by this oracle</summary>
        public static class SineDan {
            /// <summary>Method used to update actions of this instance</summary>
            public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SineDan).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SineDan).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(bool) }, null), value); }
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::MoreSlugcats.STOracleBehavior.SineDan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove(typeof(global::MoreSlugcats.STOracleBehavior.SineDan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::MoreSlugcats.STOracleBehavior), typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.STOracleBehavior.SineDan self, bool eu);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="orig">Original method</param>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="pos">Current position of this instance</param>
            /// <param name="dir">Current direction of this instance</param>
            /// <param name="speed">Current speed of this instance</param>
            /// <param name="sin_rate">Strenth of sine of this instance</param>
            /// <param name="sin_off">Offset of sine of this instance</param>
            /// <param name="sin_mag">Magnitude of sine of this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior.SineDan self, global::MoreSlugcats.STOracleBehavior parent, Vector2 pos, float dir, float speed, float sin_rate, float sin_mag, float sin_off);

            /// <summary>Method used to update actions of this instance</summary>
            /// <param name="self">Current instance of this class</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.STOracleBehavior.SineDan self, bool eu);
            /// <summary>Hook that runs when creating a new instance of this class</summary>
            /// <param name="self">Current instance of this class</param>
            /// <param name="parent">Current instance of this class's parent</param>
            /// <param name="pos">Current position of this instance</param>
            /// <param name="dir">Current direction of this instance</param>
            /// <param name="speed">Current speed of this instance</param>
            /// <param name="sin_rate">Strenth of sine of this instance</param>
            /// <param name="sin_off">Offset of sine of this instance</param>
            /// <param name="sin_mag">Magnitude of sine of this instance</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior.SineDan self, global::MoreSlugcats.STOracleBehavior parent, Vector2 pos, float dir, float speed, float sin_rate, float sin_mag, float sin_off);
        }

        /// <summary>Method used to change the current phase of this instance</summary>
        /// <param name="orig">Original method</param>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdvancePhase(orig_AdvancePhase orig, global::MoreSlugcats.STOracleBehavior self);
        /// <summary>Method used to adjust the destination of this instance to fit within the current room</summary>
        /// <param name="orig">Original method</param>
        /// <param name="self">Current instance of this class</param>
        /// <param name="v">Value to replace</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ClampVectorInRoom(orig_ClampVectorInRoom orig, global::MoreSlugcats.STOracleBehavior self, Vector2 v);
        /// <summary>Method used to get the direction of the hand of this instance</summary>
        /// <param name="orig">Original method</param>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_HandDirection(orig_HandDirection orig, global::MoreSlugcats.STOracleBehavior self);
        /// <summary>Method used to update actions of this instance based on pre-defined conditions</summary>
        /// <param name="orig">Original method</param>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.STOracleBehavior self);
        /// <summary>Method used to change the destination of this instance</summary>
        /// <param name="orig">Original method</param>
        /// <param name="self">Current instance of this class</param>
        /// <param name="dst">New destination</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNewDestination(orig_SetNewDestination orig, global::MoreSlugcats.STOracleBehavior self, Vector2 dst);
        /// <summary>Method used to update actions of this instance</summary>
        /// <param name="orig">Original method</param>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.STOracleBehavior self, bool eu);
        /// <summary>Hook that runs when creating a new instance of this class</summary>
        /// <param name="orig">Original method</param>
        /// <param name="self">Current instance of this class</param>
        /// <param name="oracle">Oracle this behavior belongs to</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.STOracleBehavior self, global::Oracle oracle);

        /// <summary>Method used to change the current phase of this instance</summary>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdvancePhase(global::MoreSlugcats.STOracleBehavior self);
        /// <summary>Method used to adjust the destination of this instance to fit within the current room</summary>
        /// <param name="self">Current instance of this class</param>
        /// <param name="v">Value to replace</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ClampVectorInRoom(global::MoreSlugcats.STOracleBehavior self, Vector2 v);
        /// <summary>Method used to get the direction of the hand of this instance</summary>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? orig_HandDirection(global::MoreSlugcats.STOracleBehavior self);
        /// <summary>Method used to update actions of this instance based on pre-defined conditions</summary>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::MoreSlugcats.STOracleBehavior self);
        /// <summary>Method used to change the destination of this instance</summary>
        /// <param name="self">Current instance of this class</param>
        /// <param name="dst">New destination</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNewDestination(global::MoreSlugcats.STOracleBehavior self, global::UnityEngine.Vector2 dst);
        /// <summary>Method used to update actions of this instance</summary>
        /// <param name="self">Current instance of this class</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.STOracleBehavior self, bool eu);
        /// <summary>Hook that runs when creating a new instance of this class</summary>
        /// <param name="self">Current instance of this class</param>
        /// <param name="oracle">Oracle this behavior belongs to</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.STOracleBehavior self, global::Oracle oracle);
    }
}
