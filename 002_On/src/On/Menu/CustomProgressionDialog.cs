/*
 * Lets other code wrap the constructor and instance methods of Menu.CustomProgressionDialog with
 * detours by exposing each one as a static C# event backed by MonoMod's HookEndpointManager. For
 * each target there is an orig_ delegate with the method's own signature, with the instance first
 * as self. There is also a hook_ delegate that takes that orig plus the same arguments and returns
 * the same type. Adding a handler with += finds the target by reflection and registers it, and -=
 * finds it the same way and unregisters it. Nothing is stored here; all registration state lives
 * in HookEndpointManager.
 */
namespace On.Menu {
    /// <summary>
    /// The class has no fields, so every event accessor repeats its reflection lookup on each add
    /// or remove instead of reusing a stored MethodBase.
    /// </summary>
    public static class CustomProgressionDialog {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings. They stay
        /// public because handlers and their orig parameters must be typed with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.CustomProgressionDialog self, global::ProcessManager manager, global::Menu.ExpeditionMenu expMenu, global::Menu.ProgressionPage progPage);
        /// <summary>
        /// A constructor hook gets orig and the freshly allocated instance as self. Calling
        /// orig(self, manager, expMenu, progPage) runs the real constructor body, so anything that
        /// body sets up on self is only ready after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.CustomProgressionDialog self, global::ProcessManager manager, global::Menu.ExpeditionMenu expMenu, global::Menu.ProgressionPage progPage);
        /// <summary>
        /// Subscribing installs the detour on the constructor, and unsubscribing takes it out
        /// again. Code in the hook body runs around every later construction of the dialog.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod. The three-entry Type array picks the
            // overload taking ProcessManager, ExpeditionMenu and ProgressionPage in that order,
            // and NonPublic lets a non-public constructor match as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.CustomProgressionDialog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ExpeditionMenu), typeof(global::Menu.ProgressionPage) }, null), value);
            // Removal repeats the same lookup so it addresses the same target. The handler given
            // to -= has to be the same delegate value that was given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.CustomProgressionDialog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ExpeditionMenu), typeof(global::Menu.ProgressionPage) }, null), value);
        }

        /// <summary>
        /// The return type is void, so a hook has nothing to hand back; any effect comes from what
        /// orig or the hook does to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetModKeys(global::Menu.CustomProgressionDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetModKeys(orig_GetModKeys orig, global::Menu.CustomProgressionDialog self);
        /// <summary>
        /// Inside a hook, calling orig(self) runs the remaining chain down to the real method.
        /// Leaving it out means the real GetModKeys body does not run for that call.
        /// </summary>
        public static event hook_GetModKeys GetModKeys {
            // The empty Type array restricts the match to a GetModKeys overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetModKeys>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetModKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetModKeys>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetModKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Takes the modID string as its single argument after self; a hook can pass a different
        /// string to orig to change what the real method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFirstCategory(global::Menu.CustomProgressionDialog self, string modID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFirstCategory(orig_GetFirstCategory orig, global::Menu.CustomProgressionDialog self, string modID);
        public static event hook_GetFirstCategory GetFirstCategory {
            // The single typeof(string) entry binds the GetFirstCategory overload that takes
            // exactly one string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstCategory>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetFirstCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstCategory>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetFirstCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Parameterless apart from self and returning void, like the other button-building methods
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMissionButtons(global::Menu.CustomProgressionDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMissionButtons(orig_GenerateMissionButtons orig, global::Menu.CustomProgressionDialog self);
        /// <summary>
        /// A hook here can run code before or after orig to adjust the mission buttons the real
        /// method creates on self.
        /// </summary>
        public static event hook_GenerateMissionButtons GenerateMissionButtons {
            // Name plus an empty Type array selects the parameterless GenerateMissionButtons.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateMissionButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateMissionButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateMissionButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateMissionButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Same shape as the mission-button delegates: self only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateQuestButtons(global::Menu.CustomProgressionDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateQuestButtons(orig_GenerateQuestButtons orig, global::Menu.CustomProgressionDialog self);
        public static event hook_GenerateQuestButtons GenerateQuestButtons {
            // Looked up by exact name with no parameters; GetMethod compares names
            // case-sensitively under these flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateQuestButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateQuestButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateQuestButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateQuestButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Self only, returning void, so the hook's whole effect is through self or side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateUnlockButtons(global::Menu.CustomProgressionDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateUnlockButtons(orig_GenerateUnlockButtons orig, global::Menu.CustomProgressionDialog self);
        public static event hook_GenerateUnlockButtons GenerateUnlockButtons {
            // An empty parameter array again; a GenerateUnlockButtons overload with parameters
            // would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateUnlockButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateUnlockButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateUnlockButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateUnlockButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Self only, no return value, following the pattern of the button generators.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateChallengeView(global::Menu.CustomProgressionDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateChallengeView(orig_GenerateChallengeView orig, global::Menu.CustomProgressionDialog self);
        /// <summary>
        /// Handlers run in place of GenerateChallengeView and decide whether and when orig is
        /// invoked.
        /// </summary>
        public static event hook_GenerateChallengeView GenerateChallengeView {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateChallengeView>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateChallengeView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateChallengeView>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateChallengeView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Self only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearButtons(global::Menu.CustomProgressionDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearButtons(orig_ClearButtons orig, global::Menu.CustomProgressionDialog self);
        /// <summary>
        /// Hooking ClearButtons lets code run before the real method, while the buttons still
        /// exist, or after orig has run.
        /// </summary>
        public static event hook_ClearButtons ClearButtons {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("ClearButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("ClearButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Unlike the void methods, this one returns int, so the hook delegate must return an int
        /// as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentlySelectedOfSeries(global::Menu.CustomProgressionDialog self, string series);
        /// <summary>
        /// Returning orig(self, series) keeps the real result. Returning any other int replaces it
        /// for every caller while the hook stays registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentlySelectedOfSeries(orig_GetCurrentlySelectedOfSeries orig, global::Menu.CustomProgressionDialog self, string series);
        public static event hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries {
            // The one-string Type array picks the overload taking only series.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Arguments are series and then the int named to, in that order, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentlySelectedOfSeries(global::Menu.CustomProgressionDialog self, string series, int to);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentlySelectedOfSeries(orig_SetCurrentlySelectedOfSeries orig, global::Menu.CustomProgressionDialog self, string series, int to);
        /// <summary>
        /// A hook may rewrite series or to before passing them on, or skip orig so the real setter
        /// never runs for that call.
        /// </summary>
        public static event hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries {
            // The Type array lists string before int to match (series, to). With the order
            // swapped, the lookup would ask for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(string),
				typeof(int)
			}, null), value);
            // Removal must use the same two-entry array as the add accessor so both resolve to the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(string),
				typeof(int)
			}, null), value);
        }

        /// <summary>
        /// The timeStacker float is passed straight through; a hook should forward it to orig
        /// unchanged unless it means to alter it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.CustomProgressionDialog self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.CustomProgressionDialog self, float timeStacker);
        /// <summary>
        /// Handlers wrap GrafUpdate on every call for as long as they stay registered.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            // The single typeof(float) entry binds the overload taking one float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Singal is used exactly as spelled, and the string passed to GetMethod must match it
        /// character for character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.CustomProgressionDialog self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// Receives the sending MenuObject and the message string, so a hook can read or replace
        /// the message before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.CustomProgressionDialog self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal {
            // The Type array lists MenuObject then string to match (sender, message).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(global::Menu.MenuObject),
				typeof(string)
			}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(global::Menu.MenuObject),
				typeof(string)
			}, null), value);
        }

        /// <summary>
        /// Self only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.CustomProgressionDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.CustomProgressionDialog self);
        /// <summary>
        /// Handlers run around each call to the dialog's Update, and they stay active until removed
        /// with -=.
        /// </summary>
        public static event hook_Update Update {
            // DeclaredOnly is not among the flags, so if the dialog type itself declares no
            // parameterless Update, a matching one inherited from a base type can be returned
            // instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // Must repeat the add accessor's lookup exactly so the removal targets the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
