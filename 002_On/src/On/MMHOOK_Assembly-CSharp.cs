using Kittehface.Framework20;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calling a [Obsolete] member
#pragma warning disable CS1591 // no xmldoc

namespace On {
    /// <summary>
    /// On-detour class for <see cref="Options"/>.
    /// </summary>
    public static class Options {
        /// <summary>
        /// Add a manual hook to Options.ctor(RainWorld rainWorld).
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag limits the lookup to instance constructors, so this resolves only
            // the constructor taking exactly one RainWorld. The static constructor is never
            // reachable through this event, which is why hook_cctor has no matching event. If no
            // constructor has this exact signature, GetConstructor returns null and nothing names
            // the target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Options).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value);
            // Removal repeats the add lookup exactly so that it resolves the same ConstructorInfo.
            // Any change to the flags or parameter types on one side must be made on the other
            // too, or a hook added here can no longer be detached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Options).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.Load().
        /// </summary>
        public static event hook_Load Load {
            // The empty Type array selects only the parameterless overload. A lookup by name alone
            // would throw AmbiguousMatchException if Options ever declared a second Load overload.
            add => HookEndpointManager.Add<hook_Load>(typeof(global::Options).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This must resolve the same MethodInfo as the add accessor above, so keep the name,
            // flags and empty parameter list identical.
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Options).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.OnLoadFinished().
        /// </summary>
        public static event hook_OnLoadFinished OnLoadFinished {
            // Public and NonPublic are both set, so a private handler such as OnLoadFinished is
            // found as well. Without NonPublic, a private target would resolve to null.
            add => HookEndpointManager.Add<hook_OnLoadFinished>(typeof(global::Options).GetMethod("OnLoadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLoadFinished>(typeof(global::Options).GetMethod("OnLoadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ResetJoysticks(bool playerOneOnly, bool signedInPlayersOnly).
        /// </summary>
        public static event hook_ResetJoysticks ResetJoysticks {
            // The Type array must list the parameter types in declaration order. Here that gives
            // (bool playerOneOnly, bool signedInPlayersOnly), and the hook receives them in that
            // same order after orig and self.
            add => HookEndpointManager.Add<hook_ResetJoysticks>(typeof(global::Options).GetMethod("ResetJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            // This mirrors the add lookup so that the same two-bool overload is detached.
            remove => HookEndpointManager.Remove<hook_ResetJoysticks>(typeof(global::Options).GetMethod("ResetJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ResetJoystickForPlayer(int playerNumber, int targetJoy, string targetJoyGuid, bool singlePlayerContext, bool anyoneUsingKeyboard).
        /// </summary>
        public static event hook_ResetJoystickForPlayer ResetJoystickForPlayer {
            // The five types must appear in the target's order: int, int, string, bool, bool.
            // Swapping the two ints would still match, but both ints would then name the same
            // signature. Each hook added here must return the int the original returns, or a
            // substitute for it.
            add => HookEndpointManager.Add<hook_ResetJoystickForPlayer>(typeof(global::Options).GetMethod("ResetJoystickForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(bool), typeof(bool) }, null), value);
            // This mirrors the add lookup for the five-parameter overload so the same detour is
            // removed.
            remove => HookEndpointManager.Remove<hook_ResetJoystickForPlayer>(typeof(global::Options).GetMethod("ResetJoystickForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.DeveloperCommentaryLocalized().
        /// </summary>
        public static event hook_DeveloperCommentaryLocalized DeveloperCommentaryLocalized {
            // A hook for this bool method decides the value the caller receives. Skipping orig
            // means the original result is never computed.
            add => HookEndpointManager.Add<hook_DeveloperCommentaryLocalized>(typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DeveloperCommentaryLocalized>(typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.Save().
        /// </summary>
        public static event hook_Save Save {
            // A Save hook that does not invoke orig stops the original save logic from running at
            // all.
            add => HookEndpointManager.Add<hook_Save>(typeof(global::Options).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Save>(typeof(global::Options).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.LoadArenaSetup(string arenaSetupFallbackFile).
        /// </summary>
        public static event hook_LoadArenaSetup LoadArenaSetup {
            // The string argument is passed as given, so a null or empty fallback path reaches
            // both the hook and orig unchanged. The hook's return value replaces the loaded
            // string.
            add => HookEndpointManager.Add<hook_LoadArenaSetup>(typeof(global::Options).GetMethod("LoadArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadArenaSetup>(typeof(global::Options).GetMethod("LoadArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.SaveArenaSetup(string arenaSetup).
        /// </summary>
        public static event hook_SaveArenaSetup SaveArenaSetup {
            // This matches only the overload taking a single string.
            add => HookEndpointManager.Add<hook_SaveArenaSetup>(typeof(global::Options).GetMethod("SaveArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveArenaSetup>(typeof(global::Options).GetMethod("SaveArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.LoadArenaSitting().
        /// </summary>
        public static event hook_LoadArenaSitting LoadArenaSitting {
            // The parameterless lookup means a hook here has only self. Its string return becomes
            // what callers see as the loaded sitting.
            add => HookEndpointManager.Add<hook_LoadArenaSitting>(typeof(global::Options).GetMethod("LoadArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadArenaSitting>(typeof(global::Options).GetMethod("LoadArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.SaveArenaSitting(string arenaSitting).
        /// </summary>
        public static event hook_SaveArenaSitting SaveArenaSitting {
            // This resolves SaveArenaSitting(string) only. An overload with other parameters would
            // need its own lookup.
            add => HookEndpointManager.Add<hook_SaveArenaSitting>(typeof(global::Options).GetMethod("SaveArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveArenaSitting>(typeof(global::Options).GetMethod("SaveArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ContainsArenaSitting().
        /// </summary>
        public static event hook_ContainsArenaSitting ContainsArenaSitting {
            // The bool returned by the hook is what callers test, so returning without calling
            // orig overrides the stored state.
            add => HookEndpointManager.Add<hook_ContainsArenaSitting>(typeof(global::Options).GetMethod("ContainsArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ContainsArenaSitting>(typeof(global::Options).GetMethod("ContainsArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.DeleteArenaSitting().
        /// </summary>
        public static event hook_DeleteArenaSitting DeleteArenaSitting {
            // This matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_DeleteArenaSitting>(typeof(global::Options).GetMethod("DeleteArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteArenaSitting>(typeof(global::Options).GetMethod("DeleteArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.LoadSandbox(string room, string sandboxRoomFallbackFile).
        /// </summary>
        public static event hook_LoadSandbox LoadSandbox {
            // The two strings map in order to room and sandboxRoomFallbackFile. Passing them to
            // orig in swapped order would still compile, because both are strings.
            add => HookEndpointManager.Add<hook_LoadSandbox>(typeof(global::Options).GetMethod("LoadSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadSandbox>(typeof(global::Options).GetMethod("LoadSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.SaveSandbox(string room, string sandbox).
        /// </summary>
        public static event hook_SaveSandbox SaveSandbox {
            // As with LoadSandbox, both parameters are strings, so their order against room and
            // sandbox cannot be checked by the compiler.
            add => HookEndpointManager.Add<hook_SaveSandbox>(typeof(global::Options).GetMethod("SaveSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveSandbox>(typeof(global::Options).GetMethod("SaveSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.SetAchievementsFile().
        /// </summary>
        public static event hook_SetAchievementsFile SetAchievementsFile {
            // This is a parameterless instance lookup, and a hook receives only self.
            add => HookEndpointManager.Add<hook_SetAchievementsFile>(typeof(global::Options).GetMethod("SetAchievementsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAchievementsFile>(typeof(global::Options).GetMethod("SetAchievementsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.CheckLoadOldPS4SaveFile().
        /// </summary>
        public static event hook_CheckLoadOldPS4SaveFile CheckLoadOldPS4SaveFile {
            // This returns bool, and the hook's result replaces the original's answer.
            add => HookEndpointManager.Add<hook_CheckLoadOldPS4SaveFile>(typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckLoadOldPS4SaveFile>(typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.GetOldPS4ProgressionSave().
        /// </summary>
        public static event hook_GetOldPS4ProgressionSave GetOldPS4ProgressionSave {
            // The string return of the hook replaces the original progression save text.
            add => HookEndpointManager.Add<hook_GetOldPS4ProgressionSave>(typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOldPS4ProgressionSave>(typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ToStringNonSynced().
        /// </summary>
        public static event hook_ToStringNonSynced ToStringNonSynced {
            // This matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_ToStringNonSynced>(typeof(global::Options).GetMethod("ToStringNonSynced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToStringNonSynced>(typeof(global::Options).GetMethod("ToStringNonSynced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ToString().
        /// </summary>
        public static event hook_ToString ToString {
            // DeclaredOnly is not among the flags, so the lookup also considers inherited public
            // members. If Options declared no ToString of its own, this would resolve to an
            // inherited one. The event named ToString hides the inherited member on this static
            // class; that warning is disabled at the top of the file.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Options).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Options).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.FromString(string s).
        /// </summary>
        public static event hook_FromString FromString {
            // FromString receives the serialized text. A hook that changes s before calling orig
            // changes what the original parses.
            add => HookEndpointManager.Add<hook_FromString>(typeof(global::Options).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FromString>(typeof(global::Options).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.FromUnsyncedString(string s).
        /// </summary>
        public static event hook_FromUnsyncedString FromUnsyncedString {
            // This is separate from FromString. Hooking one does not affect the other.
            add => HookEndpointManager.Add<hook_FromUnsyncedString>(typeof(global::Options).GetMethod("FromUnsyncedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FromUnsyncedString>(typeof(global::Options).GetMethod("FromUnsyncedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ReapplyUnrecognized().
        /// </summary>
        public static event hook_ReapplyUnrecognized ReapplyUnrecognized {
            // This matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_ReapplyUnrecognized>(typeof(global::Options).GetMethod("ReapplyUnrecognized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReapplyUnrecognized>(typeof(global::Options).GetMethod("ReapplyUnrecognized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ApplyOption(string[] splt2).
        /// </summary>
        public static event hook_ApplyOption ApplyOption {
            // This requires exactly a string[] parameter. A hook's bool result replaces the
            // original's answer for each applied entry.
            add => HookEndpointManager.Add<hook_ApplyOption>(typeof(global::Options).GetMethod("ApplyOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyOption>(typeof(global::Options).GetMethod("ApplyOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ConvertFromAllGamepadsToSpecific().
        /// </summary>
        public static event hook_ConvertFromAllGamepadsToSpecific ConvertFromAllGamepadsToSpecific {
            // Options and Options.ControlSetup each declare a method with this name, and each has
            // its own event. Hooking this one does not touch ControlSetup's.
            add => HookEndpointManager.Add<hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.ConvertFromSpecificGamepadToAll().
        /// </summary>
        public static event hook_ConvertFromSpecificGamepadToAll ConvertFromSpecificGamepadToAll {
            // This is distinct from the same-named event on ControlSetup, which resolves against
            // that nested type.
            add => HookEndpointManager.Add<hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.LoadOptions().
        /// </summary>
        public static event hook_LoadOptions LoadOptions {
            // This matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_LoadOptions>(typeof(global::Options).GetMethod("LoadOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadOptions>(typeof(global::Options).GetMethod("LoadOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.LoadOptionsFallback().
        /// </summary>
        public static event hook_LoadOptionsFallback LoadOptionsFallback {
            // This matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_LoadOptionsFallback>(typeof(global::Options).GetMethod("LoadOptionsFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadOptionsFallback>(typeof(global::Options).GetMethod("LoadOptionsFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.LoadControllerOptions().
        /// </summary>
        public static event hook_LoadControllerOptions LoadControllerOptions {
            // This matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_LoadControllerOptions>(typeof(global::Options).GetMethod("LoadControllerOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadControllerOptions>(typeof(global::Options).GetMethod("LoadControllerOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.UserInput_OnControllerConnected(Kittehface.Framework20.Profiles.Profile profile, int controllerId).
        /// </summary>
        public static event hook_UserInput_OnControllerConnected UserInput_OnControllerConnected {
            // The lookup uses the real framework types so the right overload is found. The
            // matching hook and orig delegates, however, take profile as object, so a hook must
            // cast it to use it.
            add => HookEndpointManager.Add<hook_UserInput_OnControllerConnected>(typeof(global::Options).GetMethod("UserInput_OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.Profiles.Profile), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UserInput_OnControllerConnected>(typeof(global::Options).GetMethod("UserInput_OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.Profiles.Profile), typeof(int) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.UserInput_AfterControllersConnected(Kittehface.Framework20.Profiles.Profile profile).
        /// </summary>
        public static event hook_UserInput_AfterControllersConnected UserInput_AfterControllersConnected {
            // As above, the Profile parameter reaches the hook typed as object.
            add => HookEndpointManager.Add<hook_UserInput_AfterControllersConnected>(typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.Profiles.Profile) }, null), value);
            remove => HookEndpointManager.Remove<hook_UserInput_AfterControllersConnected>(typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.Profiles.Profile) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.Platform_OnRequestUserDataRead(System.Collections.Generic.List&lt;object&gt; pendingUserDataReads).
        /// </summary>
        public static event hook_Platform_OnRequestUserDataRead Platform_OnRequestUserDataRead {
            // The Type array must be exactly List<object>. A list of any other element type is a
            // different parameter type and would not match.
            add => HookEndpointManager.Add<hook_Platform_OnRequestUserDataRead>(typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<object>) }, null), value);
            remove => HookEndpointManager.Remove<hook_Platform_OnRequestUserDataRead>(typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<object>) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.UserData_OnFileMounted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        public static event hook_UserData_OnFileMounted UserData_OnFileMounted {
            // File and Result are matched by their framework types here. The hook receives both as
            // object, in the order file, result.
            add => HookEndpointManager.Add<hook_UserData_OnFileMounted>(typeof(global::Options).GetMethod("UserData_OnFileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
            remove => HookEndpointManager.Remove<hook_UserData_OnFileMounted>(typeof(global::Options).GetMethod("UserData_OnFileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.OptionsFile_OnReadCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        public static event hook_OptionsFile_OnReadCompleted OptionsFile_OnReadCompleted {
            // Same pattern as the other file callbacks: the framework types are used for lookup,
            // and the hook receives the values as object.
            add => HookEndpointManager.Add<hook_OptionsFile_OnReadCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
            remove => HookEndpointManager.Remove<hook_OptionsFile_OnReadCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.OptionsFile_OnDeleteCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        public static event hook_OptionsFile_OnDeleteCompleted OptionsFile_OnDeleteCompleted {
            // Same pattern: the exact framework types are used for lookup, and the arguments are
            // handed to the hook as object.
            add => HookEndpointManager.Add<hook_OptionsFile_OnDeleteCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
            remove => HookEndpointManager.Remove<hook_OptionsFile_OnDeleteCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.OptionsFile_OnWriteCompleted_NewFile(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        public static event hook_OptionsFile_OnWriteCompleted_NewFile OptionsFile_OnWriteCompleted_NewFile {
            // This is the write-completed callback for a new file. Its lookup also uses the exact
            // File and Result types.
            add => HookEndpointManager.Add<hook_OptionsFile_OnWriteCompleted_NewFile>(typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
            remove => HookEndpointManager.Remove<hook_OptionsFile_OnWriteCompleted_NewFile>(typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.LoadOldPS4OptionsFile().
        /// </summary>
        public static event hook_LoadOldPS4OptionsFile LoadOldPS4OptionsFile {
            // This matches only the parameterless overload.
            add => HookEndpointManager.Add<hook_LoadOldPS4OptionsFile>(typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadOldPS4OptionsFile>(typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.UserData_OnOldPS4FileMounted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        public static event hook_UserData_OnOldPS4FileMounted UserData_OnOldPS4FileMounted {
            // Same pattern: the lookup is by framework types, and the hook receives object
            // arguments.
            add => HookEndpointManager.Add<hook_UserData_OnOldPS4FileMounted>(typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
            remove => HookEndpointManager.Remove<hook_UserData_OnOldPS4FileMounted>(typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.OldPS4SaveFile_OnReadCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        public static event hook_OldPS4SaveFile_OnReadCompleted OldPS4SaveFile_OnReadCompleted {
            // Same pattern: the lookup is by framework types, and the hook receives object
            // arguments.
            add => HookEndpointManager.Add<hook_OldPS4SaveFile_OnReadCompleted>(typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
            remove => HookEndpointManager.Remove<hook_OldPS4SaveFile_OnReadCompleted>(typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
        }
        /// <summary>
        /// Add a manual hook to Options.Options_OnOldPS4SaveLoaded(bool success).
        /// </summary>
        public static event hook_Options_OnOldPS4SaveLoaded Options_OnOldPS4SaveLoaded {
            // The hook receives success as given and can pass a different value to orig.
            add => HookEndpointManager.Add<hook_Options_OnOldPS4SaveLoaded>(typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Options_OnOldPS4SaveLoaded>(typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        
        /// <summary>
        /// On-detour class for <see cref="Options.JollyDifficulty"/>.
        /// </summary>
        public static class JollyDifficulty {
            /// <summary>
            /// Add a manual hook to Options.JollyDifficulty.ctor(string value, bool register).
            /// </summary>
            public static event hook_ctor ctor {
                // This resolves the instance constructor taking (string value, bool register) in
                // that order. No event is exposed for the static constructor, even though
                // hook_cctor is declared.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Options.JollyDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                // This must repeat the add lookup exactly so the same constructor is detached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Options.JollyDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.JollyDifficulty..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Add a manual hook to Options.JollyDifficulty.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.JollyDifficulty self, string value, bool register);
            /// <summary>
            /// Original method signature for Options.JollyDifficulty..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Original method signature for Options.JollyDifficulty.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.JollyDifficulty self, string value, bool register);
        }

        /// <summary>
        /// On-detour class for <see cref="Options.JollyCameraInputSpeed"/>.
        /// </summary>
        public static class JollyCameraInputSpeed {
            /// <summary>
            /// Add a manual hook to Options.JollyCameraInputSpeed.ctor(string value, bool register).
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup pattern is the same (string, bool) instance constructor, resolved
                // against JollyCameraInputSpeed.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Options.JollyCameraInputSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Options.JollyCameraInputSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.JollyCameraInputSpeed..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Add a manual hook to Options.JollyCameraInputSpeed.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.JollyCameraInputSpeed self, string value, bool register);
            /// <summary>
            /// Original method signature for Options.JollyCameraInputSpeed..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Original method signature for Options.JollyCameraInputSpeed.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.JollyCameraInputSpeed self, string value, bool register);
        }

        /// <summary>
        /// On-detour class for <see cref="Options.JollyColorMode"/>.
        /// </summary>
        public static class JollyColorMode {
            /// <summary>
            /// Add a manual hook to Options.JollyColorMode.ctor(string value, bool register).
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup pattern is the same (string, bool) instance constructor, resolved
                // against JollyColorMode.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Options.JollyColorMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Options.JollyColorMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.JollyColorMode..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Add a manual hook to Options.JollyColorMode.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.JollyColorMode self, string value, bool register);
            /// <summary>
            /// Original method signature for Options.JollyColorMode..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Original method signature for Options.JollyColorMode.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.JollyColorMode self, string value, bool register);
        }

        /// <summary>
        /// On-detour class for <see cref="Options.Quality"/>.
        /// </summary>
        public static class Quality {
            /// <summary>
            /// Add a manual hook to Options.Quality.ctor(string value, bool register).
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup pattern is the same (string, bool) instance constructor, resolved
                // against Quality.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Options.Quality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Options.Quality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.Quality..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Add a manual hook to Options.Quality.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.Quality self, string value, bool register);
            /// <summary>
            /// Original method signature for Options.Quality..cctor().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Original method signature for Options.Quality.ctor(string value, bool register).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.Quality self, string value, bool register);
        }

        /// <summary>
        /// On-detour class for <see cref="Options.ControlSetup"/>.
        /// </summary>
        public static class ControlSetup {
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ctor(int index).
            /// </summary>
            public static event hook_ctor ctor {
                // This resolves the ControlSetup constructor taking a single int index.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Options.ControlSetup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Options.ControlSetup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.Setup(Options.ControlSetup.Preset preset).
            /// </summary>
            public static event hook_Setup Setup {
                // The parameter type is the nested Preset class, so an overload taking any other
                // type is not matched.
                add => HookEndpointManager.Add<hook_Setup>(typeof(global::Options.ControlSetup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Options.ControlSetup.Preset) }, null), value);
                remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::Options.ControlSetup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Options.ControlSetup.Preset) }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.IdentifyPreset().
            /// </summary>
            public static event hook_IdentifyPreset IdentifyPreset {
                // IdentifyPreset returns nothing; the two IdentifyKeyboardPreset and
                // IdentifyGamepadPreset lookups below return a Preset.
                add => HookEndpointManager.Add<hook_IdentifyPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_IdentifyPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.IdentifyKeyboardPreset().
            /// </summary>
            public static event hook_IdentifyKeyboardPreset IdentifyKeyboardPreset {
                // The hook's Preset return value replaces the one the original would compute.
                add => HookEndpointManager.Add<hook_IdentifyKeyboardPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_IdentifyKeyboardPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.IdentifyGamepadPreset().
            /// </summary>
            public static event hook_IdentifyGamepadPreset IdentifyGamepadPreset {
                // The hook's Preset return value replaces the original result.
                add => HookEndpointManager.Add<hook_IdentifyGamepadPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_IdentifyGamepadPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ConvertFromAllGamepadsToSpecific().
            /// </summary>
            public static event hook_ConvertFromAllGamepadsToSpecific ConvertFromAllGamepadsToSpecific {
                // This resolves against ControlSetup, not Options, even though the name matches
                // the outer event.
                add => HookEndpointManager.Add<hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ConvertFromSpecificGamepadToAll().
            /// </summary>
            public static event hook_ConvertFromSpecificGamepadToAll ConvertFromSpecificGamepadToAll {
                // This resolves against ControlSetup, not Options.
                add => HookEndpointManager.Add<hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ToString().
            /// </summary>
            public static event hook_ToString ToString {
                // The same inherited-member note applies as for Options.ToString, because
                // DeclaredOnly is not set.
                add => HookEndpointManager.Add<hook_ToString>(typeof(global::Options.ControlSetup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Options.ControlSetup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.MakeFromString(int index, string s).
            /// </summary>
            public static event hook_MakeFromString MakeFromString {
                // MakeFromString is looked up with the Static flag, not Instance. Its hook and
                // orig delegates therefore have no self parameter and start directly with index
                // and s. Using Instance here would resolve to null.
                add => HookEndpointManager.Add<hook_MakeFromString>(typeof(global::Options.ControlSetup).GetMethod("MakeFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null), value);
                // Static must also be used here to match the add lookup. Otherwise removal
                // resolves a different member, or none.
                remove => HookEndpointManager.Remove<hook_MakeFromString>(typeof(global::Options.ControlSetup).GetMethod("MakeFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null), value);
            }

            /// <summary>
            /// On-detour class for <see cref="Options.ControlSetup.Preset"/>.
            /// </summary>
            public static class Preset {
                /// <summary>
                /// Add a manual hook to Options.ControlSetup.Preset.ctor(string value, bool register).
                /// </summary>
                public static event hook_ctor ctor {
                    // This resolves the (string, bool) instance constructor of the Preset type
                    // nested inside ControlSetup.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Options.ControlSetup.Preset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    // This mirrors the add lookup against the nested Preset type.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Options.ControlSetup.Preset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Add a manual hook to Options.ControlSetup.Preset..cctor().
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Add a manual hook to Options.ControlSetup.Preset.ctor(string value, bool register).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Options.ControlSetup.Preset self, string value, bool register);
                /// <summary>
                /// Original method signature for Options.ControlSetup.Preset..cctor().
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Original method signature for Options.ControlSetup.Preset.ctor(string value, bool register).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Options.ControlSetup.Preset self, string value, bool register);
            }
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ConvertFromAllGamepadsToSpecific().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertFromAllGamepadsToSpecific(orig_ConvertFromAllGamepadsToSpecific orig, global::Options.ControlSetup self);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ConvertFromSpecificGamepadToAll().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertFromSpecificGamepadToAll(orig_ConvertFromSpecificGamepadToAll orig, global::Options.ControlSetup self);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.IdentifyGamepadPreset().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset hook_IdentifyGamepadPreset(orig_IdentifyGamepadPreset orig, global::Options.ControlSetup self);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.IdentifyKeyboardPreset().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset hook_IdentifyKeyboardPreset(orig_IdentifyKeyboardPreset orig, global::Options.ControlSetup self);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.IdentifyPreset().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IdentifyPreset(orig_IdentifyPreset orig, global::Options.ControlSetup self);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.MakeFromString(int index, string s).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup hook_MakeFromString(orig_MakeFromString orig, int index, string s);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.Setup(Options.ControlSetup.Preset preset).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Setup(orig_Setup orig, global::Options.ControlSetup self, global::Options.ControlSetup.Preset preset);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ToString().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::Options.ControlSetup self);
            /// <summary>
            /// Add a manual hook to Options.ControlSetup.ctor(int index).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Options.ControlSetup self, int index);
            /// <summary>
            /// Original method signature for Options.ControlSetup.ConvertFromAllGamepadsToSpecific().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ConvertFromAllGamepadsToSpecific(global::Options.ControlSetup self);
            /// <summary>
            /// Original method signature for Options.ControlSetup.ConvertFromSpecificGamepadToAll().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ConvertFromSpecificGamepadToAll(global::Options.ControlSetup self);
            /// <summary>
            /// Original method signature for Options.ControlSetup.IdentifyGamepadPreset().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset orig_IdentifyGamepadPreset(global::Options.ControlSetup self);
            /// <summary>
            /// Original method signature for Options.ControlSetup.IdentifyKeyboardPreset().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup.Preset orig_IdentifyKeyboardPreset(global::Options.ControlSetup self);
            /// <summary>
            /// Original method signature for Options.ControlSetup.IdentifyPreset().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_IdentifyPreset(global::Options.ControlSetup self);
            /// <summary>
            /// Original method signature for Options.ControlSetup.MakeFromString(int index, string s).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Options.ControlSetup orig_MakeFromString(int index, string s);
            /// <summary>
            /// Original method signature for Options.ControlSetup.Setup(Options.ControlSetup.Preset preset).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::Options.ControlSetup self, global::Options.ControlSetup.Preset preset);
            /// <summary>
            /// Original method signature for Options.ControlSetup.ToString().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::Options.ControlSetup self);
            /// <summary>
            /// Original method signature for Options.ControlSetup.ctor(int index).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Options.ControlSetup self, int index);
        }
        

        /// <summary>
        /// Add a manual hook to Options.ApplyOption(string[] splt2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyOption(orig_ApplyOption orig, global::Options self, string[] splt2);
        /// <summary>
        /// Add a manual hook to Options.CheckLoadOldPS4SaveFile().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckLoadOldPS4SaveFile(orig_CheckLoadOldPS4SaveFile orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.ContainsArenaSitting().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsArenaSitting(orig_ContainsArenaSitting orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.ConvertFromAllGamepadsToSpecific().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertFromAllGamepadsToSpecific(orig_ConvertFromAllGamepadsToSpecific orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.ConvertFromSpecificGamepadToAll().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertFromSpecificGamepadToAll(orig_ConvertFromSpecificGamepadToAll orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.DeleteArenaSitting().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteArenaSitting(orig_DeleteArenaSitting orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.DeveloperCommentaryLocalized().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeveloperCommentaryLocalized(orig_DeveloperCommentaryLocalized orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.FromString(string s).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::Options self, string s);
        /// <summary>
        /// Add a manual hook to Options.FromUnsyncedString(string s).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromUnsyncedString(orig_FromUnsyncedString orig, global::Options self, string s);
        /// <summary>
        /// Add a manual hook to Options.GetOldPS4ProgressionSave().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetOldPS4ProgressionSave(orig_GetOldPS4ProgressionSave orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.Load().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.LoadArenaSetup(string arenaSetupFallbackFile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_LoadArenaSetup(orig_LoadArenaSetup orig, global::Options self, string arenaSetupFallbackFile);
        /// <summary>
        /// Add a manual hook to Options.LoadArenaSitting().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_LoadArenaSitting(orig_LoadArenaSitting orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.LoadControllerOptions().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadControllerOptions(orig_LoadControllerOptions orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.LoadOldPS4OptionsFile().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadOldPS4OptionsFile(orig_LoadOldPS4OptionsFile orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.LoadOptions().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadOptions(orig_LoadOptions orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.LoadOptionsFallback().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadOptionsFallback(orig_LoadOptionsFallback orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.LoadSandbox(string room, string sandboxRoomFallbackFile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_LoadSandbox(orig_LoadSandbox orig, global::Options self, string room, string sandboxRoomFallbackFile);
        /// <summary>
        /// Add a manual hook to Options.OldPS4SaveFile_OnReadCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OldPS4SaveFile_OnReadCompleted(orig_OldPS4SaveFile_OnReadCompleted orig, global::Options self, object file, object result);
        /// <summary>
        /// Add a manual hook to Options.OnLoadFinished().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadFinished(orig_OnLoadFinished orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.OptionsFile_OnDeleteCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OptionsFile_OnDeleteCompleted(orig_OptionsFile_OnDeleteCompleted orig, global::Options self, object file, object result);
        /// <summary>
        /// Add a manual hook to Options.OptionsFile_OnReadCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OptionsFile_OnReadCompleted(orig_OptionsFile_OnReadCompleted orig, global::Options self, object file, object result);
        /// <summary>
        /// Add a manual hook to Options.OptionsFile_OnWriteCompleted_NewFile(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OptionsFile_OnWriteCompleted_NewFile(orig_OptionsFile_OnWriteCompleted_NewFile orig, global::Options self, object file, object result);
        /// <summary>
        /// Add a manual hook to Options.Options_OnOldPS4SaveLoaded(bool success).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Options_OnOldPS4SaveLoaded(orig_Options_OnOldPS4SaveLoaded orig, global::Options self, bool success);
        /// <summary>
        /// Add a manual hook to Options.Platform_OnRequestUserDataRead(System.Collections.Generic.List&lt;object&gt; pendingUserDataReads).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Platform_OnRequestUserDataRead(orig_Platform_OnRequestUserDataRead orig, global::Options self, List<object> pendingUserDataReads);
        /// <summary>
        /// Add a manual hook to Options.ReapplyUnrecognized().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReapplyUnrecognized(orig_ReapplyUnrecognized orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.ResetJoystickForPlayer(int playerNumber, int targetJoy, string targetJoyGuid, bool singlePlayerContext, bool anyoneUsingKeyboard).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ResetJoystickForPlayer(orig_ResetJoystickForPlayer orig, global::Options self, int playerNumber, int targetJoy, string targetJoyGuid, bool singlePlayerContext, bool anyoneUsingKeyboard);
        /// <summary>
        /// Add a manual hook to Options.ResetJoysticks(bool playerOneOnly, bool signedInPlayersOnly).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetJoysticks(orig_ResetJoysticks orig, global::Options self, bool playerOneOnly, bool signedInPlayersOnly);
        /// <summary>
        /// Add a manual hook to Options.Save().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.SaveArenaSetup(string arenaSetup).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveArenaSetup(orig_SaveArenaSetup orig, global::Options self, string arenaSetup);
        /// <summary>
        /// Add a manual hook to Options.SaveArenaSitting(string arenaSitting).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveArenaSitting(orig_SaveArenaSitting orig, global::Options self, string arenaSitting);
        /// <summary>
        /// Add a manual hook to Options.SaveSandbox(string room, string sandbox).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveSandbox(orig_SaveSandbox orig, global::Options self, string room, string sandbox);
        /// <summary>
        /// Add a manual hook to Options.SetAchievementsFile().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAchievementsFile(orig_SetAchievementsFile orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.ToString().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.ToStringNonSynced().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToStringNonSynced(orig_ToStringNonSynced orig, global::Options self);
        /// <summary>
        /// Add a manual hook to Options.UserData_OnFileMounted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UserData_OnFileMounted(orig_UserData_OnFileMounted orig, global::Options self, object file, object result);
        /// <summary>
        /// Add a manual hook to Options.UserData_OnOldPS4FileMounted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UserData_OnOldPS4FileMounted(orig_UserData_OnOldPS4FileMounted orig, global::Options self, object file, object result);
        /// <summary>
        /// Add a manual hook to Options.UserInput_AfterControllersConnected(Kittehface.Framework20.Profiles.Profile profile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UserInput_AfterControllersConnected(orig_UserInput_AfterControllersConnected orig, global::Options self, object profile);
        /// <summary>
        /// Add a manual hook to Options.UserInput_OnControllerConnected(Kittehface.Framework20.Profiles.Profile profile, int controllerId).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UserInput_OnControllerConnected(orig_UserInput_OnControllerConnected orig, global::Options self, object profile, int controllerId);
        /// <summary>
        /// Add a manual hook to Options..cctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Add a manual hook to Options.ctor(RainWorld rainWorld).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Options self, global::RainWorld rainWorld);

        /// <summary>
        /// Original method signature for Options.ApplyOption(string[] splt2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyOption(global::Options self, string[] splt2);
        /// <summary>
        /// Original method signature for Options.CheckLoadOldPS4SaveFile().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckLoadOldPS4SaveFile(global::Options self);
        /// <summary>
        /// Original method signature for Options.ContainsArenaSitting().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsArenaSitting(global::Options self);
        /// <summary>
        /// Original method signature for Options.ConvertFromAllGamepadsToSpecific().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertFromAllGamepadsToSpecific(global::Options self);
        /// <summary>
        /// Original method signature for Options.ConvertFromSpecificGamepadToAll().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertFromSpecificGamepadToAll(global::Options self);
        /// <summary>
        /// Original method signature for Options.DeleteArenaSitting().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteArenaSitting(global::Options self);
        /// <summary>
        /// Original method signature for Options.DeveloperCommentaryLocalized().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeveloperCommentaryLocalized(global::Options self);
        /// <summary>
        /// Original method signature for Options.FromString(string s).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::Options self, string s);
        /// <summary>
        /// Original method signature for Options.FromUnsyncedString(string s).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromUnsyncedString(global::Options self, string s);
        /// <summary>
        /// Original method signature for Options.GetOldPS4ProgressionSave().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetOldPS4ProgressionSave(global::Options self);
        /// <summary>
        /// Original method signature for Options.Load().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Options self);
        /// <summary>
        /// Original method signature for Options.LoadArenaSetup(string arenaSetupFallbackFile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_LoadArenaSetup(global::Options self, string arenaSetupFallbackFile);
        /// <summary>
        /// Original method signature for Options.LoadArenaSitting().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_LoadArenaSitting(global::Options self);
        /// <summary>
        /// Original method signature for Options.LoadControllerOptions().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadControllerOptions(global::Options self);
        /// <summary>
        /// Original method signature for Options.LoadOldPS4OptionsFile().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadOldPS4OptionsFile(global::Options self);
        /// <summary>
        /// Original method signature for Options.LoadOptions().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadOptions(global::Options self);
        /// <summary>
        /// Original method signature for Options.LoadOptionsFallback().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadOptionsFallback(global::Options self);
        /// <summary>
        /// Original method signature for Options.LoadSandbox(string room, string sandboxRoomFallbackFile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_LoadSandbox(global::Options self, string room, string sandboxRoomFallbackFile);
        /// <summary>
        /// Original method signature for Options.OldPS4SaveFile_OnReadCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OldPS4SaveFile_OnReadCompleted(global::Options self, object file, object result);
        /// <summary>
        /// Original method signature for Options.OnLoadFinished().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoadFinished(global::Options self);
        /// <summary>
        /// Original method signature for Options.OptionsFile_OnDeleteCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OptionsFile_OnDeleteCompleted(global::Options self, object file, object result);
        /// <summary>
        /// Original method signature for Options.OptionsFile_OnReadCompleted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OptionsFile_OnReadCompleted(global::Options self, object file, object result);
        /// <summary>
        /// Original method signature for Options.OptionsFile_OnWriteCompleted_NewFile(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OptionsFile_OnWriteCompleted_NewFile(global::Options self, object file, object result);
        /// <summary>
        /// Original method signature for Options.Options_OnOldPS4SaveLoaded(bool success).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Options_OnOldPS4SaveLoaded(global::Options self, bool success);
        /// <summary>
        /// Original method signature for Options.Platform_OnRequestUserDataRead(System.Collections.Generic.List&lt;object&gt; pendingUserDataReads).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Platform_OnRequestUserDataRead(global::Options self, List<object> pendingUserDataReads);
        /// <summary>
        /// Original method signature for Options.ReapplyUnrecognized().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReapplyUnrecognized(global::Options self);
        /// <summary>
        /// Original method signature for Options.ResetJoystickForPlayer(int playerNumber, int targetJoy, string targetJoyGuid, bool singlePlayerContext, bool anyoneUsingKeyboard).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ResetJoystickForPlayer(global::Options self, int playerNumber, int targetJoy, string targetJoyGuid, bool singlePlayerContext, bool anyoneUsingKeyboard);
        /// <summary>
        /// Original method signature for Options.ResetJoysticks(bool playerOneOnly, bool signedInPlayersOnly).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetJoysticks(global::Options self, bool playerOneOnly, bool signedInPlayersOnly);
        /// <summary>
        /// Original method signature for Options.Save().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Options self);
        /// <summary>
        /// Original method signature for Options.SaveArenaSetup(string arenaSetup).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveArenaSetup(global::Options self, string arenaSetup);
        /// <summary>
        /// Original method signature for Options.SaveArenaSitting(string arenaSitting).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveArenaSitting(global::Options self, string arenaSitting);
        /// <summary>
        /// Original method signature for Options.SaveSandbox(string room, string sandbox).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveSandbox(global::Options self, string room, string sandbox);
        /// <summary>
        /// Original method signature for Options.SetAchievementsFile().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAchievementsFile(global::Options self);
        /// <summary>
        /// Original method signature for Options.ToString().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Options self);
        /// <summary>
        /// Original method signature for Options.ToStringNonSynced().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToStringNonSynced(global::Options self);
        /// <summary>
        /// Original method signature for Options.UserData_OnFileMounted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UserData_OnFileMounted(global::Options self, object file, object result);
        /// <summary>
        /// Original method signature for Options.UserData_OnOldPS4FileMounted(Kittehface.Framework20.UserData.File file, Kittehface.Framework20.UserData.Result result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UserData_OnOldPS4FileMounted(global::Options self, object file, object result);
        /// <summary>
        /// Original method signature for Options.UserInput_AfterControllersConnected(Kittehface.Framework20.Profiles.Profile profile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UserInput_AfterControllersConnected(global::Options self, object profile);
        /// <summary>
        /// Original method signature for Options.UserInput_OnControllerConnected(Kittehface.Framework20.Profiles.Profile profile, int controllerId).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UserInput_OnControllerConnected(global::Options self, object profile, int controllerId);
        /// <summary>
        /// Original method signature for Options..cctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Original method signature for Options.ctor(RainWorld rainWorld).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Options self, global::RainWorld rainWorld);

    }
}
