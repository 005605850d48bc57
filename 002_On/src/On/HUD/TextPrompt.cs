/*
 * Exposes a HUD text prompt type and its nested message types to MonoMod hooks. For each hookable
 * constructor or method there is an orig_ delegate that matches the target's signature with the
 * instance first, a hook_ delegate that also takes that orig, and a static event whose add and
 * remove accessors find the target by reflection and hand it, with the handler, to
 * HookEndpointManager. A subscribed handler runs in place of the target; calling the orig argument
 * runs the original body or the next handler in line, and not calling it skips the original. No
 * state is kept here: each accessor looks the target up again by name and exact parameter types.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using HUD;

#pragma warning disable CS0108
namespace On.HUD
{
    /// <summary>
    /// Mirrors global::HUD.TextPrompt by name; every reference to the real types is written with
    /// global:: because, inside namespace On.HUD, a bare HUD or TextPrompt would resolve to this
    /// namespace and class instead of the game's types.
    /// </summary>
    public static class TextPrompt
    {
        /// <summary>
        /// Shape of the constructor seen as an instance call: self is the object being built and
        /// hud is the constructor's only argument; EditorBrowsable(Never) just hides it from
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.TextPrompt self, global::HUD.HUD hud);
        /// <summary>
        /// A handler receives orig plus the same arguments and decides whether and when to call
        /// orig(self, hud).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HUD.TextPrompt self, global::HUD.HUD hud);
        /// <summary>
        /// Subscribe with ctor += (orig, self, hud) =&gt; { orig(self, hud); ... }; code placed
        /// after the orig call sees the fields the constructor body set, while code before it sees
        /// them still at their defaults.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance with Public and NonPublic finds the constructor whatever its access
                // modifier, and the one-element Type array selects the overload taking a single
                // HUD; the null binder and modifiers mean default binding rules.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.TextPrompt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HUD.HUD) }, null), value);
            }
            remove
            {
                // Repeats the same lookup so it resolves the same ConstructorInfo as add; the
                // handler passed to -= must be the same delegate instance that was added, since a
                // freshly written lambda is a different delegate and will not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.TextPrompt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HUD.HUD) }, null), value);
            }
        }

        /// <summary>
        /// Update takes no arguments beyond the instance, so orig is called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.TextPrompt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HUD.TextPrompt self);
        /// <summary>
        /// The empty Type array in the lookup below selects the parameterless Update; plain
        /// GetMethod(name) would throw AmbiguousMatchException if Update were overloaded.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // BindingFlags.Static is absent, so only an instance method named Update can be
                // matched here.
                HookEndpointManager.Add<hook_Update>(typeof(global::HUD.TextPrompt).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.TextPrompt).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// controllerType is the control preset enum from Options.ControlSetup; a handler may pass
        /// a different preset on to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGameOverString(global::HUD.TextPrompt self, global::Options.ControlSetup.Preset controllerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGameOverString(orig_UpdateGameOverString orig, global::HUD.TextPrompt self, global::Options.ControlSetup.Preset controllerType);
        /// <summary>
        /// The lookup requires a method taking exactly one Options.ControlSetup.Preset; an overload
        /// with any other parameter list is not hooked by this event.
        /// </summary>
        public static event hook_UpdateGameOverString UpdateGameOverString
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateGameOverString>(typeof(global::HUD.TextPrompt).GetMethod("UpdateGameOverString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Options.ControlSetup.Preset) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGameOverString>(typeof(global::HUD.TextPrompt).GetMethod("UpdateGameOverString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Options.ControlSetup.Preset) }, null), value);
            }
        }

        /// <summary>
        /// The only hook shape here that returns a value: whatever the handler returns becomes the
        /// caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_LowerBorderHeight(global::HUD.TextPrompt self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LowerBorderHeight(orig_LowerBorderHeight orig, global::HUD.TextPrompt self, float timeStacker);
        /// <summary>
        /// For example, a handler returning orig(self, timeStacker) + 10f turns an original result
        /// of 5 into 15; returning a constant without calling orig discards the original
        /// computation.
        /// </summary>
        public static event hook_LowerBorderHeight LowerBorderHeight
        {
            add
            {
                // typeof(float) must match the parameter exactly; a double or int overload would
                // not be selected.
                HookEndpointManager.Add<hook_LowerBorderHeight>(typeof(global::HUD.TextPrompt).GetMethod("LowerBorderHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LowerBorderHeight>(typeof(global::HUD.TextPrompt).GetMethod("LowerBorderHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// timeStacker reaches the handler unchanged and must be passed on to orig for the original
        /// drawing to use the same value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.TextPrompt self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::HUD.TextPrompt self, float timeStacker);
        /// <summary>
        /// Draw and LowerBorderHeight share the single float parameter, but each lookup is by its
        /// own method name, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.TextPrompt).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.TextPrompt).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ClearSprites, like Update and InitNextMessage, takes only the instance, so its orig is
        /// called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::HUD.TextPrompt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::HUD.TextPrompt self);
        /// <summary>
        /// A handler that skips orig here leaves the original ClearSprites body unrun.
        /// </summary>
        public static event hook_ClearSprites ClearSprites
        {
            add
            {
                HookEndpointManager.Add<hook_ClearSprites>(typeof(global::HUD.TextPrompt).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::HUD.TextPrompt).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Four arguments follow self: a Creature.Grasp, two ints and a UnityEngine.Vector2, in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterGameOverMode(global::HUD.TextPrompt self, global::Creature.Grasp dependentOnGrasp, int foodInStomach, int deathRoom, UnityEngine.Vector2 deathPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterGameOverMode(orig_EnterGameOverMode orig, global::HUD.TextPrompt self, global::Creature.Grasp dependentOnGrasp, int foodInStomach, int deathRoom, UnityEngine.Vector2 deathPos);
        /// <summary>
        /// The Type array below lists those four types in the same order; swapping the two int
        /// positions would still match because both are int, so the handler must keep foodInStomach
        /// and deathRoom in their declared slots when calling orig.
        /// </summary>
        public static event hook_EnterGameOverMode EnterGameOverMode
        {
            add
            {
                HookEndpointManager.Add<hook_EnterGameOverMode>(typeof(global::HUD.TextPrompt).GetMethod("EnterGameOverMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Creature.Grasp), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnterGameOverMode>(typeof(global::HUD.TextPrompt).GetMethod("EnterGameOverMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Creature.Grasp), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The name suffix spells out the parameter types so that this AddMessage overload and the
        /// seven-parameter one get distinct delegate and event names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMessage_string_int_int_bool_bool(global::HUD.TextPrompt self, string text, int wait, int time, bool darken, bool hideHud);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMessage_string_int_int_bool_bool(orig_AddMessage_string_int_int_bool_bool orig, global::HUD.TextPrompt self, string text, int wait, int time, bool darken, bool hideHud);
        /// <summary>
        /// Both AddMessage events look up the name "AddMessage"; only the Type array, here string,
        /// int, int, bool, bool, decides which overload is detoured.
        /// </summary>
        public static event hook_AddMessage_string_int_int_bool_bool AddMessage_string_int_int_bool_bool
        {
            add
            {
                HookEndpointManager.Add<hook_AddMessage_string_int_int_bool_bool>(typeof(global::HUD.TextPrompt).GetMethod("AddMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddMessage_string_int_int_bool_bool>(typeof(global::HUD.TextPrompt).GetMethod("AddMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// List1 in the suffix stands for the generic List`1, which takes a single type argument;
        /// the parameter itself is a closed List of MultiplayerUnlocks.SandboxUnlockID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMessage_string_int_int_bool_bool_float_List1(global::HUD.TextPrompt self, string text, int wait, int time, bool darken, bool hideHud, float iconsX, List<global::MultiplayerUnlocks.SandboxUnlockID> iconIDs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMessage_string_int_int_bool_bool_float_List1(orig_AddMessage_string_int_int_bool_bool_float_List1 orig, global::HUD.TextPrompt self, string text, int wait, int time, bool darken, bool hideHud, float iconsX, List<global::MultiplayerUnlocks.SandboxUnlockID> iconIDs);
        /// <summary>
        /// Hooking this overload does not affect the five-parameter AddMessage, and the reverse is
        /// also true, because each event resolves a different MethodInfo.
        /// </summary>
        public static event hook_AddMessage_string_int_int_bool_bool_float_List1 AddMessage_string_int_int_bool_bool_float_List1
        {
            add
            {
                // typeof(List<SandboxUnlockID>) must match the declared parameter type exactly; a
                // method declared with an interface such as IList would not be found by this
                // array.
                HookEndpointManager.Add<hook_AddMessage_string_int_int_bool_bool_float_List1>(typeof(global::HUD.TextPrompt).GetMethod("AddMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddMessage_string_int_int_bool_bool_float_List1>(typeof(global::HUD.TextPrompt).GetMethod("AddMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>) }, null), value);
            }
        }

        /// <summary>
        /// AddMusicMessage takes only text and time, so it has no wait, darken or hideHud arguments
        /// to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMusicMessage(global::HUD.TextPrompt self, string text, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMusicMessage(orig_AddMusicMessage orig, global::HUD.TextPrompt self, string text, int time);
        /// <summary>
        /// The two-element array string, int selects this method; a handler calls orig(self, text,
        /// time) to keep the original behaviour.
        /// </summary>
        public static event hook_AddMusicMessage AddMusicMessage
        {
            add
            {
                HookEndpointManager.Add<hook_AddMusicMessage>(typeof(global::HUD.TextPrompt).GetMethod("AddMusicMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddMusicMessage>(typeof(global::HUD.TextPrompt).GetMethod("AddMusicMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// InitNextMessage takes no arguments besides the instance; a handler wraps whatever the
        /// original body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitNextMessage(global::HUD.TextPrompt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitNextMessage(orig_InitNextMessage orig, global::HUD.TextPrompt self);
        /// <summary>
        /// Calling orig before or after the handler's own code decides whether that code sees the
        /// state from before or after the original runs.
        /// </summary>
        public static event hook_InitNextMessage InitNextMessage
        {
            add
            {
                HookEndpointManager.Add<hook_InitNextMessage>(typeof(global::HUD.TextPrompt).GetMethod("InitNextMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitNextMessage>(typeof(global::HUD.TextPrompt).GetMethod("InitNextMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested TextPrompt.InfoID type; every lookup inside uses
        /// typeof(global::HUD.TextPrompt.InfoID), not the outer class.
        /// </summary>
        public static class InfoID
        {
            /// <summary>
            /// The InfoID constructor takes a string value and a bool register flag, passed through
            /// unchanged when the handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.TextPrompt.InfoID self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HUD.TextPrompt.InfoID self, string value, bool register);
            /// <summary>
            /// The handler runs as the constructor of each InfoID instance built through this
            /// (string, bool) overload.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.TextPrompt.InfoID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.TextPrompt.InfoID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// These delegates describe a static constructor, which has no self parameter and no
            /// arguments, so orig is called with no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// Hooks for the nested TextPrompt.Message type; only its constructor is exposed here.
        /// </summary>
        public static class Message
        {
            /// <summary>
            /// Same five parameters as the first AddMessage overload: text, wait, time, darken and
            /// hideHud.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.TextPrompt.Message self, string text, int wait, int time, bool darken, bool hideHud);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HUD.TextPrompt.Message self, string text, int wait, int time, bool darken, bool hideHud);
            /// <summary>
            /// The constructor lookup is on Message itself, so a hook here runs only when Message's
            /// own five-parameter constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.TextPrompt.Message).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.TextPrompt.Message).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for TextPrompt.SymbolsMessage, whose constructor takes the same seven parameters
        /// as the second AddMessage overload.
        /// </summary>
        public static class SymbolsMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.TextPrompt.SymbolsMessage self, string text, int wait, int time, bool darken, bool hideHud, float iconsX, List<global::MultiplayerUnlocks.SandboxUnlockID> iconIDs);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HUD.TextPrompt.SymbolsMessage self, string text, int wait, int time, bool darken, bool hideHud, float iconsX, List<global::MultiplayerUnlocks.SandboxUnlockID> iconIDs);
            /// <summary>
            /// The handler gets iconsX and the iconIDs list in addition to the five shared
            /// arguments, and must forward all seven to orig for the original constructor to run.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.TextPrompt.SymbolsMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.TextPrompt.SymbolsMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for TextPrompt.MusicMessage; its constructor takes the same five parameter types
        /// as Message's.
        /// </summary>
        public static class MusicMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.TextPrompt.MusicMessage self, string text, int wait, int time, bool darken, bool hideHud);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HUD.TextPrompt.MusicMessage self, string text, int wait, int time, bool darken, bool hideHud);
            /// <summary>
            /// Although the signatures match, this lookup resolves MusicMessage's constructor, so a
            /// handler here does not run for Message, and a Message handler does not run for it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.TextPrompt.MusicMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.TextPrompt.MusicMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108
