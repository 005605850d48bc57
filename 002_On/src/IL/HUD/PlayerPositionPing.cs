/*
 * Lets callers rewrite the instruction bodies of four members of the game's
 * HUD.PlayerPositionPing: its constructor, Update, Draw and ClearSprites. Each static event has no
 * backing field. Adding a manipulator looks up the target member by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Removing one repeats the same lookup and calls
 * Unmodify. The generic argument in each case is the matching On.HUD hook delegate type.
 * Subscribing or unsubscribing is the whole effect, so nothing ever raises these events.
 */
#pragma warning disable
using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Security.Cryptography;
using RWCustom;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using IL;
using UnityEngine;
using HUD;

namespace IL.HUD
{
    public static class PlayerPositionPing
    {
        /// <summary>
        /// The constructor is chosen by its exact parameter list (HUD, FContainer, RoomCamera). If
        /// the game's signature differs, GetConstructor returns null instead of a match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance with both Public and NonPublic lets the lookup find the member whatever
                // its access level, while static members are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.PlayerPositionPing.hook_ctor>(typeof(global::HUD.PlayerPositionPing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                // The member is looked up again here rather than cached, so add and remove reach
                // the same constructor only while its signature stays unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.PlayerPositionPing.hook_ctor>(typeof(global::HUD.PlayerPositionPing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // An empty Type array matches only the parameterless Update overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.PlayerPositionPing.hook_Update>(typeof(global::HUD.PlayerPositionPing).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Same lookup as in add, so Unmodify targets the member that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.PlayerPositionPing.hook_Update>(typeof(global::HUD.PlayerPositionPing).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // The single float parameter type selects Draw(float), and an overload with any
                // other parameter list is not touched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.PlayerPositionPing.hook_Draw>(typeof(global::HUD.PlayerPositionPing).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.PlayerPositionPing.hook_Draw>(typeof(global::HUD.PlayerPositionPing).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ClearSprites
        {
            add
            {
                // As with Update, the empty Type array restricts the match to the parameterless
                // ClearSprites.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.PlayerPositionPing.hook_ClearSprites>(typeof(global::HUD.PlayerPositionPing).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the same reflected member that add resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.PlayerPositionPing.hook_ClearSprites>(typeof(global::HUD.PlayerPositionPing).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }

    }
}
