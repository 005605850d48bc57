/*
 * Exposes IL-manipulation events for the game's Menu.CharacterSelectPage constructor and twelve of
 * its instance methods. Subscribing a manipulator to an event looks up the target constructor or
 * method by reflection. It then hands that target and the manipulator to MonoMod's
 * HookEndpointManager.Modify, so the manipulator can rewrite the target's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. The class keeps no state, so the record of
 * registered manipulators lives in HookEndpointManager, and each generic argument is the matching
 * On-namespace hook delegate type for the same target.
 */
using MonoMod.Cil;
using System;
using Menu.Remix.MixedUI;
using On;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Menu
{
    /// <summary>
    /// Static holder of event accessors only; every add and remove runs a fresh reflection lookup
    /// instead of caching the MethodBase.
    /// </summary>
    public static class CharacterSelectPage
    {

        /// <summary>
        /// Targets the constructor with parameters (Menu, MenuObject, Vector2), found with
        /// GetConstructor rather than by name, since constructors have no ordinary method name to
        /// search.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // BindingFlags combine Instance with Public and NonPublic, so the lookup matches
                // an instance constructor of any access level; Static is absent, so a static
                // constructor is never selected.
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_ctor>(typeof(global::Menu.CharacterSelectPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value);
            }
            remove
            {
                // Unmodify is given the same target lookup and the incoming delegate, so removal
                // only undoes a manipulator when the same delegate instance that was added is
                // passed back.
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_ctor>(typeof(global::Menu.CharacterSelectPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Resolved by name together with a single UIfocusable parameter; both the name and the
        /// parameter list must match the target exactly.
        /// </summary>
        public static event ILContext.Manipulator AbandonButton_OnPressDone
        {
            add
            {
                // The hook_AbandonButton_OnPressDone type argument ties this IL hook to the
                // On-namespace delegate for the same method.
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_AbandonButton_OnPressDone>(typeof(global::Menu.CharacterSelectPage).GetMethod("AbandonButton_OnPressDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(UIfocusable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_AbandonButton_OnPressDone>(typeof(global::Menu.CharacterSelectPage).GetMethod("AbandonButton_OnPressDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(UIfocusable) }, null), value);
            }
        }
        /// <summary>
        /// The name "Singal" is used exactly as written in the lookup string, with parameters
        /// (MenuObject, string).
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            add
            {
                // Reflection matching is by exact string, so this event only finds a method on
                // CharacterSelectPage whose name is spelled "Singal".
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_Singal>(typeof(global::Menu.CharacterSelectPage).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_Singal>(typeof(global::Menu.CharacterSelectPage).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless Update, so an overload of
        /// Update that takes arguments is never the target.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_Update>(typeof(global::Menu.CharacterSelectPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_Update>(typeof(global::Menu.CharacterSelectPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the GrafUpdate overload taking one float parameter.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_GrafUpdate>(typeof(global::Menu.CharacterSelectPage).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_GrafUpdate>(typeof(global::Menu.CharacterSelectPage).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Update: the empty Type array selects only the parameterless
        /// SetUpSelectables.
        /// </summary>
        public static event ILContext.Manipulator SetUpSelectables
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_SetUpSelectables>(typeof(global::Menu.CharacterSelectPage).GetMethod("SetUpSelectables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_SetUpSelectables>(typeof(global::Menu.CharacterSelectPage).GetMethod("SetUpSelectables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for RemoveSprites; Static is not in the flags, so only an instance
        /// method matches.
        /// </summary>
        public static event ILContext.Manipulator RemoveSprites
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_RemoveSprites>(typeof(global::Menu.CharacterSelectPage).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_RemoveSprites>(typeof(global::Menu.CharacterSelectPage).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for UpdateChallengePreview, resolved by exact name.
        /// </summary>
        public static event ILContext.Manipulator UpdateChallengePreview
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_UpdateChallengePreview>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateChallengePreview", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_UpdateChallengePreview>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateChallengePreview", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for ClearStats.
        /// </summary>
        public static event ILContext.Manipulator ClearStats
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_ClearStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("ClearStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_ClearStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("ClearStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for UpdateStats; adding and removing resolve the target the same
        /// way, so a manipulator added here is removed from the same method.
        /// </summary>
        public static event ILContext.Manipulator UpdateStats
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_UpdateStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_UpdateStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the UpdateSelectedSlugcat overload with a single int parameter; an overload with
        /// other parameter types would not match.
        /// </summary>
        public static event ILContext.Manipulator UpdateSelectedSlugcat
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_UpdateSelectedSlugcat>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateSelectedSlugcat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_UpdateSelectedSlugcat>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateSelectedSlugcat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for ReloadSlugcatPortraits.
        /// </summary>
        public static event ILContext.Manipulator ReloadSlugcatPortraits
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_ReloadSlugcatPortraits>(typeof(global::Menu.CharacterSelectPage).GetMethod("ReloadSlugcatPortraits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_ReloadSlugcatPortraits>(typeof(global::Menu.CharacterSelectPage).GetMethod("ReloadSlugcatPortraits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets GetSlugcatPortrait with parameters (SlugcatStats.Name, Vector2), in that order,
        /// because reflection matches parameter types positionally.
        /// </summary>
        public static event ILContext.Manipulator GetSlugcatPortrait
        {
            add
            {
                // The parameter array must list the types in the target's declared order; swapping
                // SlugcatStats.Name and Vector2 would select nothing.
                HookEndpointManager.Modify<On.Menu.CharacterSelectPage.hook_GetSlugcatPortrait>(typeof(global::Menu.CharacterSelectPage).GetMethod("GetSlugcatPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(SlugcatStats.Name), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.CharacterSelectPage.hook_GetSlugcatPortrait>(typeof(global::Menu.CharacterSelectPage).GetMethod("GetSlugcatPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(SlugcatStats.Name), typeof(Vector2) }, null), value);
            }
        }

    }
}
