/*
 * Declares detour hooks for DirectionalSound's (string, bool) constructor, parameterless ToString
 * and FromString(string[]). Adding a hook registers it and the reflected member through
 * HookEndpointManager.Add, and removing it calls Remove. Each hook delegate is given the matching
 * orig delegate first, so it can run code around the original, alter the arguments passed on, or
 * replace the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class DirectionalSound
    {
        public static event On.DirectionalSound.hook_ctor ctor
        {
            add
            {
                // Looks up the public or non-public instance constructor whose parameters are
                // exactly string then bool. The lookup repeats on every add.
                HookEndpointManager.Add<On.DirectionalSound.hook_ctor>(typeof(global::DirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.DirectionalSound.hook_ctor>(typeof(global::DirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Invoking this with self and the two arguments runs the original constructor logic for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DirectionalSound self, string sample, bool inherited);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DirectionalSound self, string sample, bool inherited);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::DirectionalSound self, string[] s);

        /// <summary>
        /// A FromString hook can inspect or replace the array before passing it to orig, or not
        /// call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::DirectionalSound self, string[] s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::DirectionalSound self);

        /// <summary>
        /// The hook's return value is what callers of ToString receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::DirectionalSound self);

        public static event On.DirectionalSound.hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<On.DirectionalSound.hook_ToString>(typeof(global::DirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Must be given the delegate instance that was added.
                HookEndpointManager.Remove<On.DirectionalSound.hook_ToString>(typeof(global::DirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event On.DirectionalSound.hook_FromString FromString
        {
            add
            {
                // Matches a FromString with a single string[] parameter.
                HookEndpointManager.Add<On.DirectionalSound.hook_FromString>(typeof(global::DirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.DirectionalSound.hook_FromString>(typeof(global::DirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
            }
        }
    }
}
