/*
 * Provides On-style hook events for four constructors of Menu.Remix.InvalidModNameException,
 * together with the orig_ and hook_ delegate types each one uses. Every add accessor resolves its
 * constructor by exact parameter types, searching public and non-public instance members, and
 * registers the hook with HookEndpointManager.Add. Every remove accessor repeats that lookup and
 * calls Remove. A hook receives the original constructor as an orig delegate, followed by the
 * exception instance and the constructor arguments. The original body runs only if the hook calls
 * orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Menu.Remix
{
    public static class InvalidModNameException
    {
        /// <summary>
        /// Hooks the single-string constructor. That string arrives as modID in the delegates
        /// declared below.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // The Type array must list exactly the parameters of orig_ctor_string that follow
                // self, which here is one String.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                // Unsubscribe with the same handler instance that was added, because Remove gets
                // only that delegate and the identically resolved constructor.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor that takes a message and an inner exception. The order String then
        /// Exception must agree with orig_ctor_string_Exception.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.String),
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.String),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor. The event name carries no suffix because there are
        /// no parameter types to encode.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the serialization constructor, so handlers here see instances rebuilt from
        /// SerializationInfo rather than ones built from a message.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
        }
        /// <summary>
        /// The orig delegates take the exception instance as self before the constructor arguments,
        /// in the same order as the reflection lookups above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Menu.Remix.InvalidModNameException self, string modID);
        /// <summary>
        /// Calling orig(self, modID) inside a hook_ctor_string runs the original constructor.
        /// Passing a different string instead changes what that constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.InvalidModNameException self, string modID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Menu.Remix.InvalidModNameException self, string message, global::System.Exception innerException);
        /// <summary>
        /// A hook_ctor_string_Exception can substitute message or innerException before forwarding
        /// them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.InvalidModNameException self, string message, global::System.Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.InvalidModNameException self);
        /// <summary>
        /// The parameterless hook receives only orig and self, so there are no arguments to alter
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.InvalidModNameException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.InvalidModNameException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// The serialization hook receives the StreamingContext by value, matching the struct type
        /// used in the constructor lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.InvalidModNameException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
    }
}
