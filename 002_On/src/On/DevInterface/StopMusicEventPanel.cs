/*
 * Lets other code attach detours to the constructor, Refresh and Signal of
 * DevInterface.StopMusicEventPanel through MonoMod's HookEndpointManager. Every event accessor
 * re-resolves its target by reflection, across public and non-public instance members, using exact
 * parameter types, and passes the result with the caller's delegate to the manager. On handlers
 * receive an orig delegate plus the instance and arguments, so they can wrap or replace the
 * original call. IL handlers are ILContext manipulators that edit the method's instructions. The
 * class declares no fields, so registrations are held only by the manager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On.DevInterface
{
    /// <summary>
    /// Groups one event per hookable member of StopMusicEventPanel. global:: is needed because the
    /// bare name DevInterface inside namespace On.DevInterface resolves to On.DevInterface and
    /// would lead back to this class.
    /// </summary>
    public static class StopMusicEventPanel
    {
        /// <summary>
        /// Wraps construction of a StopMusicEventPanel. The lookup matches only a constructor
        /// taking a DevUI followed by a DevUINode.
        /// </summary>
        public static event StopMusicEventPanel.hook_ctor ctor
        {
            add
            {
                // If no constructor has exactly these parameter types, GetConstructor yields null,
                // and that value is passed on to Add unchecked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopMusicEventPanel.hook_ctor>(typeof(global::DevInterface.StopMusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
          typeof (global::DevInterface.DevUI),
          typeof (global::DevInterface.DevUINode)
        }, null), value);
            }
            remove
            {
                // Repeats the lookup from add instead of sharing a stored member. Both type lists
                // must stay identical for add and remove to address the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopMusicEventPanel.hook_ctor>(typeof(global::DevInterface.StopMusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
          typeof (global::DevInterface.DevUI),
          typeof (global::DevInterface.DevUINode)
        }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts GetMethod to a Refresh with no parameters.
        /// </summary>
        public static event StopMusicEventPanel.hook_Refresh Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopMusicEventPanel.hook_Refresh>(typeof(global::DevInterface.StopMusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopMusicEventPanel.hook_Refresh>(typeof(global::DevInterface.StopMusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Signal(DevUISignalType, DevUINode, string). A handler can inspect the signal
        /// before deciding whether, and with which values, to call orig.
        /// </summary>
        public static event StopMusicEventPanel.hook_Signal Signal
        {
            add
            {
                // The three types must keep declaration order. GetMethod compares them position by
                // position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopMusicEventPanel.hook_Signal>(typeof(global::DevInterface.StopMusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
          typeof (global::DevInterface.DevUISignalType),
          typeof (global::DevInterface.DevUINode),
          typeof (string)
        }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopMusicEventPanel.hook_Signal>(typeof(global::DevInterface.StopMusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
          typeof (global::DevInterface.DevUISignalType),
          typeof (global::DevInterface.DevUINode),
          typeof (string)
        }, null), value);
            }
        }

        /// <summary>
        /// The instance comes first as self, because an instance member's hidden this has to be
        /// passed explicitly through the delegate. EditorBrowsable Never hides these helper types
        /// from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.StopMusicEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode);

        /// <summary>
        /// Invoking this from a hook runs the original Refresh, or the next hook in the chain, on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.StopMusicEventPanel self);

        /// <summary>
        /// Takes the same arguments as Signal, so a hook can forward what it received or substitute
        /// other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.StopMusicEventPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// Handler shape for the ctor event. If the handler never calls orig, the original
        /// constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.DevInterface.StopMusicEventPanel.orig_ctor orig,
          global::DevInterface.StopMusicEventPanel self,
          global::DevInterface.DevUI owner,
          global::DevInterface.DevUINode parentNode);

        /// <summary>
        /// Refresh returns void, so a hook can only act before, after or instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(
          global::On.DevInterface.StopMusicEventPanel.orig_Refresh orig,
          global::DevInterface.StopMusicEventPanel self);

        /// <summary>
        /// A Signal handler receives type, sender and message first. It may then call orig with
        /// changed arguments or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(
          global::On.DevInterface.StopMusicEventPanel.orig_Signal orig,
          global::DevInterface.StopMusicEventPanel self,
          global::DevInterface.DevUISignalType type,
          global::DevInterface.DevUINode sender,
          string message);
    }
}
namespace IL.DevInterface
{
    /// <summary>
    /// Same members as the On class, but each event takes an ILContext.Manipulator that edits the
    /// target's instructions rather than wrapping calls to it.
    /// </summary>
    public static class StopMusicEventPanel
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify registers the manipulator on the constructor found by the DevUI, DevUINode
            // lookup. The On hook_ctor type is the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.StopMusicEventPanel.hook_ctor>(typeof (global::DevInterface.StopMusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
        typeof (global::DevInterface.DevUI),
        typeof (global::DevInterface.DevUINode)
            }, null), value);
            // Unmodify performs the same lookup, so its type list has to match add's for the right
            // constructor's manipulator to be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.StopMusicEventPanel.hook_ctor>(typeof (global::DevInterface.StopMusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
        typeof (global::DevInterface.DevUI),
        typeof (global::DevInterface.DevUINode)
            }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            // Edits only the zero-argument Refresh, which is selected by the empty Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.StopMusicEventPanel.hook_Refresh>(typeof (global::DevInterface.StopMusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.StopMusicEventPanel.hook_Refresh>(typeof (global::DevInterface.StopMusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Signal
        {
            // Resolves Signal by the same three types as the On Signal event, so both kinds of
            // hook reach one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.StopMusicEventPanel.hook_Signal>(typeof (global::DevInterface.StopMusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
        typeof (global::DevInterface.DevUISignalType),
        typeof (global::DevInterface.DevUINode),
        typeof (string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.StopMusicEventPanel.hook_Signal>(typeof (global::DevInterface.StopMusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
        typeof (global::DevInterface.DevUISignalType),
        typeof (global::DevInterface.DevUINode),
        typeof (string)
            }, null), value);
        }
    }
}
