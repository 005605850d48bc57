/*
 * Exposes each listed method and the constructor of Menu.FastTravelScreen as a static C# event, so
 * that subscribing a handler detours the target through MonoMod's HookEndpointManager and
 * unsubscribing takes the detour off again. Every event accessor finds its target by reflection
 * from a name or constructor, binding flags and an exact parameter type list, then passes that
 * member and the handler to the manager. For each target there is a pair of delegate types: the
 * orig_ type matches the target's own signature, with the instance as the first parameter unless
 * the target is static, and the hook_ type takes that orig_ delegate ahead of the same arguments.
 * A handler gets its result by choosing whether and how to call orig, and by what it does with the
 * value orig returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Menu;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.Menu
{
    /// <summary>
    /// Holds only event and delegate members and keeps no state of its own. Which handlers are
    /// attached to which target is tracked by HookEndpointManager, keyed on the reflected member
    /// and the delegate instance.
    /// </summary>
    public static class FastTravelScreen
    {
        /// <summary>
        /// Hooks the parameterless static GetRegionOrder. Because the target is static, the handler
        /// gets only orig and must return the List&lt;String&gt; the caller will see.
        /// </summary>
        public static event hook_GetRegionOrder GetRegionOrder
        {
            add
            {
                // The empty Type array makes reflection pick only the overload with no parameters.
                // The flag set covers both public and non-public static members, so the target's
                // access level does not matter.
                HookEndpointManager.Add<hook_GetRegionOrder>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal runs the same lookup again and passes the delegate it is given. Only a
                // delegate equal to one added earlier can be found and detached, so subscribers
                // should keep the instance they added.
                HookEndpointManager.Remove<hook_GetRegionOrder>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor that takes a ProcessManager and a
        /// ProcessManager.ProcessID. The handler runs when a FastTravelScreen is built, and it
        /// receives the half-built object as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod, and the Instance flag with
                // this two-type signature selects exactly one constructor. If the game's
                // constructor parameters change, GetMethod-style lookups like this return null
                // rather than a near match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.FastTravelScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.FastTravelScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Update. A handler that does not call orig(self) skips
        /// the original update body for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The Instance flag matters: a static method named Update would not match this
                // lookup.
                HookEndpointManager.Add<hook_Update>(typeof(global::Menu.FastTravelScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.FastTravelScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks GrafUpdate(float). The lookup succeeds only while the target's single parameter is
        /// exactly float, which the delegates below give as Single timeStacker.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.FastTravelScreen).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.FastTravelScreen).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Singal, taking a MenuObject sender and a string message. The name is matched as
        /// written here, so a member spelled any other way is not found.
        /// </summary>
        public static event hook_Singal Singal
        {
            add
            {
                HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.FastTravelScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.FastTravelScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ShutDownProcess. A handler that wants the original teardown to
        /// run must call orig(self).
        /// </summary>
        public static event hook_ShutDownProcess ShutDownProcess
        {
            add
            {
                HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.FastTravelScreen).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.FastTravelScreen).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks StepRegion(int). For example, a handler that calls orig(self, change) passes the
        /// step on unchanged, while calling orig(self, -change) reverses its direction.
        /// </summary>
        public static event hook_StepRegion StepRegion
        {
            add
            {
                HookEndpointManager.Add<hook_StepRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("StepRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StepRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("StepRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks InitiateRegionSwitch(int). This event and FinalizeRegionSwitch look up different
        /// method names with the same int signature, so each attaches only to its own target.
        /// </summary>
        public static event hook_InitiateRegionSwitch InitiateRegionSwitch
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("InitiateRegionSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("InitiateRegionSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks FinalizeRegionSwitch(int). The argument reaches the handler as newRegion and goes
        /// on to orig only if the handler passes it along.
        /// </summary>
        public static event hook_FinalizeRegionSwitch FinalizeRegionSwitch
        {
            add
            {
                HookEndpointManager.Add<hook_FinalizeRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("FinalizeRegionSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FinalizeRegionSwitch>(typeof(global::Menu.FastTravelScreen).GetMethod("FinalizeRegionSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static GetSubtitleLabelOffset, which takes a MenuScene.SceneID. As with
        /// GetRegionOrder, the Static flag means the delegates carry no self, and the handler must
        /// return a Vector2.
        /// </summary>
        public static event hook_GetSubtitleLabelOffset GetSubtitleLabelOffset
        {
            add
            {
                // The parameter type is the nested Menu.MenuScene.SceneID, written with global::
                // so that it does not resolve to anything in the On.Menu namespace.
                HookEndpointManager.Add<hook_GetSubtitleLabelOffset>(typeof(global::Menu.FastTravelScreen).GetMethod("GetSubtitleLabelOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.MenuScene.SceneID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSubtitleLabelOffset>(typeof(global::Menu.FastTravelScreen).GetMethod("GetSubtitleLabelOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Menu.MenuScene.SceneID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetAccessibleShelterNamesOfRegion(string). A handler can call orig, add to or
        /// filter the returned List&lt;String&gt;, and return that list or a new one.
        /// </summary>
        public static event hook_GetAccessibleShelterNamesOfRegion GetAccessibleShelterNamesOfRegion
        {
            add
            {
                HookEndpointManager.Add<hook_GetAccessibleShelterNamesOfRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("GetAccessibleShelterNamesOfRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAccessibleShelterNamesOfRegion>(typeof(global::Menu.FastTravelScreen).GetMethod("GetAccessibleShelterNamesOfRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks AddWorldLoaderResultToLoadedWorlds(int). The int reaches the delegates as reg.
        /// </summary>
        public static event hook_AddWorldLoaderResultToLoadedWorlds AddWorldLoaderResultToLoadedWorlds
        {
            add
            {
                HookEndpointManager.Add<hook_AddWorldLoaderResultToLoadedWorlds>(typeof(global::Menu.FastTravelScreen).GetMethod("AddWorldLoaderResultToLoadedWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddWorldLoaderResultToLoadedWorlds>(typeof(global::Menu.FastTravelScreen).GetMethod("AddWorldLoaderResultToLoadedWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SelectNewShelter(int). The argument reaches the delegates as shelter.
        /// </summary>
        public static event hook_SelectNewShelter SelectNewShelter
        {
            add
            {
                HookEndpointManager.Add<hook_SelectNewShelter>(typeof(global::Menu.FastTravelScreen).GetMethod("SelectNewShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectNewShelter>(typeof(global::Menu.FastTravelScreen).GetMethod("SelectNewShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetOwnerType. The handler must return a HUD.HUD.OwnerType,
        /// either the one orig returns or one of its own.
        /// </summary>
        public static event hook_GetOwnerType GetOwnerType
        {
            add
            {
                HookEndpointManager.Add<hook_GetOwnerType>(typeof(global::Menu.FastTravelScreen).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOwnerType>(typeof(global::Menu.FastTravelScreen).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks PlayHUDSound(SoundID). A handler can swap the SoundID before calling orig, or
        /// return without calling it so that nothing is played through the original method.
        /// </summary>
        public static event hook_PlayHUDSound PlayHUDSound
        {
            add
            {
                // The global:: prefix makes sure that SoundID means the game's top-level type and
                // not a name nested under Menu.
                HookEndpointManager.Add<hook_PlayHUDSound>(typeof(global::Menu.FastTravelScreen).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayHUDSound>(typeof(global::Menu.FastTravelScreen).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless FoodCountDownDone.
        /// </summary>
        public static event hook_FoodCountDownDone FoodCountDownDone
        {
            add
            {
                HookEndpointManager.Add<hook_FoodCountDownDone>(typeof(global::Menu.FastTravelScreen).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FoodCountDownDone>(typeof(global::Menu.FastTravelScreen).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless SpawnChoiceMenu. DestroyChoiceMenu below is a separate target,
        /// so hooking one does not hook the other.
        /// </summary>
        public static event hook_SpawnChoiceMenu SpawnChoiceMenu
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnChoiceMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnChoiceMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless DestroyChoiceMenu.
        /// </summary>
        public static event hook_DestroyChoiceMenu DestroyChoiceMenu
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroyChoiceMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyChoiceMenu>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroyChoiceMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetRegionsVisited, which takes a SlugcatStats.Name given to the delegates as
        /// saveSlot. The handler's return value replaces the list that the original would have
        /// handed back.
        /// </summary>
        public static event hook_GetRegionsVisited GetRegionsVisited
        {
            add
            {
                HookEndpointManager.Add<hook_GetRegionsVisited>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionsVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRegionsVisited>(typeof(global::Menu.FastTravelScreen).GetMethod("GetRegionsVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless SpawnSlugcatButtons.
        /// </summary>
        public static event hook_SpawnSlugcatButtons SpawnSlugcatButtons
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnSlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnSlugcatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnSlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("SpawnSlugcatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless DestroySlugcatButtons, which is paired with SpawnSlugcatButtons
        /// only by name. Each is looked up and attached on its own.
        /// </summary>
        public static event hook_DestroySlugcatButtons DestroySlugcatButtons
        {
            add
            {
                HookEndpointManager.Add<hook_DestroySlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroySlugcatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroySlugcatButtons>(typeof(global::Menu.FastTravelScreen).GetMethod("DestroySlugcatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they remain
        /// public so that handlers can name them. Each orig_ type stands for the next step in the
        /// detour chain: invoking it goes on to the original method or to another attached hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddWorldLoaderResultToLoadedWorlds(global::Menu.FastTravelScreen self, Int32 reg);
        /// <summary>
        /// A handler that matches this shape is what the AddWorldLoaderResultToLoadedWorlds event
        /// takes. It receives orig first, then self and reg exactly as the caller passed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddWorldLoaderResultToLoadedWorlds(orig_AddWorldLoaderResultToLoadedWorlds orig, global::Menu.FastTravelScreen self, Int32 reg);

        /// <summary>
        /// Stands for the rest of the DestroyChoiceMenu chain and takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChoiceMenu(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChoiceMenu(orig_DestroyChoiceMenu orig, global::Menu.FastTravelScreen self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroySlugcatButtons(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroySlugcatButtons(orig_DestroySlugcatButtons orig, global::Menu.FastTravelScreen self);

        /// <summary>
        /// The newRegion argument is passed on as given; the delegate itself does no range
        /// checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinalizeRegionSwitch(global::Menu.FastTravelScreen self, Int32 newRegion);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinalizeRegionSwitch(orig_FinalizeRegionSwitch orig, global::Menu.FastTravelScreen self, Int32 newRegion);

        /// <summary>
        /// Stands for the rest of the FoodCountDownDone chain and takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FoodCountDownDone(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Menu.FastTravelScreen self);

        /// <summary>
        /// The returned List&lt;String&gt; is a reference, so changes a handler makes to the list
        /// orig returns are changes to that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> orig_GetAccessibleShelterNamesOfRegion(global::Menu.FastTravelScreen self, String regionAcronym);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> hook_GetAccessibleShelterNamesOfRegion(orig_GetAccessibleShelterNamesOfRegion orig, global::Menu.FastTravelScreen self, String regionAcronym);

        /// <summary>
        /// Returns the HUD owner type enum produced by the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType orig_GetOwnerType(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType hook_GetOwnerType(orig_GetOwnerType orig, global::Menu.FastTravelScreen self);

        /// <summary>
        /// Has no parameters because GetRegionOrder is looked up with the Static flag, so there is
        /// no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> orig_GetRegionOrder();
        /// <summary>
        /// The hook's only argument is orig, so a handler for GetRegionOrder can change only the
        /// result, not any input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> hook_GetRegionOrder(orig_GetRegionOrder orig);

        /// <summary>
        /// The saveSlot parameter is the SlugcatStats.Name type used in the reflection lookup
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> orig_GetRegionsVisited(global::Menu.FastTravelScreen self, global::SlugcatStats.Name saveSlot);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> hook_GetRegionsVisited(orig_GetRegionsVisited orig, global::Menu.FastTravelScreen self, global::SlugcatStats.Name saveSlot);

        /// <summary>
        /// Has no self for the same reason as orig_GetRegionOrder: the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetSubtitleLabelOffset(global::Menu.MenuScene.SceneID sceneID);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetSubtitleLabelOffset(orig_GetSubtitleLabelOffset orig, global::Menu.MenuScene.SceneID sceneID);

        /// <summary>
        /// Single here is the same type as the float used in the GrafUpdate lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.FastTravelScreen self, Single timeStacker);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.FastTravelScreen self, Single timeStacker);

        /// <summary>
        /// The switchToRegion argument is passed on to the original method as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateRegionSwitch(global::Menu.FastTravelScreen self, Int32 switchToRegion);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateRegionSwitch(orig_InitiateRegionSwitch orig, global::Menu.FastTravelScreen self, Int32 switchToRegion);

        /// <summary>
        /// The soundID argument is passed on to the original method as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayHUDSound(global::Menu.FastTravelScreen self, global::SoundID soundID);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayHUDSound(orig_PlayHUDSound orig, global::Menu.FastTravelScreen self, global::SoundID soundID);

        /// <summary>
        /// Stands for the rest of the SelectNewShelter chain and takes the instance and shelter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectNewShelter(global::Menu.FastTravelScreen self, Int32 shelter);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectNewShelter(orig_SelectNewShelter orig, global::Menu.FastTravelScreen self, Int32 shelter);

        /// <summary>
        /// Stands for the rest of the ShutDownProcess chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.FastTravelScreen self);

        /// <summary>
        /// The sender and message arguments are passed on to the rest of the chain as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.FastTravelScreen self, global::Menu.MenuObject sender, String message);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.FastTravelScreen self, global::Menu.MenuObject sender, String message);

        /// <summary>
        /// Stands for the rest of the SpawnChoiceMenu chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnChoiceMenu(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnChoiceMenu(orig_SpawnChoiceMenu orig, global::Menu.FastTravelScreen self);

        /// <summary>
        /// Stands for the rest of the SpawnSlugcatButtons chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSlugcatButtons(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSlugcatButtons(orig_SpawnSlugcatButtons orig, global::Menu.FastTravelScreen self);

        /// <summary>
        /// For example, orig(self, 1) and orig(self, -1) pass steps of opposite sign into the
        /// original StepRegion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StepRegion(global::Menu.FastTravelScreen self, Int32 change);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StepRegion(orig_StepRegion orig, global::Menu.FastTravelScreen self, Int32 change);

        /// <summary>
        /// Stands for the rest of the Update chain, and it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.FastTravelScreen self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.FastTravelScreen self);

        /// <summary>
        /// self comes first, ahead of the two constructor parameters, because the constructor runs
        /// on an instance that already exists. Calling orig runs the original constructor body on
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.FastTravelScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        /// <summary>
        /// A ctor handler can run code before or after calling orig, and so choose whether its work
        /// sees the object before or after the original construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.FastTravelScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
    }
}
