/*
 * Provides detours for instance members of Menu.ProgressionPage. For each member it declares an
 * orig_ delegate matching the member's signature with the instance first, a hook_ delegate that
 * also receives that orig_, and an event. The event's add resolves the member by reflection and
 * passes the hook to HookEndpointManager.Add, while remove resolves it again and calls Remove. A
 * subscribed hook runs in place of the member and decides whether, and with which arguments, to
 * invoke orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Expedition;

namespace On.Menu {
    public static class ProgressionPage {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Ctor(params Type[] types) => typeof(global::Menu.ProgressionPage).GetConstructor(AllInstance, null, types, null);

        /// <summary>
        /// Types are matched exactly by position: GrafUpdate is found only as GrafUpdate(float),
        /// and a call with no types, as for Update, matches only a parameterless overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::Menu.ProgressionPage).GetMethod(name, AllInstance, null, types, null);

        /// <summary>
        /// Hidden from editor completion; self is the instance being constructed, and menu, owner
        /// and pos are the constructor's arguments in their declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ProgressionPage self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos);
        /// <summary>
        /// A hook receives orig as its first argument; leaving it uncalled skips the original
        /// constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ProgressionPage self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos);
        public static event hook_ctor ctor {
            // Each add and remove calls Ctor anew, so the type list must stay identical in both
            // accessors for Remove to find the detour that Add created.
            add => HookEndpointManager.Add<hook_ctor>(Ctor(typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2)), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Ctor(typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.ProgressionPage self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.ProgressionPage self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// Removal needs the same delegate instance that was added; a separate but equivalent
        /// lambda does not detach the hook.
        /// </summary>
        public static event hook_Singal Singal {
            add => HookEndpointManager.Add<hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.ProgressionPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.ProgressionPage self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Remove<hook_Update>(Method("Update"), value);
        }

        /// <summary>
        /// The hook may forward timeStacker to orig unchanged or substitute another value before
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.ProgressionPage self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ProgressionPage self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate {
            add => HookEndpointManager.Add<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUpSelectables(global::Menu.ProgressionPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUpSelectables(orig_SetUpSelectables orig, global::Menu.ProgressionPage self);
        public static event hook_SetUpSelectables SetUpSelectables {
            add => HookEndpointManager.Add<hook_SetUpSelectables>(Method("SetUpSelectables"), value);
            remove => HookEndpointManager.Remove<hook_SetUpSelectables>(Method("SetUpSelectables"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.ProgressionPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.ProgressionPage self);
        public static event hook_RemoveSprites RemoveSprites {
            add => HookEndpointManager.Add<hook_RemoveSprites>(Method("RemoveSprites"), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(Method("RemoveSprites"), value);
        }

        /// <summary>
        /// The mission type comes from the imported Expedition namespace, and AssignMission is
        /// resolved with exactly that parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignMission(global::Menu.ProgressionPage self, ExpeditionProgression.Mission mission);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignMission(orig_AssignMission orig, global::Menu.ProgressionPage self, ExpeditionProgression.Mission mission);
        public static event hook_AssignMission AssignMission {
            add => HookEndpointManager.Add<hook_AssignMission>(Method("AssignMission", typeof(ExpeditionProgression.Mission)), value);
            remove => HookEndpointManager.Remove<hook_AssignMission>(Method("AssignMission", typeof(ExpeditionProgression.Mission)), value);
        }
    }
}
