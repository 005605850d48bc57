/*
 * Exposes IL-manipulation events for methods and constructors of the game's
 * MoreSlugcats.AncientBot class and its nested Animation and FollowMode types. Each event's add
 * accessor finds the target by reflection, using its name, instance binding flags and an exact
 * parameter-type list. It then passes that member and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, and the remove accessor passes the same lookup to Unmodify. The
 * generic argument, a delegate type from the matching On namespace, describes the target's hook
 * signature to the endpoint manager. No fields exist here, so any record of active manipulators is
 * kept by HookEndpointManager, not by this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Static mirror of the game class: its events take no instance and apply to every AncientBot,
    /// because they rewrite the shared method bodies.
    /// </summary>
    public static class AncientBot
    {
        /// <summary>
        /// Targets the instance HardSetRad overload whose only parameter is a float; the Type array
        /// makes GetMethod match that exact signature.
        /// </summary>
        public static event ILContext.Manipulator HardSetRad
        {
            // The binding flags include NonPublic, so a private target resolves as well as a
            // public one, and Instance, so a static method of the same name is not matched.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_HardSetRad>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Remove repeats the lookup of the add accessor. If the name, flags or parameter types
            // differed, it would resolve another member or none, and the manipulator added earlier
            // would stay applied.
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_HardSetRad>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Same pattern as HardSetRad, for the HardSetAlpha overload taking one float.
        /// </summary>
        public static event ILContext.Manipulator HardSetAlpha
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_HardSetAlpha>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_HardSetAlpha>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Same pattern, for the HardSetPos overload taking a single Vector2.
        /// </summary>
        public static event ILContext.Manipulator HardSetPos
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_HardSetPos>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_HardSetPos>(typeof(global::MoreSlugcats.AncientBot).GetMethod("HardSetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Manipulates the constructor, so GetConstructor is used instead of GetMethod; no name is
        /// needed, and the parameter list alone picks the overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type is written as global::MoreSlugcats.AncientBot because, inside namespace
            // IL.MoreSlugcats, a bare MoreSlugcats.AncientBot would bind to this hook class rather
            // than the game class. The four parameter types (Vector2, Color, Creature, bool) must
            // stay in declaration order, since reflection matches by position.
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_ctor>(typeof(global::MoreSlugcats.AncientBot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Color), typeof(global::Creature), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_ctor>(typeof(global::MoreSlugcats.AncientBot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Color), typeof(global::Creature), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the Update overload taking one bool. An Update with any other parameter list is
        /// not affected.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_Update>(typeof(global::MoreSlugcats.AncientBot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_Update>(typeof(global::MoreSlugcats.AncientBot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets InitiateSprites taking a RoomCamera.SpriteLeaser then a RoomCamera, in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_InitiateSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_InitiateSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Targets EffXOff with parameters (SpriteLeaser, int, float). EffYOff below has the same
        /// list, so only the name tells the two targets apart.
        /// </summary>
        public static event ILContext.Manipulator EffXOff
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_EffXOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffXOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_EffXOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffXOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same signature as EffXOff; differs only in the method name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator EffYOff
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_EffYOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffYOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_EffYOff>(typeof(global::MoreSlugcats.AncientBot).GetMethod("EffYOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets DrawSprites with the four-parameter list (SpriteLeaser, RoomCamera, float,
        /// Vector2).
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_DrawSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_DrawSprites>(typeof(global::MoreSlugcats.AncientBot).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes in place of an array makes GetMethod select the parameterless
        /// ProcessMovement overload only.
        /// </summary>
        public static event ILContext.Manipulator ProcessMovement
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_ProcessMovement>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_ProcessMovement>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same parameterless lookup as ProcessMovement, for ProcessAnimation.
        /// </summary>
        public static event ILContext.Manipulator ProcessAnimation
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_ProcessAnimation>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_ProcessAnimation>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ProcessAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets ApplyPalette with (SpriteLeaser, RoomCamera, RoomPalette); RoomPalette is
        /// written with global:: like the other game types.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_ApplyPalette>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_ApplyPalette>(typeof(global::MoreSlugcats.AncientBot).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Targets AddToContainer with (SpriteLeaser, RoomCamera, FContainer), the last being the
        /// container type named in the signature.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.hook_AddToContainer>(typeof(global::MoreSlugcats.AncientBot).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.hook_AddToContainer>(typeof(global::MoreSlugcats.AncientBot).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Nested static class mirroring the game's nested AncientBot.Animation type, so a
        /// subscriber writes IL.MoreSlugcats.AncientBot.Animation.ctor to reach it.
        /// </summary>
        public static class Animation
        {
            /// <summary>
            /// Hooks the Animation constructor taking (string, bool); the hook delegate type comes
            /// from the nested On type of the same path.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.Animation.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.Animation.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested FollowMode type in the same way as Animation.
        /// </summary>
        public static class FollowMode
        {
            /// <summary>
            /// Hooks the FollowMode constructor; its parameter list (string, bool) is the same as
            /// Animation's, so only the declaring type passed to typeof separates the two targets.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.MoreSlugcats.AncientBot.FollowMode.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.FollowMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.AncientBot.FollowMode.hook_ctor>(typeof(global::MoreSlugcats.AncientBot.FollowMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
    }
}
