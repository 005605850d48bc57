/*
 * Exposes the constructor and instance methods of global::Menu.MultiplayerMenu as static events,
 * so outside code can wrap them at runtime. Subscribing to an event finds the target's
 * ConstructorInfo or MethodInfo by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and passes the pair to
 * HookEndpointManager.Remove. Each handler's type is a hook_ delegate whose first parameter is the
 * matching orig_ delegate; calling orig runs the rest of the chain and finally the target's own
 * body, with self standing in for the instance. Nothing is cached here, so every add and remove
 * does the reflection lookup again.
 */
namespace On.Menu {
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Linq;
    using global::UnityEngine;
    using global::Menu;

    /// <summary>
    /// Holds one orig_/hook_ delegate pair and one event for each wrapped member. This class has
    /// the same simple name as the target type, so every reference to the target is written as
    /// global::Menu.MultiplayerMenu; a bare MultiplayerMenu would bind to this static class
    /// instead. The delegates carry EditorBrowsableState.Never, so editor completion offers callers
    /// only the events.
    /// </summary>
    static public class MultiplayerMenu {
        /// <summary>ctor(orig, self, manager)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MultiplayerMenu self, global::ProcessManager manager);
        /// <summary>ctor(orig, self, manager)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MultiplayerMenu self, global::ProcessManager manager);
        /// <summary>ctor(self, manager)</summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor with a one-element array holding ProcessManager, so only the
            // constructor taking exactly that parameter matches. A handler runs in place of the
            // constructor body: self already exists when the handler starts, but every assignment
            // the constructor makes happens only inside orig(self, manager). If the handler skips
            // orig, the object is left without that setup.
            add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo) typeof(global::Menu.MultiplayerMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ProcessManager)}, null), value);
            // Removal resolves the constructor with the same flags and parameter array as add. The
            // registration is identified by the delegate, so pass the same delegate instance that
            // was given to add; a new lambda with the same body is a different object.
            remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo) typeof(global::Menu.MultiplayerMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ProcessManager)}, null), value);
        }

        /// <summary>Init(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Menu.MultiplayerMenu self);
        /// <summary>Init(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Menu.MultiplayerMenu self);
        /// <summary>Init(self)</summary>
        public static event hook_Init Init {
            // The empty Type array restricts the lookup to an Init with no parameters.
            // BindingFlags Public | NonPublic | Instance finds the method whatever its access
            // modifier but leaves out static methods. Code placed before orig(self) runs before
            // the original body, and code placed after it sees the state that body left on self.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::Menu.MultiplayerMenu).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unsubscribing only undoes this event's own registration. A handler subscribed
            // several times is registered several times, so it needs one remove for each add.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::Menu.MultiplayerMenu).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>InitiateGameTypeSpecificButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGameTypeSpecificButtons(global::Menu.MultiplayerMenu self);
        /// <summary>InitiateGameTypeSpecificButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGameTypeSpecificButtons(orig_InitiateGameTypeSpecificButtons orig, global::Menu.MultiplayerMenu self);
        /// <summary>InitiateGameTypeSpecificButtons(self)</summary>
        public static event hook_InitiateGameTypeSpecificButtons InitiateGameTypeSpecificButtons {
            // When several handlers are subscribed to this event, each receives an orig that leads
            // to the next handler, and only the last one reaches the original method. A handler
            // that returns without calling orig ends the chain there, so neither the original body
            // nor the handlers behind it run for that call.
            add => HookEndpointManager.Add<hook_InitiateGameTypeSpecificButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("InitiateGameTypeSpecificButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateGameTypeSpecificButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("InitiateGameTypeSpecificButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>ClearGameTypeSpecificButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearGameTypeSpecificButtons(global::Menu.MultiplayerMenu self);
        /// <summary>ClearGameTypeSpecificButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearGameTypeSpecificButtons(orig_ClearGameTypeSpecificButtons orig, global::Menu.MultiplayerMenu self);
        /// <summary>ClearGameTypeSpecificButtons(self)</summary>
        public static event hook_ClearGameTypeSpecificButtons ClearGameTypeSpecificButtons {
            // This event wraps only the single MethodInfo it resolves, a parameterless
            // ClearGameTypeSpecificButtons. Subscribing here has no effect on
            // InitiateGameTypeSpecificButtons or any other member; each member is wrapped
            // separately through its own event.
            add => HookEndpointManager.Add<hook_ClearGameTypeSpecificButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("ClearGameTypeSpecificButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearGameTypeSpecificButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("ClearGameTypeSpecificButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>ApproximatePlayTime(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ApproximatePlayTime(global::Menu.MultiplayerMenu self);
        /// <summary>ApproximatePlayTime(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ApproximatePlayTime(orig_ApproximatePlayTime orig, global::Menu.MultiplayerMenu self);
        /// <summary>ApproximatePlayTime(self)</summary>
        public static event hook_ApproximatePlayTime ApproximatePlayTime {
            // The hook returns int, and that value is what the caller of ApproximatePlayTime
            // receives. A handler may pass orig(self) through unchanged, adjust it (if orig yields
            // 50, returning orig(self) + 10 gives the caller 60), or return a value without
            // calling orig at all.
            add => HookEndpointManager.Add<hook_ApproximatePlayTime>(typeof(global::Menu.MultiplayerMenu).GetMethod("ApproximatePlayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ApproximatePlayTime>(typeof(global::Menu.MultiplayerMenu).GetMethod("ApproximatePlayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Update(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.MultiplayerMenu self);
        /// <summary>Update(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.MultiplayerMenu self);
        /// <summary>Update(self)</summary>
        public static event hook_Update Update {
            // Only a parameterless Update matches; an Update overload that takes arguments would
            // not be selected by the empty Type array. Handlers run on every call to Update, so
            // any work they do is added to every call.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.MultiplayerMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.MultiplayerMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>GrafUpdate(orig, self, timeStacker)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MultiplayerMenu self, float timeStacker);
        /// <summary>GrafUpdate(orig, self, timeStacker)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MultiplayerMenu self, float timeStacker);
        /// <summary>GrafUpdate(self, timeStacker)</summary>
        public static event hook_GrafUpdate GrafUpdate {
            // The array holding typeof(float) selects the GrafUpdate overload that takes a single
            // float. The original body sees whatever timeStacker the handler forwards: orig(self,
            // timeStacker) passes the caller's value, while orig(self, 0f) makes the body see 0
            // whatever the caller supplied.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MultiplayerMenu).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MultiplayerMenu).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }

        /// <summary>Singal(orig, self, sender, message)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.MultiplayerMenu self, global::Menu.MenuObject sender, string message);
        /// <summary>Singal(orig, self, sender, message)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.MultiplayerMenu self, global::Menu.MenuObject sender, string message);
        /// <summary>Singal(self, sender, message)</summary>
        public static event hook_Singal Singal {
            // The name Singal is used exactly as the method is declared. The lookup requires the
            // parameters (MenuObject, string) in that order. A handler sees sender and message
            // before the original body does; returning without calling orig means neither that
            // body nor later handlers see the message.
            add => HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.MultiplayerMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.MenuObject), typeof(string)}, null), value);
            // The remove lookup uses the same two-parameter array as add, so both resolve the same
            // MethodInfo.
            remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.MultiplayerMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.MenuObject), typeof(string)}, null), value);
        }

        /// <summary>UpdateInfoText(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UpdateInfoText(global::Menu.MultiplayerMenu self);
        /// <summary>UpdateInfoText(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UpdateInfoText(orig_UpdateInfoText orig, global::Menu.MultiplayerMenu self);
        /// <summary>UpdateInfoText(self)</summary>
        public static event hook_UpdateInfoText UpdateInfoText {
            // The string the handler returns replaces what the caller receives. For example, if
            // orig(self) returns "A" and the handler returns orig(self) + "B", the caller gets
            // "AB". Calling orig twice runs the original body twice.
            add => HookEndpointManager.Add<hook_UpdateInfoText>(typeof(global::Menu.MultiplayerMenu).GetMethod("UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateInfoText>(typeof(global::Menu.MultiplayerMenu).GetMethod("UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>ShutDownProcess(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.MultiplayerMenu self);
        /// <summary>ShutDownProcess(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.MultiplayerMenu self);
        /// <summary>ShutDownProcess(self)</summary>
        public static event hook_ShutDownProcess ShutDownProcess {
            // Code after orig(self) runs once the original ShutDownProcess body has returned. Code
            // before it runs while self is still in the state it had before that body ran. Cleanup
            // of a handler's own state tied to self can go on whichever side its order requires.
            add => HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.MultiplayerMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.MultiplayerMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>InitializeSitting(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeSitting(global::Menu.MultiplayerMenu self);
        /// <summary>InitializeSitting(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeSitting(orig_InitializeSitting orig, global::Menu.MultiplayerMenu self);
        /// <summary>InitializeSitting(self)</summary>
        public static event hook_InitializeSitting InitializeSitting {
            // Parameterless lookup of InitializeSitting with instance binding only. The detour
            // applies to every MultiplayerMenu instance, not one object, so a handler that should
            // act on a single menu has to check self itself.
            add => HookEndpointManager.Add<hook_InitializeSitting>(typeof(global::Menu.MultiplayerMenu).GetMethod("InitializeSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeSitting>(typeof(global::Menu.MultiplayerMenu).GetMethod("InitializeSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>UserInput_OnControllerConfigurationChanged(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UserInput_OnControllerConfigurationChanged(global::Menu.MultiplayerMenu self);
        /// <summary>UserInput_OnControllerConfigurationChanged(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UserInput_OnControllerConfigurationChanged(orig_UserInput_OnControllerConfigurationChanged orig, global::Menu.MultiplayerMenu self);
        /// <summary>UserInput_OnControllerConfigurationChanged(self)</summary>
        public static event hook_UserInput_OnControllerConfigurationChanged UserInput_OnControllerConfigurationChanged {
            // Resolved by its full name as a parameterless instance method; static members are
            // excluded by the binding flags. Because the handler is called in place of the method,
            // the original body runs only if orig(self) is invoked.
            add => HookEndpointManager.Add<hook_UserInput_OnControllerConfigurationChanged>(typeof(global::Menu.MultiplayerMenu).GetMethod("UserInput_OnControllerConfigurationChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_UserInput_OnControllerConfigurationChanged>(typeof(global::Menu.MultiplayerMenu).GetMethod("UserInput_OnControllerConfigurationChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>IsChallengeUnlocked(orig, self, progression, challengeNumber)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsChallengeUnlocked(global::Menu.MultiplayerMenu self, global::PlayerProgression progression, int challengeNumber);
        /// <summary>IsChallengeUnlocked(orig, self, progression, challengeNumber)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChallengeUnlocked(orig_IsChallengeUnlocked orig, global::Menu.MultiplayerMenu self, global::PlayerProgression progression, int challengeNumber);
        /// <summary>IsChallengeUnlocked(self, progression, challengeNumber)</summary>
        public static event hook_IsChallengeUnlocked IsChallengeUnlocked {
            // The hook receives progression and challengeNumber and returns the bool the caller
            // sees. For example, returning challengeNumber <= 3 || orig(self, progression,
            // challengeNumber) makes challenges 1 to 3 report true. For those numbers orig is
            // never called, because || short-circuits; for 4 and above the original answer passes
            // through.
            add => HookEndpointManager.Add<hook_IsChallengeUnlocked>(typeof(global::Menu.MultiplayerMenu).GetMethod("IsChallengeUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PlayerProgression), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsChallengeUnlocked>(typeof(global::Menu.MultiplayerMenu).GetMethod("IsChallengeUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PlayerProgression), typeof(int)}, null), value);
        }

        /// <summary>ChallengeUnlockDescription(orig, self, challengeNumber)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ChallengeUnlockDescription(global::Menu.MultiplayerMenu self, int challengeNumber);
        /// <summary>ChallengeUnlockDescription(orig, self, challengeNumber)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ChallengeUnlockDescription(orig_ChallengeUnlockDescription orig, global::Menu.MultiplayerMenu self, int challengeNumber);
        /// <summary>ChallengeUnlockDescription(self, challengeNumber)</summary>
        public static event hook_ChallengeUnlockDescription ChallengeUnlockDescription {
            // The lookup matches only the overload taking a single int. The handler can choose
            // text for a given challengeNumber and fall back to orig(self, challengeNumber) for
            // all the others, so the original description still appears wherever the handler does
            // not replace it.
            add => HookEndpointManager.Add<hook_ChallengeUnlockDescription>(typeof(global::Menu.MultiplayerMenu).GetMethod("ChallengeUnlockDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ChallengeUnlockDescription>(typeof(global::Menu.MultiplayerMenu).GetMethod("ChallengeUnlockDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>ChallengeTextColor(orig, self, challengeNumber)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ChallengeTextColor(global::Menu.MultiplayerMenu self, int challengeNumber);
        /// <summary>ChallengeTextColor(orig, self, challengeNumber)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ChallengeTextColor(orig_ChallengeTextColor orig, global::Menu.MultiplayerMenu self, int challengeNumber);
        /// <summary>ChallengeTextColor(self, challengeNumber)</summary>
        public static event hook_ChallengeTextColor ChallengeTextColor {
            // UnityEngine.Color is a struct, so the value returned by orig is a copy that the
            // handler can change freely before returning it. For example, Color c = orig(self, n);
            // c.a = 0.5f; return c; hands back the original color at half alpha.
            add => HookEndpointManager.Add<hook_ChallengeTextColor>(typeof(global::Menu.MultiplayerMenu).GetMethod("ChallengeTextColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ChallengeTextColor>(typeof(global::Menu.MultiplayerMenu).GetMethod("ChallengeTextColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>GetChecked(orig, self, box)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetChecked(global::Menu.MultiplayerMenu self, global::Menu.CheckBox box);
        /// <summary>GetChecked(orig, self, box)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetChecked(orig_GetChecked orig, global::Menu.MultiplayerMenu self, global::Menu.CheckBox box);
        /// <summary>GetChecked(self, box)</summary>
        public static event hook_GetChecked GetChecked {
            // Takes the CheckBox being queried and returns its checked state as the caller will
            // see it. A handler that answers for some boxes itself should still call orig for the
            // rest, so their states keep coming from the original body.
            add => HookEndpointManager.Add<hook_GetChecked>(typeof(global::Menu.MultiplayerMenu).GetMethod("GetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.CheckBox)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetChecked>(typeof(global::Menu.MultiplayerMenu).GetMethod("GetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.CheckBox)}, null), value);
        }

        /// <summary>SetChecked(orig, self, box, c)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChecked(global::Menu.MultiplayerMenu self, global::Menu.CheckBox box, bool c);
        /// <summary>SetChecked(orig, self, box, c)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChecked(orig_SetChecked orig, global::Menu.MultiplayerMenu self, global::Menu.CheckBox box, bool c);
        /// <summary>SetChecked(self, box, c)</summary>
        public static event hook_SetChecked SetChecked {
            // The parameter array (CheckBox, bool) must match in order. The handler may forward a
            // different c to orig: orig(self, box, !c) makes the original body store the opposite
            // of what the caller asked for.
            add => HookEndpointManager.Add<hook_SetChecked>(typeof(global::Menu.MultiplayerMenu).GetMethod("SetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.CheckBox), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetChecked>(typeof(global::Menu.MultiplayerMenu).GetMethod("SetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.CheckBox), typeof(bool)}, null), value);
        }

        /// <summary>NextClass(orig, self, curClass)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name orig_NextClass(global::Menu.MultiplayerMenu self, global::SlugcatStats.Name curClass);
        /// <summary>NextClass(orig, self, curClass)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name hook_NextClass(orig_NextClass orig, global::Menu.MultiplayerMenu self, global::SlugcatStats.Name curClass);
        /// <summary>NextClass(self, curClass)</summary>
        public static event hook_NextClass NextClass {
            // Both the parameter and the return type are SlugcatStats.Name. A handler can change
            // the sequence by repeating orig on its own result: orig(self, orig(self, curClass))
            // returns the entry two steps after curClass instead of one.
            add => HookEndpointManager.Add<hook_NextClass>(typeof(global::Menu.MultiplayerMenu).GetMethod("NextClass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SlugcatStats.Name)}, null), value);
            remove => HookEndpointManager.Remove<hook_NextClass>(typeof(global::Menu.MultiplayerMenu).GetMethod("NextClass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SlugcatStats.Name)}, null), value);
        }

        /// <summary>ArenaImage(orig, self, classID, color)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ArenaImage(global::Menu.MultiplayerMenu self, global::SlugcatStats.Name classID, int color);
        /// <summary>ArenaImage(orig, self, classID, color)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ArenaImage(orig_ArenaImage orig, global::Menu.MultiplayerMenu self, global::SlugcatStats.Name classID, int color);
        /// <summary>ArenaImage(self, classID, color)</summary>
        public static event hook_ArenaImage ArenaImage {
            // The lookup requires (SlugcatStats.Name, int). The returned string goes back to the
            // caller unchanged unless the handler alters it, and the handler can choose per
            // classID or color which results to replace and which to take from orig.
            add => HookEndpointManager.Add<hook_ArenaImage>(typeof(global::Menu.MultiplayerMenu).GetMethod("ArenaImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SlugcatStats.Name), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ArenaImage>(typeof(global::Menu.MultiplayerMenu).GetMethod("ArenaImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SlugcatStats.Name), typeof(int)}, null), value);
        }

        /// <summary>CustomUpdateInfoText(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CustomUpdateInfoText(global::Menu.MultiplayerMenu self);
        /// <summary>CustomUpdateInfoText(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CustomUpdateInfoText(orig_CustomUpdateInfoText orig, global::Menu.MultiplayerMenu self);
        /// <summary>CustomUpdateInfoText(self)</summary>
        public static event hook_CustomUpdateInfoText CustomUpdateInfoText {
            // This is a separate parameterless method from UpdateInfoText, with its own event.
            // Hooking one does not intercept the other, so text changes meant for both need a
            // handler on each.
            add => HookEndpointManager.Add<hook_CustomUpdateInfoText>(typeof(global::Menu.MultiplayerMenu).GetMethod("CustomUpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_CustomUpdateInfoText>(typeof(global::Menu.MultiplayerMenu).GetMethod("CustomUpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>PopulateSafariSlugcatButtons(orig, self, regionName)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateSafariSlugcatButtons(global::Menu.MultiplayerMenu self, string regionName);
        /// <summary>PopulateSafariSlugcatButtons(orig, self, regionName)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateSafariSlugcatButtons(orig_PopulateSafariSlugcatButtons orig, global::Menu.MultiplayerMenu self, string regionName);
        /// <summary>PopulateSafariSlugcatButtons(self, regionName)</summary>
        public static event hook_PopulateSafariSlugcatButtons PopulateSafariSlugcatButtons {
            // Receives regionName as a string and returns nothing. The handler can forward a
            // different regionName to orig, or act after orig(self, regionName) has run on
            // whatever that call leaves on self.
            add => HookEndpointManager.Add<hook_PopulateSafariSlugcatButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("PopulateSafariSlugcatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_PopulateSafariSlugcatButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("PopulateSafariSlugcatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>ButtonsOnSafariPage(orig, self, num)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ButtonsOnSafariPage(global::Menu.MultiplayerMenu self, int num);
        /// <summary>ButtonsOnSafariPage(orig, self, num)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ButtonsOnSafariPage(orig_ButtonsOnSafariPage orig, global::Menu.MultiplayerMenu self, int num);
        /// <summary>ButtonsOnSafariPage(self, num)</summary>
        public static event hook_ButtonsOnSafariPage ButtonsOnSafariPage {
            // Takes an int num and returns an int. If orig returns 8 and the handler returns
            // Math.Min(orig(self, num), 6), the caller gets 6; if orig returns 4, the caller gets
            // 4.
            add => HookEndpointManager.Add<hook_ButtonsOnSafariPage>(typeof(global::Menu.MultiplayerMenu).GetMethod("ButtonsOnSafariPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonsOnSafariPage>(typeof(global::Menu.MultiplayerMenu).GetMethod("ButtonsOnSafariPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>PopulateSafariButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateSafariButtons(global::Menu.MultiplayerMenu self);
        /// <summary>PopulateSafariButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateSafariButtons(orig_PopulateSafariButtons orig, global::Menu.MultiplayerMenu self);
        /// <summary>PopulateSafariButtons(self)</summary>
        public static event hook_PopulateSafariButtons PopulateSafariButtons {
            // Parameterless instance lookup of PopulateSafariButtons. It is independent of
            // PopulateSafariSlugcatButtons: a handler here does not run when that method is
            // called, unless the original body itself calls it.
            add => HookEndpointManager.Add<hook_PopulateSafariButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("PopulateSafariButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_PopulateSafariButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("PopulateSafariButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>ButtonsOnChallengePage(orig, self, num)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ButtonsOnChallengePage(global::Menu.MultiplayerMenu self, int num);
        /// <summary>ButtonsOnChallengePage(orig, self, num)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ButtonsOnChallengePage(orig_ButtonsOnChallengePage orig, global::Menu.MultiplayerMenu self, int num);
        /// <summary>ButtonsOnChallengePage(self, num)</summary>
        public static event hook_ButtonsOnChallengePage ButtonsOnChallengePage {
            // The int signature matches ButtonsOnSafariPage, but this event resolves a differently
            // named method, so each name gets its own detour and its own handlers.
            add => HookEndpointManager.Add<hook_ButtonsOnChallengePage>(typeof(global::Menu.MultiplayerMenu).GetMethod("ButtonsOnChallengePage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonsOnChallengePage>(typeof(global::Menu.MultiplayerMenu).GetMethod("ButtonsOnChallengePage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>PopulateChallengeButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateChallengeButtons(global::Menu.MultiplayerMenu self);
        /// <summary>PopulateChallengeButtons(orig, self)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateChallengeButtons(orig_PopulateChallengeButtons orig, global::Menu.MultiplayerMenu self);
        /// <summary>PopulateChallengeButtons(self)</summary>
        public static event hook_PopulateChallengeButtons PopulateChallengeButtons {
            // Parameterless lookup of PopulateChallengeButtons. A handler that calls orig(self)
            // first and then works on self acts on the state the original body has just produced.
            add => HookEndpointManager.Add<hook_PopulateChallengeButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("PopulateChallengeButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_PopulateChallengeButtons>(typeof(global::Menu.MultiplayerMenu).GetMethod("PopulateChallengeButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>MineForGameComplete(orig, self, slugcat)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MineForGameComplete(global::Menu.MultiplayerMenu self, global::SlugcatStats.Name slugcat);
        /// <summary>MineForGameComplete(orig, self, slugcat)</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MineForGameComplete(orig_MineForGameComplete orig, global::Menu.MultiplayerMenu self, global::SlugcatStats.Name slugcat);
        /// <summary>MineForGameComplete(self, slugcat)</summary>
        public static event hook_MineForGameComplete MineForGameComplete {
            // Takes a SlugcatStats.Name and returns the bool the caller sees. Returning orig(self,
            // slugcat) keeps the original answer, while returning a constant without calling orig
            // skips the original body for every slugcat value.
            add => HookEndpointManager.Add<hook_MineForGameComplete>(typeof(global::Menu.MultiplayerMenu).GetMethod("MineForGameComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SlugcatStats.Name)}, null), value);
            // Like every remove accessor here, this repeats the reflection lookup with the same
            // name, flags and parameter types as add, so the MethodInfo it passes matches the one
            // registered.
            remove => HookEndpointManager.Remove<hook_MineForGameComplete>(typeof(global::Menu.MultiplayerMenu).GetMethod("MineForGameComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SlugcatStats.Name)}, null), value);
        }

    }
}
