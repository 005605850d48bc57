/*
 * Declares detour hooks for OmniDirectionalSound's (string, bool) constructor, parameterless
 * ToString and FromString(string[]). Each add forwards the hook and a freshly reflected member to
 * HookEndpointManager.Add, and each remove forwards them to Remove. Every hook delegate takes the
 * matching orig delegate first, then the instance and arguments, and decides whether and how to
 * invoke the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class OmniDirectionalSound
    {
        public static event On.OmniDirectionalSound.hook_ctor ctor
        {
            add
            {
                // Only a public or non-public instance constructor with exactly string then bool
                // parameters is matched.
                HookEndpointManager.Add<On.OmniDirectionalSound.hook_ctor>(typeof(global::OmniDirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OmniDirectionalSound.hook_ctor>(typeof(global::OmniDirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Calling this with self, sample and inherited runs the original constructor for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OmniDirectionalSound self, string sample, bool inherited);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OmniDirectionalSound self, string sample, bool inherited);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::OmniDirectionalSound self, string[] s);

        /// <summary>
        /// The array given to orig is what the original FromString sees, so a hook can substitute
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::OmniDirectionalSound self, string[] s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::OmniDirectionalSound self);

        /// <summary>
        /// Whatever string the hook returns is the result callers of ToString get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::OmniDirectionalSound self);

        public static event On.OmniDirectionalSound.hook_ToString ToString
        {
            add
            {
                // new Type[0] picks the parameterless ToString. Without DeclaredOnly, it may be
                // one inherited from a base type.
                HookEndpointManager.Add<On.OmniDirectionalSound.hook_ToString>(typeof(global::OmniDirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove matches on the delegate, so pass the same instance that was added.
                HookEndpointManager.Remove<On.OmniDirectionalSound.hook_ToString>(typeof(global::OmniDirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event On.OmniDirectionalSound.hook_FromString FromString
        {
            add
            {
                // Matches only a FromString taking one string[].
                HookEndpointManager.Add<On.OmniDirectionalSound.hook_FromString>(typeof(global::OmniDirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OmniDirectionalSound.hook_FromString>(typeof(global::OmniDirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
            }
        }
    }
}
