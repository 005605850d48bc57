/*
 * Supplies detour hooks for six members of DevInterface.TriggersPage: the constructor, Update,
 * Signal, RemoveObject, Refresh and CreateTriggerRep. Each event resolves its target by reflection
 * over instance members, public or not, using an exact parameter-type list, and passes it with the
 * handler to HookEndpointManager.Add or Remove. A registered handler runs instead of the target
 * and receives an orig_ delegate, the page instance and the call's arguments. It controls whether
 * the original runs by calling orig. The IL-side TriggersPage's Modify calls name the hook_
 * delegate types declared here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;

namespace On.DevInterface
{
    /// <summary>
    /// Inside On.DevInterface the bare name TriggersPage resolves to this static class, so the game
    /// type is written as global::DevInterface.TriggersPage.
    /// </summary>
    public static class TriggersPage
    {
        /// <summary>
        /// The four-parameter constructor is matched by position. Its two string parameters,
        /// IDstring and name in the delegates, cannot be told apart by type, so handlers must keep
        /// them in that order when calling orig.
        /// </summary>
        public static event TriggersPage.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<TriggersPage.hook_ctor>(typeof(global::DevInterface.TriggersPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TriggersPage.hook_ctor>(typeof(global::DevInterface.TriggersPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
        }

        public static event TriggersPage.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<TriggersPage.hook_Update>(typeof(global::DevInterface.TriggersPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TriggersPage.hook_Update>(typeof(global::DevInterface.TriggersPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Signal is hooked on its DevUISignalType, DevUINode and string overload. A handler sees
        /// the type, sender and message, and returning without calling orig means the original
        /// Signal does not run.
        /// </summary>
        public static event TriggersPage.hook_Signal Signal
        {
            add
            {
                HookEndpointManager.Add<TriggersPage.hook_Signal>(typeof(global::DevInterface.TriggersPage).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TriggersPage.hook_Signal>(typeof(global::DevInterface.TriggersPage).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveObject is found by a single DevUINode parameter, so a handler receives the node as
        /// objRep and can inspect it before or after orig runs.
        /// </summary>
        public static event TriggersPage.hook_RemoveObject RemoveObject
        {
            add
            {
                HookEndpointManager.Add<TriggersPage.hook_RemoveObject>(typeof(global::DevInterface.TriggersPage).GetMethod("RemoveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUINode)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TriggersPage.hook_RemoveObject>(typeof(global::DevInterface.TriggersPage).GetMethod("RemoveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUINode)
                }, null), value);
            }
        }

        /// <summary>
        /// Update and Refresh are each matched by an empty Type array, so only their parameterless
        /// overloads receive these hooks.
        /// </summary>
        public static event TriggersPage.hook_Refresh Refresh
        {
            add
            {
                HookEndpointManager.Add<TriggersPage.hook_Refresh>(typeof(global::DevInterface.TriggersPage).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TriggersPage.hook_Refresh>(typeof(global::DevInterface.TriggersPage).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// CreateTriggerRep needs the exact nested type EventTrigger.TriggerType for the lookup to
        /// succeed; the argument reaches handlers under the name tp.
        /// </summary>
        public static event TriggersPage.hook_CreateTriggerRep CreateTriggerRep
        {
            add
            {
                HookEndpointManager.Add<TriggersPage.hook_CreateTriggerRep>(typeof(global::DevInterface.TriggersPage).GetMethod("CreateTriggerRep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::EventTrigger.TriggerType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TriggersPage.hook_CreateTriggerRep>(typeof(global::DevInterface.TriggersPage).GetMethod("CreateTriggerRep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::EventTrigger.TriggerType)
                }, null), value);
            }
        }

        /// <summary>
        /// The delegates are declared in reverse order of the events, but they pair by name: each
        /// hook_X takes orig_X first and then orig_X's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTriggerRep(TriggersPage.orig_CreateTriggerRep orig, global::DevInterface.TriggersPage self, global::EventTrigger.TriggerType tp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(TriggersPage.orig_Refresh orig, global::DevInterface.TriggersPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveObject(TriggersPage.orig_RemoveObject orig, global::DevInterface.TriggersPage self, global::DevInterface.DevUINode objRep);

        /// <summary>
        /// The three Signal arguments reach the original only as the handler forwards them to orig,
        /// so a handler can substitute any of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Signal(TriggersPage.orig_Signal orig, global::DevInterface.TriggersPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(TriggersPage.orig_Update orig, global::DevInterface.TriggersPage self);

        /// <summary>
        /// hook_ctor receives the page as self; calling orig runs the constructor body with owner,
        /// IDstring, parentNode and name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TriggersPage.orig_ctor orig, global::DevInterface.TriggersPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);

        /// <summary>
        /// Calling an orig_ delegate continues into the next registered hook or, when none remains,
        /// into the original TriggersPage member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTriggerRep(global::DevInterface.TriggersPage self, global::EventTrigger.TriggerType tp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.TriggersPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveObject(global::DevInterface.TriggersPage self, global::DevInterface.DevUINode objRep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.TriggersPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.TriggersPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.TriggersPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
    }
}
