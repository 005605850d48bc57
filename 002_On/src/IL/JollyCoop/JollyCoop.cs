/*
 * Exposes IL-manipulation events for two members of the game's JollyCoop class: the parameterless
 * static ValidationString method and the parameterless instance constructor. Subscribing passes
 * the manipulator to HookEndpointManager.Modify with a MethodBase found by reflection.
 * Unsubscribing passes it to Unmodify with a freshly resolved one.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#nullable disable

namespace IL.JollyCoop
{
    public static class JollyCoop
    {
        /// <summary>
        /// The empty Type array matches only an overload with no parameters, and reflection returns
        /// null when no such overload exists.
        /// </summary>
        private static MethodBase ValidationStringMethod()
        {
            return typeof(global::JollyCoop.JollyCoop).GetMethod("ValidationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::JollyCoop.JollyCoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
        }

        public static event ILContext.Manipulator ValidationString
        {
            add { HookEndpointManager.Modify<global::On.JollyCoop.JollyCoop.hook_ValidationString>(ValidationStringMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyCoop.hook_ValidationString>(ValidationStringMethod(), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.JollyCoop.JollyCoop.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyCoop.hook_ctor>(Constructor(), value); }
        }
    }
}
