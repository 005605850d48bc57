/*
 * Exposes IL-manipulation events for four constructors of Menu.Remix.InvalidModNameException, one
 * for each parameter list: a string; a string with an inner Exception; no parameters; and the
 * SerializationInfo and StreamingContext pair. Each add accessor resolves its constructor by
 * reflection from the exact parameter types and registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * event names encode the parameter types, which keeps the overloads apart, and each generic
 * argument names the matching hook delegate in On.Menu.Remix.InvalidModNameException.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Menu.Remix
{
    public static class InvalidModNameException
    {
        /// <summary>
        /// Matches the constructor whose only parameter is a String. The matching On delegates name
        /// that parameter modID.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<global::On.Menu.Remix.InvalidModNameException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::System.String)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidModNameException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::System.String)
            }, null), value);
        }

        /// <summary>
        /// Parameter order matters here: String comes first, then Exception. A constructor with the
        /// reverse order would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception
        {
            add => HookEndpointManager.Modify<global::On.Menu.Remix.InvalidModNameException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::System.String),
                typeof(global::System.Exception)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidModNameException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::System.String),
                typeof(global::System.Exception)
            }, null), value);
        }

        /// <summary>
        /// An empty Type array matches only the parameterless constructor, which is why this event
        /// is named plain ctor with no type suffix.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Menu.Remix.InvalidModNameException.hook_ctor>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidModNameException.hook_ctor>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets the constructor that takes a SerializationInfo followed by a StreamingContext,
        /// the constructor shape that .NET runtime serialization uses to rebuild an exception.
        /// </summary>
        public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            add => HookEndpointManager.Modify<global::On.Menu.Remix.InvalidModNameException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::System.Runtime.Serialization.SerializationInfo),
                typeof(global::System.Runtime.Serialization.StreamingContext)
            }, null), value);
            // Unmodify receives the same constructor lookup as Modify. Pass the manipulator
            // instance that was added so the two can be matched.
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidModNameException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidModNameException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::System.Runtime.Serialization.SerializationInfo),
                typeof(global::System.Runtime.Serialization.StreamingContext)
            }, null), value);
        }
    }
}
