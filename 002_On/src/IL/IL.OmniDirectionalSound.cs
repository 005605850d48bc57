/*
 * Gives OmniDirectionalSound's (string, bool) constructor, its parameterless ToString and its
 * FromString(string[]) IL-manipulation events. Subscribing forwards the manipulator and the
 * reflected member to HookEndpointManager.Modify, and unsubscribing forwards them to Unmodify.
 * Reflection runs again on every add and remove, and the manager holds the registration state.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
    public static class OmniDirectionalSound
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only a public or non-public instance constructor taking exactly string then bool
                // is found by this lookup.
                HookEndpointManager.Modify<On.OmniDirectionalSound.hook_ctor>(typeof(global::OmniDirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OmniDirectionalSound.hook_ctor>(typeof(global::OmniDirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The lookup uses no DeclaredOnly flag, so a ToString inherited from a base type
                // can also be the target.
                HookEndpointManager.Modify<On.OmniDirectionalSound.hook_ToString>(typeof(global::OmniDirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OmniDirectionalSound.hook_ToString>(typeof(global::OmniDirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add
            {
                // The single-element Type array means only a FromString taking one string[]
                // matches.
                HookEndpointManager.Modify<On.OmniDirectionalSound.hook_FromString>(typeof(global::OmniDirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[])
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was given to Modify in order
                // to identify the edit.
                HookEndpointManager.Unmodify<On.OmniDirectionalSound.hook_FromString>(typeof(global::OmniDirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[])
                }, null), value);
            }
        }
    }
}
