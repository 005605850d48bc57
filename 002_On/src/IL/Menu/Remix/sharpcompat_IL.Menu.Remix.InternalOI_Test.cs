/*
 * Exposes two static events that apply ILContext.Manipulator delegates to the IL of
 * Menu.Remix.InternalOI_Test: one for its parameterless constructor and one for its parameterless
 * instance Initialize method. Adding a manipulator finds the target by reflection and calls
 * HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;

namespace IL.Menu.Remix
{
    public static class InternalOI_Test
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the hook_ctor delegate declared in
                // On.Menu.Remix.InternalOI_Test. The target comes from GetConstructor with an
                // empty type array, so only the parameterless constructor matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Test.hook_ctor>(typeof(global::Menu.Remix.InternalOI_Test).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Must resolve the same constructor as the add, so that Unmodify pairs with the
                // earlier Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Test.hook_ctor>(typeof(global::Menu.Remix.InternalOI_Test).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // Initialize is found by name as a parameterless instance method at any access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Test.hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Test).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Test.hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Test).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
