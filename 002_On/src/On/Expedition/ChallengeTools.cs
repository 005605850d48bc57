/*
 * Exposes static events that let other code attach detours to static methods of
 * global::Expedition.ChallengeTools and to the parameterless constructor of its nested
 * ExpeditionCreature type. Each event's add accessor finds the target by reflection, using its
 * name, public/non-public static binding flags and an exact parameter-type list, then hands the
 * handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls Remove. A handler gets an orig delegate for the wrapped method plus that method's
 * arguments, and can call orig, change its inputs or results, or skip it. This class keeps no
 * state of its own, because HookEndpointManager tracks which handlers are attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition
{
    /// <summary>
    /// Mirrors the name of the game's ChallengeTools class, and each event here is named after the
    /// method it targets.
    /// </summary>
    public static class ChallengeTools
    {
        /// <summary>
        /// Has the same shape as the target method, including the by-ref array, so a handler can
        /// pass a different array reference to orig or swap the array the caller sees after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatureName(ref string[] creatureNames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatureName(orig_CreatureName orig, ref string[] creatureNames);
        /// <summary>
        /// Attaching a handler with += runs the add accessor below, and detaching it with -= runs
        /// the remove accessor.
        /// </summary>
        public static event hook_CreatureName CreatureName
        {
            add
            {
                // GetMethod with a Type array matches parameter types exactly, so MakeByRefType is
                // needed to match a ref string[] parameter. A plain typeof(String[]) would not
                // match it.
                HookEndpointManager.Add<hook_CreatureName>(typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(String[]).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup so that HookEndpointManager resolves
                // the same method it registered against. Pass the same delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_CreatureName>(typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(String[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The bool result lets a handler either pass orig's answer through or replace it for a
        /// given region and pearl type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidRegionPearl(string region, global::DataPearl.AbstractDataPearl.DataPearlType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidRegionPearl(orig_ValidRegionPearl orig, string region, global::DataPearl.AbstractDataPearl.DataPearlType type);
        public static event hook_ValidRegionPearl ValidRegionPearl
        {
            add
            {
                // The parameter types are listed in declaration order, string then pearl type.
                // Reordering them would make the lookup miss the method.
                HookEndpointManager.Add<hook_ValidRegionPearl>(typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(String), typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidRegionPearl>(typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(String), typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
            }
        }

        /// <summary>
        /// Follows the CreatureName pattern, but with a by-ref int array, so a handler may replace
        /// or edit the score array around the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EchoScore(ref int[] echoScores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EchoScore(orig_EchoScore orig, ref int[] echoScores);
        public static event hook_EchoScore EchoScore
        {
            add
            {
                // As with CreatureName, the by-ref int array type is needed for an exact match.
                HookEndpointManager.Add<hook_EchoScore>(typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Int32[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EchoScore>(typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Int32[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The target takes no arguments and returns nothing, so a handler's only choices are
        /// whether to call orig and what to do before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateAchievementScores();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateAchievementScores(orig_GenerateAchievementScores orig);
        public static event hook_GenerateAchievementScores GenerateAchievementScores
        {
            add
            {
                // The empty Type array limits the lookup to a zero-parameter overload named
                // GenerateAchievementScores.
                HookEndpointManager.Add<hook_GenerateAchievementScores>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateAchievementScores>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same parameterless shape as GenerateAchievementScores, applied to GenerateObjectTypes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateObjectTypes();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateObjectTypes(orig_GenerateObjectTypes orig);
        public static event hook_GenerateObjectTypes GenerateObjectTypes
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateObjectTypes>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateObjectTypes>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler receives the object type and may return orig's string or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ItemName(global::AbstractPhysicalObject.AbstractObjectType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ItemName(orig_ItemName orig, global::AbstractPhysicalObject.AbstractObjectType type);
        public static event hook_ItemName ItemName
        {
            add
            {
                HookEndpointManager.Add<hook_ItemName>(typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ItemName>(typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless detour shape for GenerateVistaLocations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateVistaLocations();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateVistaLocations(orig_GenerateVistaLocations orig);
        public static event hook_GenerateVistaLocations GenerateVistaLocations
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateVistaLocations>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateVistaLocations>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The global:: prefix is required here because, inside this class, the bare name
        /// ExpeditionCreature would resolve to the nested static class declared below rather than
        /// to the game's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.ChallengeTools.ExpeditionCreature orig_GetExpeditionCreature(global::SlugcatStats.Name slugcat, float difficulty);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.ChallengeTools.ExpeditionCreature hook_GetExpeditionCreature(orig_GetExpeditionCreature orig, global::SlugcatStats.Name slugcat, float difficulty);
        public static event hook_GetExpeditionCreature GetExpeditionCreature
        {
            add
            {
                // typeof(float) is System.Single, which must match the target's difficulty
                // parameter exactly, along with SlugcatStats.Name in first position.
                HookEndpointManager.Add<hook_GetExpeditionCreature>(typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetExpeditionCreature>(typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless detour shape for ParseCreatureSpawns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseCreatureSpawns();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseCreatureSpawns(orig_ParseCreatureSpawns orig);
        public static event hook_ParseCreatureSpawns ParseCreatureSpawns
        {
            add
            {
                HookEndpointManager.Add<hook_ParseCreatureSpawns>(typeof(global::Expedition.ChallengeTools).GetMethod("ParseCreatureSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ParseCreatureSpawns>(typeof(global::Expedition.ChallengeTools).GetMethod("ParseCreatureSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless detour shape for AppendAdditionalCreatureSpawns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendAdditionalCreatureSpawns();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendAdditionalCreatureSpawns(orig_AppendAdditionalCreatureSpawns orig);
        public static event hook_AppendAdditionalCreatureSpawns AppendAdditionalCreatureSpawns
        {
            add
            {
                HookEndpointManager.Add<hook_AppendAdditionalCreatureSpawns>(typeof(global::Expedition.ChallengeTools).GetMethod("AppendAdditionalCreatureSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AppendAdditionalCreatureSpawns>(typeof(global::Expedition.ChallengeTools).GetMethod("AppendAdditionalCreatureSpawns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Because the dictionary is passed by reference, a handler can pass orig a different
        /// dictionary or replace the caller's reference once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCreatureScores(ref Dictionary<String, int> dict);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCreatureScores(orig_GenerateCreatureScores orig, ref Dictionary<String, int> dict);
        public static event hook_GenerateCreatureScores GenerateCreatureScores
        {
            add
            {
                // The closed generic Dictionary<String, Int32> made by-ref must match the target's
                // parameter type exactly for the lookup to succeed.
                HookEndpointManager.Add<hook_GenerateCreatureScores>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateCreatureScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Dictionary<String, Int32>).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateCreatureScores>(typeof(global::Expedition.ChallengeTools).GetMethod("GenerateCreatureScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Dictionary<String, Int32>).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Delegate shapes for a static-constructor detour: no arguments and no result, with
        /// hook_cctor receiving only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Groups hooks for the game's nested ExpeditionCreature type, in the same way the outer
        /// class groups ChallengeTools hooks.
        /// </summary>
        public static class ExpeditionCreature
        {
            /// <summary>
            /// Constructor hooks receive the instance under construction as self, so a handler can
            /// set fields on it before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Expedition.ChallengeTools.ExpeditionCreature self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Expedition.ChallengeTools.ExpeditionCreature self);
            /// <summary>
            /// The event is named ctor because it targets the type's instance constructor rather
            /// than a named method.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance binding flags and an empty Type array selects
                    // only the parameterless instance constructor, whether public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the constructor lookup so Remove targets the same constructor that
                    // Add used.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
