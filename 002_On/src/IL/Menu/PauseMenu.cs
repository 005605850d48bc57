/*
 * Exposes IL-editing events for the game's pause menu class, one per method or constructor, so
 * subscribers can rewrite those members' IL at runtime through MonoMod. Each add accessor resolves
 * the target member by reflection, matching its name, instance binding of any visibility and an
 * exact parameter list, then passes that member and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook delegate type from On.Menu.PauseMenu, which
 * ties the IL edit to the same member signature. No state is kept here; registrations are held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS1591 // No XML documentation

namespace IL.Menu
{
    /// <summary>
    /// IL hooks for <see cref="global::Menu.PauseMenu"/>.
    /// </summary>
    public static class PauseMenu
    {
        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.WarpPreInit(global::RainWorldGame)"/>.
        /// </summary>
        public static event ILContext.Manipulator WarpPreInit
        {
            // The binder is null and the Type array holds exactly RainWorldGame, so only an
            // instance overload whose single parameter is a RainWorldGame matches; the
            // subscriber's manipulator is then applied to that method's IL.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_WarpPreInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpPreInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
            // Unsubscribing repeats the reflection lookup instead of caching the member, so add
            // and remove resolve the same method; Unmodify is given the manipulator being
            // unsubscribed, so pass the delegate that was originally added.
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_WarpPreInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpPreInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.WarpInit(global::RainWorldGame)"/>.
        /// </summary>
        public static event ILContext.Manipulator WarpInit
        {
            // WarpInit is looked up with the same single RainWorldGame parameter as WarpPreInit
            // above, but it is a separate member and a separate registration.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_WarpInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_WarpInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.WarpUpdate()"/>.
        /// </summary>
        public static event ILContext.Manipulator WarpUpdate
        {
            // An empty Type array restricts the match to the parameterless WarpUpdate overload;
            // any overload with parameters is not selected.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_WarpUpdate>(typeof(global::Menu.PauseMenu).GetMethod("WarpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_WarpUpdate>(typeof(global::Menu.PauseMenu).GetMethod("WarpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.WarpSignal(global::Menu.MenuObject, string)"/>.
        /// </summary>
        public static event ILContext.Manipulator WarpSignal
        {
            // Both parameter types must match in order, MenuObject then string, for the lookup to
            // resolve WarpSignal.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_WarpSignal>(typeof(global::Menu.PauseMenu).GetMethod("WarpSignal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_WarpSignal>(typeof(global::Menu.PauseMenu).GetMethod("WarpSignal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// IL hook for the <see cref="global::Menu.PauseMenu"/> constructor taking a <see cref="global::ProcessManager"/> and a <see cref="global::RainWorldGame"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod; the Instance flag
            // leaves out a static type initializer, and the two types select the overload taking a
            // ProcessManager followed by a RainWorldGame.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_ctor>(typeof(global::Menu.PauseMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::RainWorldGame) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_ctor>(typeof(global::Menu.PauseMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager), typeof(global::RainWorldGame) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.Update()"/>.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Update is matched with no parameters, while GrafUpdate below is matched with a
            // single float, so each lookup is pinned to its own parameter list.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_Update>(typeof(global::Menu.PauseMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_Update>(typeof(global::Menu.PauseMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.GrafUpdate(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_GrafUpdate>(typeof(global::Menu.PauseMenu).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_GrafUpdate>(typeof(global::Menu.PauseMenu).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.SpawnExitContinueButtons()"/>.
        /// </summary>
        public static event ILContext.Manipulator SpawnExitContinueButtons
        {
            // Including NonPublic in the flags lets this lookup resolve the method whatever its
            // access modifier, as with every accessor in this class.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_SpawnExitContinueButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnExitContinueButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_SpawnExitContinueButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnExitContinueButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.SpawnConfirmButtons()"/>.
        /// </summary>
        public static event ILContext.Manipulator SpawnConfirmButtons
        {
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_SpawnConfirmButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnConfirmButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_SpawnConfirmButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnConfirmButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.Singal(global::Menu.MenuObject, string)"/>.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            // The member name is matched exactly as written, Singal, with a MenuObject and a
            // string; it is a different target from WarpSignal even though the two parameter lists
            // are identical.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_Singal>(typeof(global::Menu.PauseMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_Singal>(typeof(global::Menu.PauseMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.PauseMenu.ShutDownProcess()"/>.
        /// </summary>
        public static event ILContext.Manipulator ShutDownProcess
        {
            // As with the other events, every subscription performs its own reflection call, so
            // adding several manipulators repeats the lookup once per manipulator.
            add => HookEndpointManager.Modify<global::On.Menu.PauseMenu.hook_ShutDownProcess>(typeof(global::Menu.PauseMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.PauseMenu.hook_ShutDownProcess>(typeof(global::Menu.PauseMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
