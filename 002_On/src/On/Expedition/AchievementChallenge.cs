/*
 * Lets callers hook members of Expedition.AchievementChallenge by subscribing delegates that wrap
 * the original call. Two internal helpers resolve targets by reflection over public and non-public
 * instance members: one finds the parameterless constructor, the other finds a method by name and
 * parameter types. Both the events here and the IL counterpart use these helpers. Each event's add
 * passes the resolved MethodBase and handler to HookEndpointManager.Add, and remove passes them to
 * Remove. Each hook_ handler gets an orig_ delegate plus the instance and arguments, and can call
 * orig to run the original body or skip it and return its own result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition
{
    public static class AchievementChallenge
    {
        /// <summary>
        /// Public and NonPublic together with Instance cover both visibilities but exclude static
        /// members, so a static method with a hooked name is never returned.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The empty Type array selects the constructor with no parameters; constructors that take
        /// arguments are not matched.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::Expedition.AchievementChallenge).GetConstructor(Flags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Name and parameterTypes together choose one overload. Method("Duplicable",
        /// typeof(Challenge)) resolves the Duplicable taking a single Challenge, while
        /// Method("Points") passes an empty array and finds the zero-parameter Points. A null
        /// binder means the default binder is used.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::Expedition.AchievementChallenge).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// The handler runs in place of the constructor. The original initialisation happens only
        /// if it calls orig(self) with the instance it receives.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// UpdateDescription returns nothing, so a handler can act before or after orig(self) or
        /// leave it out, but has no value to replace.
        /// </summary>
        public static event hook_UpdateDescription UpdateDescription
        {
            add { HookEndpointManager.Add<hook_UpdateDescription>(Method("UpdateDescription"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateDescription>(Method("UpdateDescription"), value); }
        }

        public static event hook_ChallengeName ChallengeName
        {
            add { HookEndpointManager.Add<hook_ChallengeName>(Method("ChallengeName"), value); }
            remove { HookEndpointManager.Remove<hook_ChallengeName>(Method("ChallengeName"), value); }
        }

        /// <summary>
        /// The handler receives the candidate Challenge as its third argument. It may return orig's
        /// bool or its own answer for whether the two can coexist.
        /// </summary>
        public static event hook_Duplicable Duplicable
        {
            add { HookEndpointManager.Add<hook_Duplicable>(Method("Duplicable", typeof(global::Expedition.Challenge)), value); }
            remove { HookEndpointManager.Remove<hook_Duplicable>(Method("Duplicable", typeof(global::Expedition.Challenge)), value); }
        }

        /// <summary>
        /// A handler can change the int score by adjusting or replacing what orig(self) returns.
        /// </summary>
        public static event hook_Points Points
        {
            add { HookEndpointManager.Add<hook_Points>(Method("Points"), value); }
            remove { HookEndpointManager.Remove<hook_Points>(Method("Points"), value); }
        }

        /// <summary>
        /// The slugcat name reaches the handler and must be forwarded to orig to keep the original
        /// validity check.
        /// </summary>
        public static event hook_ValidForThisSlugcat ValidForThisSlugcat
        {
            add { HookEndpointManager.Add<hook_ValidForThisSlugcat>(Method("ValidForThisSlugcat", typeof(global::SlugcatStats.Name)), value); }
            remove { HookEndpointManager.Remove<hook_ValidForThisSlugcat>(Method("ValidForThisSlugcat", typeof(global::SlugcatStats.Name)), value); }
        }

        public static event hook_Generate Generate
        {
            add { HookEndpointManager.Add<hook_Generate>(Method("Generate"), value); }
            remove { HookEndpointManager.Remove<hook_Generate>(Method("Generate"), value); }
        }

        public static event hook_CombatRequired CombatRequired
        {
            add { HookEndpointManager.Add<hook_CombatRequired>(Method("CombatRequired"), value); }
            remove { HookEndpointManager.Remove<hook_CombatRequired>(Method("CombatRequired"), value); }
        }

        /// <summary>
        /// The WinState reaches the handler as winState and has to be passed on to orig for the
        /// original progress check to run.
        /// </summary>
        public static event hook_CheckAchievementProgress CheckAchievementProgress
        {
            add { HookEndpointManager.Add<hook_CheckAchievementProgress>(Method("CheckAchievementProgress", typeof(global::WinState)), value); }
            remove { HookEndpointManager.Remove<hook_CheckAchievementProgress>(Method("CheckAchievementProgress", typeof(global::WinState)), value); }
        }

        /// <summary>
        /// ToString's handler returns the string form. FromString's handler receives the args
        /// string and returns nothing, so a hook on both can keep the two forms in step.
        /// </summary>
        public static event hook_ToString ToString
        {
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString"), value); }
        }

        public static event hook_FromString FromString
        {
            add { HookEndpointManager.Add<hook_FromString>(Method("FromString", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FromString>(Method("FromString", typeof(string)), value); }
        }

        /// <summary>
        /// Each hook_ delegate is a handler signature: orig first, then self, then the original
        /// parameters, returning the original's type. EditorBrowsable Never hides these types from
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ChallengeName(orig_ChallengeName orig, global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAchievementProgress(orig_CheckAchievementProgress orig, global::Expedition.AchievementChallenge self, global::WinState winState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CombatRequired(orig_CombatRequired orig, global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Duplicable(orig_Duplicable orig, global::Expedition.AchievementChallenge self, global::Expedition.Challenge challenge);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::Expedition.AchievementChallenge self, string args);

        /// <summary>
        /// hook_Generate returns a Challenge, so a handler may return the instance orig produces or
        /// another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge hook_Generate(orig_Generate orig, global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Points(orig_Points orig, global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDescription(orig_UpdateDescription orig, global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidForThisSlugcat(orig_ValidForThisSlugcat orig, global::Expedition.AchievementChallenge self, global::SlugcatStats.Name slugcat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.AchievementChallenge self);

        /// <summary>
        /// Each orig_ delegate is the original implementation as a handler calls it: self plus the
        /// original parameters, with the original return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ChallengeName(global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAchievementProgress(global::Expedition.AchievementChallenge self, global::WinState winState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CombatRequired(global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Duplicable(global::Expedition.AchievementChallenge self, global::Expedition.Challenge challenge);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::Expedition.AchievementChallenge self, string args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge orig_Generate(global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Points(global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDescription(global::Expedition.AchievementChallenge self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidForThisSlugcat(global::Expedition.AchievementChallenge self, global::SlugcatStats.Name slugcat);

        /// <summary>
        /// orig_ctor returns void. Calling it with self runs the constructor body on the instance
        /// already passed to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.AchievementChallenge self);
    }
}
