/*
 * Declares two parallel sets of runtime hook events for the game's custom end-game screen class:
 * On.Menu.CustomEndGameScreen, whose events wrap calls to each target member, and
 * IL.Menu.CustomEndGameScreen, whose events rewrite those members' IL. An On subscriber supplies a
 * hook_ delegate that receives an orig_ delegate plus the instance and original arguments; calling
 * orig runs the next hook or the original body. Add accessors resolve the member by reflection and
 * hand it to HookEndpointManager.Add or Modify, and remove accessors repeat the lookup and call
 * Remove or Unmodify. The IL events reuse the On hook_ types as generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS1591

namespace On.Menu
{

    /// <summary>
    /// Hooks for <see cref="global::Menu.CustomEndGameScreen"/>.
    /// </summary>
    public static class CustomEndGameScreen
    {
        /// <summary>
        /// Hook for the <see cref="global::Menu.CustomEndGameScreen"/> constructor taking a <see cref="global::ProcessManager"/>.
        /// </summary>
        public static event CustomEndGameScreen.hook_ctor ctor
        {
            // HookEndpointManager.Add attaches the subscriber's hook_ctor around the constructor;
            // the hook receives an orig_ctor it can invoke with self and manager to run the
            // construction itself. The global:: prefix is needed because inside On.Menu a bare
            // Menu.CustomEndGameScreen would resolve to this hook class rather than to the game
            // type.
            add => HookEndpointManager.Add<CustomEndGameScreen.hook_ctor>(typeof(global::Menu.CustomEndGameScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            // Remove repeats the identical constructor lookup so the registration made by the
            // matching add can be found and detached.
            remove => HookEndpointManager.Remove<CustomEndGameScreen.hook_ctor>(typeof(global::Menu.CustomEndGameScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Menu.CustomEndGameScreen.Update()"/>.
        /// </summary>
        public static event CustomEndGameScreen.hook_Update Update
        {
            // Update takes no arguments, so the empty Type array both restricts the lookup to that
            // overload and lines up with orig_Update, whose only parameter is self.
            add => HookEndpointManager.Add<CustomEndGameScreen.hook_Update>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<CustomEndGameScreen.hook_Update>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Menu.CustomEndGameScreen.GrafUpdate(float)"/>.
        /// </summary>
        public static event CustomEndGameScreen.hook_GrafUpdate GrafUpdate
        {
            // The float selected here is the timeStacker argument in orig_GrafUpdate and
            // hook_GrafUpdate; the reflected parameter list and the delegate parameters after self
            // have to agree for the hook to bind.
            add => HookEndpointManager.Add<CustomEndGameScreen.hook_GrafUpdate>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<CustomEndGameScreen.hook_GrafUpdate>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Menu.CustomEndGameScreen.StartGame()"/>.
        /// </summary>
        public static event CustomEndGameScreen.hook_StartGame StartGame
        {
            // A StartGame hook that returns without calling orig keeps the original StartGame body
            // from running for that call.
            add => HookEndpointManager.Add<CustomEndGameScreen.hook_StartGame>(typeof(global::Menu.CustomEndGameScreen).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<CustomEndGameScreen.hook_StartGame>(typeof(global::Menu.CustomEndGameScreen).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Menu.CustomEndGameScreen.Singal(global::Menu.MenuObject, string)"/>.
        /// </summary>
        public static event CustomEndGameScreen.hook_Singal Singal
        {
            // The MenuObject sender and string message are passed through to the hook, which can
            // inspect message before deciding whether to call orig.
            add => HookEndpointManager.Add<CustomEndGameScreen.hook_Singal>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<CustomEndGameScreen.hook_Singal>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Menu.CustomEndGameScreen.GetDataFromSleepScreen(global::WinState.EndgameID)"/>.
        /// </summary>
        public static event CustomEndGameScreen.hook_GetDataFromSleepScreen GetDataFromSleepScreen
        {
            // The parameter type is the nested WinState.EndgameID, again written with global:: so
            // it resolves against the game's root namespace rather than the On namespace.
            add => HookEndpointManager.Add<CustomEndGameScreen.hook_GetDataFromSleepScreen>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GetDataFromSleepScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WinState.EndgameID) }, null), value);
            remove => HookEndpointManager.Remove<CustomEndGameScreen.hook_GetDataFromSleepScreen>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GetDataFromSleepScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WinState.EndgameID) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Menu.CustomEndGameScreen.ShutDownProcess()"/>.
        /// </summary>
        public static event CustomEndGameScreen.hook_ShutDownProcess ShutDownProcess
        {
            // ShutDownProcess is matched with an empty parameter list; its remove accessor repeats
            // that lookup, since nothing is cached in this class.
            add => HookEndpointManager.Add<CustomEndGameScreen.hook_ShutDownProcess>(typeof(global::Menu.CustomEndGameScreen).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<CustomEndGameScreen.hook_ShutDownProcess>(typeof(global::Menu.CustomEndGameScreen).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The orig_ delegates describe how the wrapped member is invoked from inside a hook: the
        /// instance comes first as self, then the member's own parameters in their original order.
        /// EditorBrowsable(Never) hides them from IntelliSense while leaving them public for use in
        /// hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.CustomEndGameScreen self, global::ProcessManager manager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.CustomEndGameScreen self);
        /// <summary>
        /// timeStacker is the float the reflection lookup for GrafUpdate matches on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.CustomEndGameScreen self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartGame(global::Menu.CustomEndGameScreen self);
        /// <summary>
        /// sender and message keep the target's parameter order, so a hook forwards them to orig in
        /// the same positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.CustomEndGameScreen self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// endGameID has the same WinState.EndgameID type that the GetDataFromSleepScreen lookup
        /// requires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDataFromSleepScreen(global::Menu.CustomEndGameScreen self, global::WinState.EndgameID endGameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.CustomEndGameScreen self);

        /// <summary>
        /// Each hook_ delegate is the signature subscribers implement: orig first, then self and
        /// the original arguments. A constructor hook has to call orig(self, manager) itself if the
        /// normal construction work is still wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.CustomEndGameScreen self, global::ProcessManager manager);
        /// <summary>
        /// An Update hook that calls orig runs the next hook or the original body at the point of
        /// the call, so the hook can place its own work before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.CustomEndGameScreen self);
        /// <summary>
        /// The hook receives timeStacker unchanged and may pass a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.CustomEndGameScreen self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartGame(orig_StartGame orig, global::Menu.CustomEndGameScreen self);
        /// <summary>
        /// A hook can change sender or message before passing them to orig, which changes what the
        /// original Singal receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.CustomEndGameScreen self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// A hook may substitute a different endGameID when it invokes orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDataFromSleepScreen(orig_GetDataFromSleepScreen orig, global::Menu.CustomEndGameScreen self, global::WinState.EndgameID endGameID);
        /// <summary>
        /// Returning without calling orig here keeps the original ShutDownProcess body from running
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.CustomEndGameScreen self);
    }
}

namespace IL.Menu
{

    /// <summary>
    /// IL hooks for <see cref="global::Menu.CustomEndGameScreen"/>.
    /// </summary>
    public static class CustomEndGameScreen
    {
        /// <summary>
        /// IL hook for the <see cref="global::Menu.CustomEndGameScreen"/> constructor taking a <see cref="global::ProcessManager"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify receives the subscriber's ILContext.Manipulator, and its generic argument is
            // the hook_ctor type declared in the On class above, so both namespaces address the
            // same constructor signature.
            add => HookEndpointManager.Modify<global::On.Menu.CustomEndGameScreen.hook_ctor>(typeof(global::Menu.CustomEndGameScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
            // Unmodify uses an identical GetConstructor lookup, so it targets the same constructor
            // as the matching Modify.
            remove => HookEndpointManager.Unmodify<global::On.Menu.CustomEndGameScreen.hook_ctor>(typeof(global::Menu.CustomEndGameScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ProcessManager) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.CustomEndGameScreen.Update()"/>.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // The lookup flags and the empty Type array match those in the
            // On.Menu.CustomEndGameScreen.Update event, so the IL edit and the On hook target the
            // same method.
            add => HookEndpointManager.Modify<global::On.Menu.CustomEndGameScreen.hook_Update>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.CustomEndGameScreen.hook_Update>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.CustomEndGameScreen.GrafUpdate(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            // The single float in the Type array selects the same GrafUpdate overload as the On
            // event, matching the hook_GrafUpdate type passed as the generic argument.
            add => HookEndpointManager.Modify<global::On.Menu.CustomEndGameScreen.hook_GrafUpdate>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.CustomEndGameScreen.hook_GrafUpdate>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.CustomEndGameScreen.StartGame()"/>.
        /// </summary>
        public static event ILContext.Manipulator StartGame
        {
            // StartGame's manipulator is applied to the method resolved by name and an empty
            // parameter list, as in its On counterpart.
            add => HookEndpointManager.Modify<global::On.Menu.CustomEndGameScreen.hook_StartGame>(typeof(global::Menu.CustomEndGameScreen).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.CustomEndGameScreen.hook_StartGame>(typeof(global::Menu.CustomEndGameScreen).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.CustomEndGameScreen.Singal(global::Menu.MenuObject, string)"/>.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            // The MenuObject and string types pair this IL event with hook_Singal's sender and
            // message parameters.
            add => HookEndpointManager.Modify<global::On.Menu.CustomEndGameScreen.hook_Singal>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.CustomEndGameScreen.hook_Singal>(typeof(global::Menu.CustomEndGameScreen).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.CustomEndGameScreen.GetDataFromSleepScreen(global::WinState.EndgameID)"/>.
        /// </summary>
        public static event ILContext.Manipulator GetDataFromSleepScreen
        {
            // WinState.EndgameID is again named with global:: because this class sits inside the
            // IL namespace.
            add => HookEndpointManager.Modify<global::On.Menu.CustomEndGameScreen.hook_GetDataFromSleepScreen>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GetDataFromSleepScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WinState.EndgameID) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.CustomEndGameScreen.hook_GetDataFromSleepScreen>(typeof(global::Menu.CustomEndGameScreen).GetMethod("GetDataFromSleepScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WinState.EndgameID) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::Menu.CustomEndGameScreen.ShutDownProcess()"/>.
        /// </summary>
        public static event ILContext.Manipulator ShutDownProcess
        {
            // The remove accessor below repeats this lookup and calls Unmodify with the
            // manipulator being unsubscribed.
            add => HookEndpointManager.Modify<global::On.Menu.CustomEndGameScreen.hook_ShutDownProcess>(typeof(global::Menu.CustomEndGameScreen).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.CustomEndGameScreen.hook_ShutDownProcess>(typeof(global::Menu.CustomEndGameScreen).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
