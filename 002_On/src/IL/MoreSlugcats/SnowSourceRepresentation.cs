/*
 * Exposes IL-manipulation events for MoreSlugcats.SnowSourceRepresentation, its nested
 * SnowSourcePanel and that panel's nested SnowSourceSlider, with one static class for each target
 * type. Each event's add accessor finds the target constructor or method by reflection, across
 * public and non-public instance members, using an exact list of parameter types. It then passes
 * that member and the subscribed ILContext.Manipulator to HookEndpointManager.Modify, typed by the
 * matching hook delegate from the On namespace. The remove accessor repeats the same lookup and
 * calls Unmodify, so unsubscribing needs the manipulator that was added. Nothing is cached here,
 * so every add or remove runs the reflection lookup again.
 */
using System;
using On;
using On.MoreSlugcats;
using On.DevInterface;
using System.Reflection;
using MonoMod;
using MoreSlugcats;
using DevInterface;
using HUD;
using RWCustom;
using UnityEngine;
using MoreSlugcats;
using DevInterface;
using Menu;
using Menu.Remix;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.MoreSlugcats
{
    public static class SnowSourceRepresentation
    {
        /// <summary>
        /// Subscribing a manipulator rewrites the IL of the constructor whose parameters are DevUI,
        /// string, DevUINode, PlacedObject and string, in that order; other constructor overloads
        /// are not touched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor returns null when no constructor has exactly these parameter types;
            // the generic argument names the On delegate type whose signature matches this
            // constructor.
            add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.hook_ctor>(typeof(global::MoreSlugcats.SnowSourceRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
            // Repeats the add lookup exactly, so the same member and manipulator pair reaches
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.hook_ctor>(typeof(global::MoreSlugcats.SnowSourceRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator Refresh
        {
            // The empty Type array restricts the match to the Refresh overload that takes no
            // parameters.
            add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.SnowSourceRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.SnowSourceRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This nested static class mirrors the target's nested type, so the event path follows the
        /// type path, for example IL.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.Move.
        /// </summary>
        public static class SnowSourcePanel
        {
            public static event ILContext.Manipulator ctor
            {
                // The panel constructor differs from the representation's: a Vector2 takes the
                // place of the PlacedObject, and there is no trailing string, so it has four
                // parameters.
                add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_ctor>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_ctor>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
            }
            public static event ILContext.Manipulator Move
            {
                // Only the Move overload with a single Vector2 parameter matches.
                add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_Move>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_Move>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            public static event ILContext.Manipulator Refresh
            {
                // Same zero-parameter rule as the outer Refresh, but resolved on the panel type,
                // so it edits a different method body.
                add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_Refresh>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_Refresh>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            public static event ILContext.Manipulator Signal
            {
                // Signal is matched on three parameters in this order: DevUISignalType, DevUINode,
                // string.
                add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_Signal>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.hook_Signal>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
            /// <summary>
            /// Second nesting level, for the slider type declared inside the panel.
            /// </summary>
            public static class SnowSourceSlider
            {
                public static event ILContext.Manipulator ctor
                {
                    // The slider constructor adds a trailing string after the Vector2, giving five
                    // parameters in all.
                    add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider.hook_ctor>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider.hook_ctor>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
                }
                public static event ILContext.Manipulator NubDragged
                {
                    // NubDragged is matched on a single float parameter, so an overload taking
                    // double or no argument would not be found.
                    add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider.hook_NubDragged>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider.hook_NubDragged>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                public static event ILContext.Manipulator Refresh
                {
                    // Third Refresh target; each Refresh event resolves on its own declaring type,
                    // so a manipulator on one leaves the other two unchanged.
                    add => HookEndpointManager.Modify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider.hook_Refresh>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider.hook_Refresh>(typeof(global::MoreSlugcats.SnowSourceRepresentation.SnowSourcePanel.SnowSourceSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
