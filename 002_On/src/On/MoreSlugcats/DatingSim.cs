/*
 * Lets mod code intercept calls into the game's DatingSim screen and its nested Message type by
 * subscribing handlers to static events. Each event pairs two delegates. The orig_ delegate
 * matches the target member's signature, with the instance passed first as self. The hook_
 * delegate receives that orig_ callback followed by the same arguments. Adding a handler resolves
 * the target constructor or method through reflection and registers the handler with MonoMod's
 * HookEndpointManager; removing it resolves the same member and unregisters it, and a registered
 * handler runs in place of the target, deciding whether, when and with what arguments to call
 * orig.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Static container mirroring global::MoreSlugcats.DatingSim; its members hold no state of
    /// their own, and all hook bookkeeping lives in HookEndpointManager.
    /// </summary>
    public static class DatingSim
    {
        /// <summary>
        /// Mirrors the nested DatingSim.Message type so its constructor can be hooked separately
        /// from DatingSim's own constructor.
        /// </summary>
        public static class Message
        {
            /// <summary>
            /// Signature handed to a handler as the next step in the chain; invoking it with self
            /// runs the constructor body or the next registered handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.DatingSim.Message self, string text, float xOrientation, float yPos, int extraLinger);
            /// <summary>
            /// The constructor's work happens only inside orig, so a handler that never calls orig
            /// leaves the new Message without whatever that body would have set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DatingSim.Message self, string text, float xOrientation, float yPos, int extraLinger);
            /// <summary>
            /// Named ctor because it targets an instance constructor, which is found with
            /// GetConstructor rather than GetMethod.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type[] of string, float, float, int must match the constructor's
                    // parameters exactly; Public | NonPublic | Instance lets the lookup find it
                    // whatever its access level.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DatingSim.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
                }
                remove
                {
                    // The member is looked up again on removal rather than cached, so add and
                    // remove reach the same constructor only because their arguments are
                    // identical; keep both in step when editing either.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DatingSim.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
                }
            }
        }
        /// <summary>
        /// self is the DatingSim instance; nextProcess reaches orig unchanged unless the handler
        /// passes a different MainLoopProcess.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::MoreSlugcats.DatingSim self, global::MainLoopProcess nextProcess);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::MoreSlugcats.DatingSim self, global::MainLoopProcess nextProcess);
        /// <summary>
        /// Subscribing with += installs the handler on the method; unsubscribe with -= using the
        /// same delegate instance, since removal is keyed by the delegate passed in.
        /// </summary>
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
        {
            add
            {
                // The single-element Type[] of MainLoopProcess picks the overload taking exactly
                // one such parameter.
                HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.DatingSim).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.DatingSim).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }
        /// <summary>
        /// Unlike most delegates here this one returns a Vector2, so a handler must produce a
        /// position, either the value from orig(self, timeStacker) or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_DrawPos(global::MoreSlugcats.DatingSim self, float timeStacker);
        /// <summary>
        /// Example: a handler returning orig(self, timeStacker) + new Vector2(10f, 0f) turns a base
        /// result of (100, 50) into (110, 50), shifting it 10 units along x.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_DrawPos(orig_DrawPos orig, global::MoreSlugcats.DatingSim self, float timeStacker);
        public static event hook_DrawPos DrawPos
        {
            add
            {
                // Resolved by name plus a single float parameter, so only an instance DrawPos
                // taking one float matches.
                HookEndpointManager.Add<hook_DrawPos>(typeof(global::MoreSlugcats.DatingSim).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawPos>(typeof(global::MoreSlugcats.DatingSim).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Takes nothing besides self; a handler that skips orig keeps ExitToCredits' body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExitToCredits(global::MoreSlugcats.DatingSim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExitToCredits(orig_ExitToCredits orig, global::MoreSlugcats.DatingSim self);
        public static event hook_ExitToCredits ExitToCredits
        {
            add
            {
                // This GetMethod overload does not accept a null types argument, so an empty
                // Type[] is how the parameterless overload is selected.
                HookEndpointManager.Add<hook_ExitToCredits>(typeof(global::MoreSlugcats.DatingSim).GetMethod("ExitToCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExitToCredits>(typeof(global::MoreSlugcats.DatingSim).GetMethod("ExitToCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// timeStacker is forwarded as received; a handler may change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MoreSlugcats.DatingSim self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MoreSlugcats.DatingSim self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MoreSlugcats.DatingSim).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MoreSlugcats.DatingSim).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// filename is the only argument besides self; a handler can rewrite it before passing it
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitNextFile(global::MoreSlugcats.DatingSim self, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitNextFile(orig_InitNextFile orig, global::MoreSlugcats.DatingSim self, string filename);
        public static event hook_InitNextFile InitNextFile
        {
            add
            {
                HookEndpointManager.Add<hook_InitNextFile>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitNextFile>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The _string_int suffix tells this NewMessage overload apart from the four-argument one,
        /// since two events cannot share the name NewMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewMessage_string_int(global::MoreSlugcats.DatingSim self, string text, int extraLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewMessage_string_int(orig_NewMessage_string_int orig, global::MoreSlugcats.DatingSim self, string text, int extraLinger);
        /// <summary>
        /// Hooks only the (string, int) overload; the four-argument overload has its own event
        /// below.
        /// </summary>
        public static event hook_NewMessage_string_int NewMessage_string_int
        {
            add
            {
                // Both NewMessage events look up the same name, so the Type[] alone decides which
                // overload is hooked, here string then int.
                HookEndpointManager.Add<hook_NewMessage_string_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewMessage_string_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same parameters as the Message constructor: text, xOrientation, yPos and extraLinger, in
        /// the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewMessage_string_float_float_int(global::MoreSlugcats.DatingSim self, string text, float xOrientation, float yPos, int extraLinger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewMessage_string_float_float_int(orig_NewMessage_string_float_float_int orig, global::MoreSlugcats.DatingSim self, string text, float xOrientation, float yPos, int extraLinger);
        public static event hook_NewMessage_string_float_float_int NewMessage_string_float_float_int
        {
            add
            {
                // string, float, float, int selects the four-argument NewMessage.
                HookEndpointManager.Add<hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The DatingSim constructor takes a ProcessManager; the handler receives self before orig
        /// has run, so anything the constructor sets is only available after the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.DatingSim self, global::ProcessManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DatingSim self, global::ProcessManager manager);
        /// <summary>
        /// Shares the name ctor with Message.ctor, but the two live in different classes and so do
        /// not clash.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches the constructor with a single ProcessManager parameter; the Instance
                // flag keeps the static constructor out of the lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DatingSim).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DatingSim).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }
        /// <summary>
        /// Takes nothing besides self, so handlers can only act on the instance's state around the
        /// call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitNextMessage(global::MoreSlugcats.DatingSim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitNextMessage(orig_InitNextMessage orig, global::MoreSlugcats.DatingSim self);
        public static event hook_InitNextMessage InitNextMessage
        {
            add
            {
                // Empty Type[] again selects the overload with no parameters.
                HookEndpointManager.Add<hook_InitNextMessage>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitNextMessage>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Singal is the exact method name the lookup below uses; sender is the MenuObject and
        /// message the string passed with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::MoreSlugcats.DatingSim self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::MoreSlugcats.DatingSim self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal
        {
            add
            {
                // The string literal must match the method name exactly, spelling included, or the
                // lookup finds no method to hook.
                HookEndpointManager.Add<hook_Singal>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// A handler runs its own code before or after calling orig to act before or after the
        /// animation step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSlugcatAnim(global::MoreSlugcats.DatingSim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSlugcatAnim(orig_UpdateSlugcatAnim orig, global::MoreSlugcats.DatingSim self);
        public static event hook_UpdateSlugcatAnim UpdateSlugcatAnim
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateSlugcatAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateSlugcatAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateSlugcatAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateSlugcatAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the UpdateSlugcatAnim hook, resolved by its own method name with no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateOtherAnim(global::MoreSlugcats.DatingSim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateOtherAnim(orig_UpdateOtherAnim orig, global::MoreSlugcats.DatingSim self);
        public static event hook_UpdateOtherAnim UpdateOtherAnim
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateOtherAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateOtherAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateOtherAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateOtherAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers replace Update itself, so skipping orig stops the whole update body for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.DatingSim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.DatingSim self);
        public static event hook_Update Update
        {
            add
            {
                // Only the parameterless instance Update is matched; Static is not among the
                // flags.
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Returns a string, so a handler must hand one back, usually orig's result, possibly
        /// post-processed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SubstituteWildcards(global::MoreSlugcats.DatingSim self, string original);
        /// <summary>
        /// Example: a handler returning orig(self, original).Trim() turns a substituted result of "
        /// hello " into "hello".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SubstituteWildcards(orig_SubstituteWildcards orig, global::MoreSlugcats.DatingSim self, string original);
        public static event hook_SubstituteWildcards SubstituteWildcards
        {
            add
            {
                // Resolved by name plus a single string parameter.
                HookEndpointManager.Add<hook_SubstituteWildcards>(typeof(global::MoreSlugcats.DatingSim).GetMethod("SubstituteWildcards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup as the add accessor so the handler is taken off
                // the method it was attached to.
                HookEndpointManager.Remove<hook_SubstituteWildcards>(typeof(global::MoreSlugcats.DatingSim).GetMethod("SubstituteWildcards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
