/*
 * Lets callers rewrite the IL of static methods on the game's Expedition.ExpeditionProgression
 * class, and of the parameterless constructor of its nested WinPackage type, by subscribing an
 * ILContext.Manipulator to the event named after the target member. Each event accessor finds the
 * target by reflection, using its exact name, binding flags and parameter types. Adding a handler
 * passes the resulting MethodBase and the delegate to HookEndpointManager.Modify, and removing one
 * passes the same pair to Unmodify. No state is kept here: the lookup runs again on every add and
 * remove. The subscriber's delegate is the only link between the two calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition {
    /// <summary>
    /// Each event is named after the game method it targets, and the class sits under the IL
    /// namespace. Because of that, every lookup below writes
    /// global::Expedition.ExpeditionProgression. Inside namespace IL.Expedition, an unqualified
    /// Expedition would resolve to this enclosing namespace rather than the game's, and typeof
    /// would then point at this class.
    /// </summary>
    public static class ExpeditionProgression {
        /// <summary>
        /// Targets the parameterless SetupPerkGroups overload, selected by passing Type.EmptyTypes
        /// as the parameter list. A handler attached with += receives an ILContext for that method
        /// body and may edit its instructions.
        /// </summary>
        public static event ILContext.Manipulator SetupPerkGroups {
            // The flags combine NonPublic and Public with Static, so the lookup finds the method
            // whatever its access level. Instance methods are excluded. The null binder and null
            // modifiers leave overload matching to the default exact-type comparison.
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupPerkGroups", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // Removal looks the method up again with the same arguments and hands Unmodify the
            // delegate being unsubscribed. To detach a manipulator, unsubscribe the same delegate
            // instance that was subscribed.
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupPerkGroups", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Also a parameterless target. If the name or flags stop matching a real method, GetMethod
        /// returns null, and that null is what reaches Modify.
        /// </summary>
        public static event ILContext.Manipulator SetupBurdenGroups {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupBurdenGroups", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupBurdenGroups", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless target; the accessors follow the same lookup pattern as SetupPerkGroups.
        /// </summary>
        public static event ILContext.Manipulator CountUnlockables {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CountUnlockables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CountUnlockables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The parameter array holds the nested WinPackage type of the game class, so only the
        /// overload taking exactly one WinPackage matches. A method of the same name with any other
        /// signature would not be selected.
        /// </summary>
        public static event ILContext.Manipulator EvaluateExpedition {
            // The typeof here names the game's nested type, also reached through global::. The
            // nested WinPackage class declared near the end of this file is a different, static
            // type, and it cannot appear as a parameter type.
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("EvaluateExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Expedition.ExpeditionProgression.WinPackage) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("EvaluateExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Expedition.ExpeditionProgression.WinPackage) }, null), value);
        }
        /// <summary>
        /// The signature is a single string parameter. The next several events (the burden, unlock,
        /// mission-name and tooltip entries) use the same one-string lookup.
        /// </summary>
        public static event ILContext.Manipulator BurdenName {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter, exactly as for BurdenName.
        /// </summary>
        public static event ILContext.Manipulator BurdenManualDescription {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenManualDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenManualDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter. A manipulator edits the IL of the method body and
        /// leaves the method's signature unchanged.
        /// </summary>
        public static event ILContext.Manipulator BurdenScoreMultiplier {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenScoreMultiplier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenScoreMultiplier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter; add and remove rebuild identical lookup arguments.
        /// </summary>
        public static event ILContext.Manipulator BurdenMenuColor {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenMenuColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenMenuColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator UnlockName {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator UnlockDescription {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// This target takes two parameters, a string then a bool, and the array must list them in
        /// that order. Swapping them, or dropping the bool, would match no method, and GetMethod
        /// would return null.
        /// </summary>
        public static event ILContext.Manipulator UnlockSprite {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockSprite", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockSprite", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter, like the other Unlock lookups apart from UnlockSprite.
        /// </summary>
        public static event ILContext.Manipulator UnlockColor {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator GetMissionName {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetMissionName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetMissionName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator TooltipRewardDescription {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRewardDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRewardDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator TooltipRequirementDescription {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRequirementDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRequirementDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameterless target selected through Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator ParseQuestFiles {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseQuestFiles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseQuestFiles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless target selected through Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator ParseMissionFiles {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseMissionFiles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseMissionFiles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Parameterless target selected through Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockedSongs {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetUnlockedSongs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetUnlockedSongs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator TrackName {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("TrackName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("TrackName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The single parameter is an int. Because reflection compares types exactly here, a method
        /// of this name taking long or string would not match.
        /// </summary>
        public static event ILContext.Manipulator LevelCap {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("LevelCap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("LevelCap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless target selected through Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator CheckLevelUp {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckLevelUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckLevelUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Matched on one int parameter, the same shape as LevelCap.
        /// </summary>
        public static event ILContext.Manipulator CalculateOverload {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CalculateOverload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CalculateOverload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Matched on two parameters in order: a ProcessManager and a SlugcatStats.Name. Both are
        /// written with global:: so that they resolve from the root namespace, whatever names exist
        /// under IL.
        /// </summary>
        public static event ILContext.Manipulator CheckUnlocked {
            // The add and remove accessors must list these two types identically. Otherwise
            // Unmodify would receive a different lookup result from the one that Modify was given.
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckUnlocked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::ProcessManager), typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckUnlocked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::ProcessManager), typeof(global::SlugcatStats.Name) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator QuestFromJson {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("QuestFromJson", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("QuestFromJson", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator MissionAvailable {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator MissionRequirements {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionRequirements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionRequirements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameterless target selected through Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator ValidateCurrentExpedition {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("ValidateCurrentExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("ValidateCurrentExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Matched on one string parameter, like QuestFromJson.
        /// </summary>
        public static event ILContext.Manipulator MissionFromJson {
            add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionFromJson", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionFromJson", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Mirrors the game's nested WinPackage type, so that hooks on its members are reached as
        /// ExpeditionProgression.WinPackage here. It holds only the constructor event.
        /// </summary>
        public static class WinPackage {
            /// <summary>
            /// Subscribing lets a manipulator rewrite the IL of the parameterless WinPackage
            /// constructor. This changes what runs whenever such an object is built.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Uses GetConstructor with the Instance flag instead of Static, because a type's
                // own constructors are instance members. Type.EmptyTypes restricts the match to
                // the overload that takes no arguments.
                add => HookEndpointManager.Modify(typeof(global::Expedition.ExpeditionProgression.WinPackage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal repeats the constructor lookup and passes the subscribed delegate to
                // Unmodify, mirroring the add accessor.
                remove => HookEndpointManager.Unmodify(typeof(global::Expedition.ExpeditionProgression.WinPackage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
