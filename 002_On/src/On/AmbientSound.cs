/*
 * Declares detour-style hooks for AmbientSound. Each event's add passes a hook delegate and the
 * reflected constructor or method to HookEndpointManager.Add, and its remove passes them to
 * Remove. Every hook_ delegate receives an orig_ delegate first, followed by the instance and the
 * original arguments. Calling orig runs the original body or the next hook, while skipping it
 * replaces that behavior. The nested Type class offers the same for AmbientSound.Type's
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class AmbientSound
    {
        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        public static event On.AmbientSound.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.AmbientSound.hook_ctor>(typeof(global::AmbientSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.AmbientSound.hook_ctor>(typeof(global::AmbientSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameters mirror the target constructor: self is the instance being constructed,
        /// followed by its two arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmbientSound self, string sample, bool inherited);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AmbientSound self, string sample, bool inherited);

        /// <summary>
        /// Receives the array unchanged from the caller unless a hook passes a different one when
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::AmbientSound self, string[] s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::AmbientSound self, string[] s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::AmbientSound self);

        /// <summary>
        /// The string this hook returns becomes the result of ToString, whether or not it came from
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::AmbientSound self);

        public static event On.AmbientSound.hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<On.AmbientSound.hook_ToString>(typeof(global::AmbientSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added so the manager can find
                // the installed hook.
                HookEndpointManager.Remove<On.AmbientSound.hook_ToString>(typeof(global::AmbientSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event On.AmbientSound.hook_FromString FromString
        {
            add
            {
                HookEndpointManager.Add<On.AmbientSound.hook_FromString>(typeof(global::AmbientSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.AmbientSound.hook_FromString>(typeof(global::AmbientSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }

        public static class Type
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The Type constructor's parameters are named value and register, unlike the outer
            /// class's sample and inherited. They share the same (string, bool) shape used in the
            /// reflection lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AmbientSound.Type self, string value, bool register);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AmbientSound.Type self, string value, bool register);

            public static event On.AmbientSound.Type.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<On.AmbientSound.Type.hook_ctor>(typeof(global::AmbientSound.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.AmbientSound.Type.hook_ctor>(typeof(global::AmbientSound.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
