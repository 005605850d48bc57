/*
 * Gives DirectionalSound's (string, bool) constructor, its parameterless ToString and its
 * FromString(string[]) IL-manipulation events. Add passes the manipulator and the reflected member
 * to HookEndpointManager.Modify, and remove passes them to Unmodify. Each accessor looks the
 * member up again through reflection, and the manager keeps all registration state.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
    public static class DirectionalSound
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public and non-public instance constructors are searched, but only one with
                // exactly the parameter types string then bool is returned.
                HookEndpointManager.Modify<On.DirectionalSound.hook_ctor>(typeof(global::DirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal must pass the manipulator instance that was added, because that delegate
                // is all the manager is given to find the edit.
                HookEndpointManager.Unmodify<On.DirectionalSound.hook_ctor>(typeof(global::DirectionalSound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
                // new Type[0] restricts the lookup to the ToString overload with no parameters.
                HookEndpointManager.Modify<On.DirectionalSound.hook_ToString>(typeof(global::DirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DirectionalSound.hook_ToString>(typeof(global::DirectionalSound).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add
            {
                // Matches only a FromString whose single parameter is string[].
                HookEndpointManager.Modify<On.DirectionalSound.hook_FromString>(typeof(global::DirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DirectionalSound.hook_FromString>(typeof(global::DirectionalSound).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string[])
                }, null), value);
            }
        }
    }
}
