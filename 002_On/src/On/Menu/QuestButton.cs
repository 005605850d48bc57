/*
 * Provides detours for instance members of Menu.QuestButton, in the same shape as the
 * ProgressionPage hooks. For each member there is an orig_ delegate with the instance first, a
 * hook_ delegate that also takes orig, and an event that adds or removes the hook through
 * HookEndpointManager after resolving the member by reflection. Two hooked members return values,
 * CheckQuestValid a bool and MyColor a Color, so hooks for them must return one, either orig's
 * result or their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu {
    public static class QuestButton {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Considers public and non-public instance constructors; with a null binder, only an exact
        /// positional match of the given types is returned, or null if there is none.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) => typeof(global::Menu.QuestButton).GetConstructor(AllInstance, null, types, null);

        private static MethodBase Method(string name, params Type[] types) => typeof(global::Menu.QuestButton).GetMethod(name, AllInstance, null, types, null);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.QuestButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string displayText, string singalText, Vector2 pos, Vector2 size, string questKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.QuestButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string displayText, string singalText, Vector2 pos, Vector2 size, string questKey);
        public static event hook_ctor ctor {
            // The seven types follow the constructor's order (Menu, MenuObject, string, string,
            // Vector2, Vector2, string). Swapping the two strings or the two Vector2 still finds
            // the same constructor, since equal types are indistinguishable, but placing
            // questKey's string before pos would find nothing.
            add => HookEndpointManager.Add<hook_ctor>(Ctor(typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(Vector2), typeof(Vector2), typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Ctor(typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(Vector2), typeof(Vector2), typeof(string)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckQuestValid(global::Menu.QuestButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckQuestValid(orig_CheckQuestValid orig, global::Menu.QuestButton self);
        public static event hook_CheckQuestValid CheckQuestValid {
            add => HookEndpointManager.Add<hook_CheckQuestValid>(Method("CheckQuestValid"), value);
            remove => HookEndpointManager.Remove<hook_CheckQuestValid>(Method("CheckQuestValid"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.QuestButton self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.QuestButton self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal {
            // Uses the same (MenuObject, string) signature as ProgressionPage's Singal but is
            // resolved against QuestButton, so the two detours are independent.
            add => HookEndpointManager.Add<hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.QuestButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.QuestButton self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Remove<hook_Update>(Method("Update"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.QuestButton self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.QuestButton self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate {
            add => HookEndpointManager.Add<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_MyColor(global::Menu.QuestButton self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_MyColor(orig_MyColor orig, global::Menu.QuestButton self, float timeStacker);
        public static event hook_MyColor MyColor {
            // The float parameter is part of the lookup, so MyColor is matched only with that
            // signature.
            add => HookEndpointManager.Add<hook_MyColor>(Method("MyColor", typeof(float)), value);
            remove => HookEndpointManager.Remove<hook_MyColor>(Method("MyColor", typeof(float)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.QuestButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.QuestButton self);
        public static event hook_RemoveSprites RemoveSprites {
            // Remove resolves RemoveSprites again and must be given the same delegate instance
            // that was used with add.
            add => HookEndpointManager.Add<hook_RemoveSprites>(Method("RemoveSprites"), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(Method("RemoveSprites"), value);
        }
    }
}
