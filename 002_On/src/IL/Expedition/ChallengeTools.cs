/*
 * Exposes IL manipulation hooks for methods of the game's Expedition.ChallengeTools class as C#
 * events. Subscribing an ILContext.Manipulator resolves the target method by reflection, by name
 * and exact parameter list, and registers it with MonoMod's HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. Nothing is stored here, so the
 * registrations themselves live inside HookEndpointManager. A nested class does the same for the
 * constructor of the nested ExpeditionCreature type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition
{
    /// <summary>
    /// Targets are written with the global:: prefix because, inside namespace IL.Expedition, a bare
    /// Expedition.ChallengeTools would resolve to this mirror namespace rather than the game's
    /// class.
    /// </summary>
    public static class ChallengeTools
    {
        /// <summary>
        /// Matches static methods of any visibility. Instance members of the target class would not
        /// match, which is why the constructor hook below uses its own flags.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        #region AchievementIL
        /// <summary>
        /// The manipulator subscribed here edits the IL of CreatureName. The lookup asks for
        /// exactly one string[] parameter passed by reference, so MakeByRefType is required; a
        /// plain typeof(string[]) would only match an overload taking the array by value.
        /// </summary>
        public static event ILContext.Manipulator CreatureName
        {
            // The generic argument names the matching On hook delegate type for this method.
            // Modify receives that type, the resolved MethodInfo and the manipulator.
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_CreatureName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", Any, null, new Type[] { typeof(string[]).MakeByRefType() }, null), value);
            // Removal resolves the same method with the same signature so that Unmodify pairs with
            // the earlier Modify call for this delegate.
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_CreatureName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", Any, null, new Type[] { typeof(string[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Two by-value parameters, a string and a DataPearlType, in that order. The Type array
        /// must follow the target's declared order for GetMethod to find it.
        /// </summary>
        public static event ILContext.Manipulator ValidRegionPearl
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_ValidRegionPearl>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", Any, null, new Type[] { typeof(string), typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_ValidRegionPearl>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", Any, null, new Type[] { typeof(string), typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
        }
        /// <summary>
        /// Same by-reference pattern as CreatureName, here with an int[] parameter.
        /// </summary>
        public static event ILContext.Manipulator EchoScore
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_EchoScore>(
                typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", Any, null, new Type[] { typeof(int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_EchoScore>(
                typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", Any, null, new Type[] { typeof(int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// An empty Type array selects only the parameterless overload of
        /// GenerateAchievementScores. The same holds for GenerateObjectTypes,
        /// GenerateVistaLocations, ParseCreatureSpawns and AppendAdditionalCreatureSpawns below.
        /// </summary>
        public static event ILContext.Manipulator GenerateAchievementScores
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GenerateAchievementScores>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", Any, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GenerateAchievementScores>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", Any, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GenerateObjectTypes
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GenerateObjectTypes>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", Any, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GenerateObjectTypes>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", Any, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches the overload taking an AbstractObjectType by value.
        /// </summary>
        public static event ILContext.Manipulator ItemName
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_ItemName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", Any, null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_ItemName>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", Any, null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
        }
        public static event ILContext.Manipulator GenerateVistaLocations
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GenerateVistaLocations>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", Any, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GenerateVistaLocations>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", Any, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameters are a SlugcatStats.Name followed by a float, both by value.
        /// </summary>
        public static event ILContext.Manipulator GetExpeditionCreature
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GetExpeditionCreature>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", Any, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GetExpeditionCreature>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", Any, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ParseCreatureSpawns
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_ParseCreatureSpawns>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ParseCreatureSpawns", Any, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_ParseCreatureSpawns>(
                typeof(global::Expedition.ChallengeTools).GetMethod("ParseCreatureSpawns", Any, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator AppendAdditionalCreatureSpawns
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_AppendAdditionalCreatureSpawns>(
                typeof(global::Expedition.ChallengeTools).GetMethod("AppendAdditionalCreatureSpawns", Any, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_AppendAdditionalCreatureSpawns>(
                typeof(global::Expedition.ChallengeTools).GetMethod("AppendAdditionalCreatureSpawns", Any, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The dictionary parameter is passed by reference, so the by-ref form of
        /// Dictionary&lt;string, int&gt; must be named. Its generic type arguments must also match
        /// exactly, or the lookup fails.
        /// </summary>
        public static event ILContext.Manipulator GenerateCreatureScores
        {
            add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GenerateCreatureScores>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateCreatureScores", Any, null, new Type[] { typeof(Dictionary<string, int>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GenerateCreatureScores>(
                typeof(global::Expedition.ChallengeTools).GetMethod("GenerateCreatureScores", Any, null, new Type[] { typeof(Dictionary<string, int>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Mirrors the nesting of the target's ExpeditionCreature type, so its hooks are reached as
        /// ChallengeTools.ExpeditionCreature just like the target.
        /// </summary>
        public static class ExpeditionCreature
        {
            public static event ILContext.Manipulator ctor
            {
                // Constructors are instance members, so the static-only Any flags cannot find them
                // and Instance is used instead. The empty Type array picks the parameterless
                // constructor.
                add => HookEndpointManager.Modify<On.Expedition.ChallengeTools.ExpeditionCreature.hook_ctor>(
                    typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.ExpeditionCreature.hook_ctor>(
                    typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        #endregion
    }
}
