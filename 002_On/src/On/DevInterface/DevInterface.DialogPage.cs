/*
 * Offers On-style detour events for the DialogPage constructor and for its Update, ClearSprites,
 * ClearDialogs, Signal, Refresh, NameForPlayer, ReplaceParts and SpecialEvent methods. Each
 * event's add finds the member by reflection with its exact parameter types and registers the
 * handler through HookEndpointManager.Add; remove repeats the lookup and calls Remove. The
 * delegate pairs at the end set each handler's shape: an orig delegate for the original call, then
 * self and the original arguments. For the two string-returning methods, the handler's return
 * value is what callers receive.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using RWCustom;
using System.Collections.Generic;
using UnityEngine;
using MoreSlugcats;
using System.Runtime.CompilerServices;

namespace On.DevInterface
{
    public static class DialogPage
    {
        public static event hook_ctor ctor
        {
            // The lookup covers public and non-public instance constructors and needs DevUI,
            // string, DevUINode and string in that order. The hook_ctor handler gets the same four
            // values after orig and self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DialogPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DialogPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
        }

        public static event hook_Update Update
        {
            // Update is matched with an empty Type array, so only its parameterless form is
            // detoured, and a handler added here wraps each such Update call on a DialogPage.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.DialogPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.DialogPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event hook_ClearSprites ClearSprites
        {
            // ClearSprites, like Update, has no parameters; a handler that skips orig keeps the
            // original body from running.
            add => HookEndpointManager.Add<hook_ClearSprites>(typeof(global::DevInterface.DialogPage).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::DevInterface.DialogPage).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event hook_ClearDialogs ClearDialogs
        {
            // ClearDialogs is found the same way; the lookup is case-sensitive because
            // BindingFlags.IgnoreCase is not set.
            add => HookEndpointManager.Add<hook_ClearDialogs>(typeof(global::DevInterface.DialogPage).GetMethod("ClearDialogs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearDialogs>(typeof(global::DevInterface.DialogPage).GetMethod("ClearDialogs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event hook_Signal Signal
        {
            // Signal is matched on DevUISignalType, DevUINode and string, the same order in which
            // hook_Signal passes type, sender and message.
            add => HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.DialogPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.DialogPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
        }

        public static event hook_Refresh Refresh
        {
            // Refresh has no parameters, so hook_Refresh handlers receive only orig and self.
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.DialogPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.DialogPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event hook_NameForPlayer NameForPlayer
        {
            // NameForPlayer's bool argument reaches the handler as capitalized. The handler's
            // string result replaces the original's unless the handler returns what orig gave.
            add => HookEndpointManager.Add<hook_NameForPlayer>(typeof(global::DevInterface.DialogPage).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_NameForPlayer>(typeof(global::DevInterface.DialogPage).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean) }, null), value);
        }

        public static event hook_ReplaceParts ReplaceParts
        {
            // ReplaceParts is matched on one string parameter and returns a string, so a handler
            // can inspect or change both the input s and the result of orig.
            add => HookEndpointManager.Add<hook_ReplaceParts>(typeof(global::DevInterface.DialogPage).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReplaceParts>(typeof(global::DevInterface.DialogPage).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
        }

        public static event hook_SpecialEvent SpecialEvent
        {
            // SpecialEvent takes one string, eventName. Detaching needs the same delegate instance
            // that was attached, since Remove is called with it.
            add => HookEndpointManager.Add<hook_SpecialEvent>(typeof(global::DevInterface.DialogPage).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpecialEvent>(typeof(global::DevInterface.DialogPage).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
        }

        /// <summary>
        /// These delegate types are hidden from editor completion lists. Calling orig_Signal runs
        /// the original Signal, or the next handler when several are attached, with whatever
        /// arguments the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.DialogPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::DevInterface.DialogPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.DialogPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.DialogPage self);
        /// <summary>
        /// Invoking orig_ctor with self runs the original constructor body on the instance, which
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DialogPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
        /// <summary>
        /// A hook_ctor handler can run code before or after calling orig. Fields set by the
        /// original constructor hold their values only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DialogPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::DevInterface.DialogPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::DevInterface.DialogPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.DialogPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.DialogPage self);
        /// <summary>
        /// orig_NameForPlayer returns the original string for the given capitalized flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_NameForPlayer(global::DevInterface.DialogPage self, bool capitalized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_NameForPlayer(orig_NameForPlayer orig, global::DevInterface.DialogPage self, bool capitalized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReplaceParts(global::DevInterface.DialogPage self, string s);
        /// <summary>
        /// hook_ReplaceParts must return a string, and whatever it returns is the result seen by
        /// the code that called ReplaceParts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReplaceParts(orig_ReplaceParts orig, global::DevInterface.DialogPage self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDialogs(global::DevInterface.DialogPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDialogs(orig_ClearDialogs orig, global::DevInterface.DialogPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpecialEvent(global::DevInterface.DialogPage self, string eventName);
        /// <summary>
        /// hook_SpecialEvent receives the event name before the original runs, so a handler can
        /// handle some names itself and pass the rest on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpecialEvent(orig_SpecialEvent orig, global::DevInterface.DialogPage self, string eventName);

    }
}
