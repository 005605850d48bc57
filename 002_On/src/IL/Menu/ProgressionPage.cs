/*
 * Exposes IL-level hook points for instance members of Menu.ProgressionPage. Subscribing an
 * ILContext.Manipulator to one of the events resolves the target constructor or method by
 * reflection and passes it to HookEndpointManager.Modify, so the manipulator can rewrite that
 * member's IL. Unsubscribing resolves the same member again and calls Unmodify with the same
 * delegate. The hook_ delegate types of On.Menu.ProgressionPage appear here only as generic
 * arguments naming the member being changed.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Menu {
    public static class ProgressionPage {
        /// <summary>
        /// Searches public and non-public instance members together; static members are excluded,
        /// so a static overload with the same signature is never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Binder and modifiers are null, so only a constructor whose parameter types match the
        /// given ones exactly and in order is returned; reflection returns null when none does.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) => typeof(global::Menu.ProgressionPage).GetConstructor(AllInstance, null, types, null);

        /// <summary>
        /// An empty types array, as in Method("Update"), selects only the parameterless overload,
        /// and the name is compared case-sensitively.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::Menu.ProgressionPage).GetMethod(name, AllInstance, null, types, null);

        public static event ILContext.Manipulator ctor {
            // The type list here must stay identical to the one in remove, otherwise Unmodify
            // targets a different constructor than the one Modify changed.
            add => HookEndpointManager.Modify<global::On.Menu.ProgressionPage.hook_ctor>(Ctor(typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ProgressionPage.hook_ctor>(Ctor(typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2)), value);
        }
        public static event ILContext.Manipulator Singal {
            add => HookEndpointManager.Modify<global::On.Menu.ProgressionPage.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ProgressionPage.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.Menu.ProgressionPage.hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ProgressionPage.hook_Update>(Method("Update"), value);
        }
        public static event ILContext.Manipulator GrafUpdate {
            add => HookEndpointManager.Modify<global::On.Menu.ProgressionPage.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ProgressionPage.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
        }
        public static event ILContext.Manipulator SetUpSelectables {
            add => HookEndpointManager.Modify<global::On.Menu.ProgressionPage.hook_SetUpSelectables>(Method("SetUpSelectables"), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ProgressionPage.hook_SetUpSelectables>(Method("SetUpSelectables"), value);
        }
        public static event ILContext.Manipulator RemoveSprites {
            add => HookEndpointManager.Modify<global::On.Menu.ProgressionPage.hook_RemoveSprites>(Method("RemoveSprites"), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ProgressionPage.hook_RemoveSprites>(Method("RemoveSprites"), value);
        }
        public static event ILContext.Manipulator AssignMission {
            add => HookEndpointManager.Modify<global::On.Menu.ProgressionPage.hook_AssignMission>(Method("AssignMission", typeof(global::Expedition.ExpeditionProgression.Mission)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ProgressionPage.hook_AssignMission>(Method("AssignMission", typeof(global::Expedition.ExpeditionProgression.Mission)), value);
        }
    }
}
