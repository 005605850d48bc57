/*
 * Lets callers edit the IL body of members of DevInterface.SoundPage and of its nested SoundTypes
 * class, with one event per member. The members are the SoundTypes constructor, the SoundPage
 * constructor, and the methods Update, RefreshFilesPage, Signal, RemoveObject, Refresh and
 * CreateSoundRep. Every add accessor finds its target by reflection, using instance, public and
 * non-public binding flags and an exact parameter-type array, then hands the ILContext.Manipulator
 * to HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls Unmodify. The
 * generic argument is the hook delegate type for the same member in On.DevInterface.SoundPage. No
 * state is kept here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.DevInterface {
    public static class SoundPage {
        /// <summary>
        /// The nesting matches global::DevInterface.SoundPage.SoundTypes, so callers reach this
        /// event as IL.DevInterface.SoundPage.SoundTypes.ctor.
        /// </summary>
        public static class SoundTypes {
            public static event ILContext.Manipulator ctor {
                // This resolves the SoundTypes instance constructor that takes a string followed
                // by a bool; the type array must keep that order to match.
                add => HookEndpointManager.Modify<On.DevInterface.SoundPage.SoundTypes.hook_ctor>(
                    typeof(global::DevInterface.SoundPage.SoundTypes).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(string),
                            typeof(bool),
                        },
                        null
                    ), value);
                // This repeats the add lookup exactly, so the manipulator is withdrawn from the
                // same constructor it was applied to.
                remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.SoundTypes.hook_ctor>(
                    typeof(global::DevInterface.SoundPage.SoundTypes).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(string),
                            typeof(bool),
                        },
                        null
                    ), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            // The types follow the declared order DevUI, string, DevUINode, string, and must stay
            // in that order for GetConstructor to find an exact match.
            add => HookEndpointManager.Modify<On.DevInterface.SoundPage.hook_ctor>(
                typeof(global::DevInterface.SoundPage).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new[] {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(string),
                    },
                    null
                ), value);
            // This mirrors the add accessor's lookup; edit both parameter lists together.
            remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.hook_ctor>(
                typeof(global::DevInterface.SoundPage).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new[] {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(string),
                    },
                    null
                ), value);
        }
        public static event ILContext.Manipulator Update {
            // The empty Type array selects the Update overload that takes no parameters.
            add => HookEndpointManager.Modify<On.DevInterface.SoundPage.hook_Update>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.hook_Update>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
        }
        public static event ILContext.Manipulator RefreshFilesPage {
            // RefreshFilesPage and Refresh are looked up by their exact names, so a manipulator on
            // one never changes the other.
            add => HookEndpointManager.Modify<On.DevInterface.SoundPage.hook_RefreshFilesPage>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "RefreshFilesPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.hook_RefreshFilesPage>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "RefreshFilesPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
        }
        /// <summary>
        /// For example, IL.DevInterface.SoundPage.Signal += m edits Signal's body, and a later -= m
        /// with the same delegate instance passes that instance to Unmodify to withdraw the edit.
        /// </summary>
        public static event ILContext.Manipulator Signal {
            // The lookup needs the three parameter types DevUISignalType, DevUINode and string, in
            // that order.
            add => HookEndpointManager.Modify<On.DevInterface.SoundPage.hook_Signal>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null
                ), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.hook_Signal>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null
                ), value);
        }
        public static event ILContext.Manipulator RemoveObject {
            // This matches the RemoveObject overload whose only parameter is a DevUINode.
            add => HookEndpointManager.Modify<On.DevInterface.SoundPage.hook_RemoveObject>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUINode) }, null
                ), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.hook_RemoveObject>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUINode) }, null
                ), value);
        }
        public static event ILContext.Manipulator Refresh {
            // The empty Type array selects the parameterless Refresh overload.
            add => HookEndpointManager.Modify<On.DevInterface.SoundPage.hook_Refresh>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.hook_Refresh>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null
                ), value);
        }
        public static event ILContext.Manipulator CreateSoundRep {
            // This matches the CreateSoundRep overload that takes a single string.
            add => HookEndpointManager.Modify<On.DevInterface.SoundPage.hook_CreateSoundRep>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "CreateSoundRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null
                ), value);
            // The remove accessor passes value on to Unmodify, so unsubscribe with the same
            // manipulator instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.DevInterface.SoundPage.hook_CreateSoundRep>(
                typeof(global::DevInterface.SoundPage).GetMethod(
                    "CreateSoundRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null
                ), value);
        }
    }
}
