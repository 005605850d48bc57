/*
 * Lets callers wrap four members of HUD.PlayerPositionPing with detour hooks: its constructor,
 * Update, Draw and ClearSprites. Each event's add looks up the member by reflection and passes it,
 * with the hook, to HookEndpointManager.Add. Remove repeats that lookup and calls Remove. A hook
 * receives an orig delegate followed by the instance and the member's arguments. The original body
 * runs only if the hook invokes orig, so a hook that skips it replaces the member's behaviour for
 * that call. The delegate pairs declared at the end define these signatures, and the IL.HUD
 * manipulators use the same hook types as generic arguments.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using RWCustom;
using System.Collections.Generic;
using UnityEngine;
using On;
using IL;
using System.Diagnostics.CodeAnalysis;
using HUD;

namespace On.HUD
{
    public static class PlayerPositionPing
    {
        /// <summary>
        /// Subscribes to the constructor taking (HUD, FContainer, RoomCamera). A hook must call
        /// orig for the constructor's own body to run on self.
        /// </summary>
        public static event PlayerPositionPing.hook_ctor ctor
        {
            add
            {
                // Binding flags cover public and non-public instance members. A constructor with a
                // different parameter list makes GetConstructor return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerPositionPing.hook_ctor>(typeof(global::HUD.PlayerPositionPing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup made in add rather than reusing a stored result, so
                // both resolve to one member only while the signature is unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerPositionPing.hook_ctor>(typeof(global::HUD.PlayerPositionPing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
            }
        }

        public static event PlayerPositionPing.hook_Update Update
        {
            add
            {
                // The empty Type array matches only the parameterless Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerPositionPing.hook_Update>(typeof(global::HUD.PlayerPositionPing).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerPositionPing.hook_Update>(typeof(global::HUD.PlayerPositionPing).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event PlayerPositionPing.hook_Draw Draw
        {
            add
            {
                // The single float type selects Draw(float), and no other Draw overload is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerPositionPing.hook_Draw>(typeof(global::HUD.PlayerPositionPing).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerPositionPing.hook_Draw>(typeof(global::HUD.PlayerPositionPing).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event PlayerPositionPing.hook_ClearSprites ClearSprites
        {
            add
            {
                // The empty Type array restricts the match to the parameterless ClearSprites.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayerPositionPing.hook_ClearSprites>(typeof(global::HUD.PlayerPositionPing).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayerPositionPing.hook_ClearSprites>(typeof(global::HUD.PlayerPositionPing).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes the instance being built as self, followed by the constructor's arguments.
        /// EditorBrowsable(Never) only hides these delegates from IDE completion and does not
        /// change how they work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.PlayerPositionPing self, global::HUD.HUD hud, global::FContainer fContainer, global::RoomCamera cam);

        /// <summary>
        /// Calling orig(self, hud, fContainer, cam) continues to the next hook or the original
        /// constructor. A hook may pass different arguments on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerPositionPing.orig_ctor orig, global::HUD.PlayerPositionPing self, global::HUD.HUD hud, global::FContainer fContainer, global::RoomCamera cam);

        /// <summary>
        /// Takes the instance as self because Update is an instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.PlayerPositionPing self);

        /// <summary>
        /// Skipping orig suppresses the original Update for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerPositionPing.orig_Update orig, global::HUD.PlayerPositionPing self);

        /// <summary>
        /// Mirrors Draw(float), with the instance first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.PlayerPositionPing self, float timeStacker);

        /// <summary>
        /// timeStacker reaches the original Draw unchanged unless the hook passes a different value
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(PlayerPositionPing.orig_Draw orig, global::HUD.PlayerPositionPing self, float timeStacker);

        /// <summary>
        /// Mirrors the parameterless ClearSprites, with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::HUD.PlayerPositionPing self);

        /// <summary>
        /// Work the hook does before or after calling orig runs around the original ClearSprites
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(PlayerPositionPing.orig_ClearSprites orig, global::HUD.PlayerPositionPing self);
    }
}
