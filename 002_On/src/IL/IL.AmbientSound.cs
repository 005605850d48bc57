/*
 * Exposes IL-editing entry points for AmbientSound's (string, bool) constructor, its parameterless
 * ToString and its FromString(string[]), plus the constructor of the nested AmbientSound.Type.
 * Subscribing an ILContext.Manipulator hands it and the reflected member to
 * HookEndpointManager.Modify, and unsubscribing hands the same pair to Unmodify. Nothing is stored
 * here: each accessor repeats the reflection lookup, and the manager keeps all registration state.
 * The type argument of each call is the On-namespace hook delegate for the same target.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
    public static class AmbientSound
    {
        /// <summary>
        /// Matches public or non-public instance constructors, but only one whose parameters are
        /// exactly string then bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // global::System.Type is spelled out because the nested class named Type would
                // otherwise be chosen here.
                HookEndpointManager.Modify<On.AmbientSound.hook_ctor>(typeof(global::AmbientSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Unsubscribe with the manipulator instance that was subscribed, since that
                // delegate is all the manager receives to find the edit to withdraw.
                HookEndpointManager.Unmodify<On.AmbientSound.hook_ctor>(typeof(global::AmbientSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless ToString. Without DeclaredOnly, the
        /// lookup can also resolve to one inherited from a base type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.AmbientSound.hook_ToString>(typeof(global::AmbientSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientSound.hook_ToString>(typeof(global::AmbientSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Only a FromString whose single parameter is a string array matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add
            {
                HookEndpointManager.Modify<On.AmbientSound.hook_FromString>(typeof(global::AmbientSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientSound.hook_FromString>(typeof(global::AmbientSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string[])
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the outer class for AmbientSound.Type. global:: is required because inside this
        /// namespace, AmbientSound would resolve to this class itself.
        /// </summary>
        public static class Type
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.AmbientSound.Type.hook_ctor>(typeof(global::AmbientSound.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.AmbientSound.Type.hook_ctor>(typeof(global::AmbientSound.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
