/*
 * Lets callers wrap MoreSlugcats.ChatLogDisplay's methods and constructor, and the nested Message
 * constructor, with detour hooks by subscribing to static events. Each add accessor locates its
 * target by reflection from a name and exact parameter types, then registers the hook with
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. Every hook_X delegate
 * receives an orig_X delegate first, followed by the same self and arguments as orig_X, and
 * returns what orig_X returns. A hook runs in place of the target and chooses whether and when to
 * call orig, and with which arguments. The EditorBrowsable(Never) attribute hides the delegates
 * from IDE completion lists but leaves them fully usable.
 */
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using IL;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class ChatLogDisplay
    {
        /// <summary>
        /// Hooks the (HUD.HUD, string[]) constructor. The hook receives self, hud and chatLog, and
        /// if it never calls orig, the original constructor body does not run for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup includes non-public members. If no constructor matches these exact
                // types, the lookup yields null, and that null is what Add receives.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(string[]) }, null), value);
            }
            remove
            {
                // Remove is given a freshly looked-up target and the caller's delegate, which
                // should be the same hook that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(string[]) }, null), value);
            }
        }
        /// <summary>
        /// DrawPos returns a Vector2, so a hook must return one. Returning orig(self, timeStacker)
        /// keeps the original position, and changing that value before returning it moves the
        /// result.
        /// </summary>
        public static event hook_DrawPos DrawPos
        {
            add
            {
                HookEndpointManager.Add<hook_DrawPos>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawPos>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Update. The hook gets only orig and self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This hook is registered only on the (string, int) overload. Calls made to the
        /// four-parameter overload are hooked through NewMessage_string_float_float_int instead.
        /// </summary>
        public static event hook_NewMessage_string_int NewMessage_string_int
        {
            add
            {
                HookEndpointManager.Add<hook_NewMessage_string_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewMessage_string_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the overload that also takes xOrientation and yPos. Its Type array must list both
        /// floats in order for the lookup to succeed.
        /// </summary>
        public static event hook_NewMessage_string_float_float_int NewMessage_string_float_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless InitNextMessage.
        /// </summary>
        public static event hook_InitNextMessage InitNextMessage
        {
            add
            {
                HookEndpointManager.Add<hook_InitNextMessage>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitNextMessage>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless InitiateSprites.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks Draw(float). The hook should forward timeStacker to orig unless it deliberately
        /// changes it.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<hook_Draw>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ClearSprites.
        /// </summary>
        public static event hook_ClearSprites ClearSprites
        {
            add
            {
                HookEndpointManager.Add<hook_ClearSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Message events live in their own nested class. Inside it, hook_ctor and orig_ctor
        /// therefore refer to Message's own delegates, not to the outer ChatLogDisplay delegates
        /// with the same names.
        /// </summary>
        public static class Message
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // This hook_ctor resolves to the Message delegate declared just below, because
                    // C# name lookup searches the nested class before the enclosing one.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.ChatLogDisplay.Message self, string text, float xOrientation, float yPos, int extraLinger);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ChatLogDisplay.Message self, string text, float xOrientation, float yPos, int extraLinger);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::MoreSlugcats.ChatLogDisplay self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::MoreSlugcats.ChatLogDisplay self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DrawPos(global::MoreSlugcats.ChatLogDisplay self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DrawPos(orig_DrawPos orig, global::MoreSlugcats.ChatLogDisplay self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitNextMessage(global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitNextMessage(orig_InitNextMessage orig, global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewMessage_string_float_float_int(global::MoreSlugcats.ChatLogDisplay self, string text, float xOrientation, float yPos, int extraLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewMessage_string_float_float_int(orig_NewMessage_string_float_float_int orig, global::MoreSlugcats.ChatLogDisplay self, string text, float xOrientation, float yPos, int extraLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewMessage_string_int(global::MoreSlugcats.ChatLogDisplay self, string text, int extraLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewMessage_string_int(orig_NewMessage_string_int orig, global::MoreSlugcats.ChatLogDisplay self, string text, int extraLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.ChatLogDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ChatLogDisplay self, global::HUD.HUD hud, string[] chatLog);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ChatLogDisplay self, global::HUD.HUD hud, string[] chatLog);
    }
}
