/*
 * Lets callers rewrite the IL bodies of the game's ExpeditionJukebox constructor and ten of its
 * instance methods through MonoMod. Each event finds its target by reflection using one of two
 * private helpers, then hands the manipulator to HookEndpointManager, which applies it to that
 * method's body. Unsubscribing looks up the same target again and withdraws the same delegate. The
 * generic argument on every call is the matching hook delegate type from
 * On.Menu.ExpeditionJukebox, so the two classes must agree on which targets and signatures exist.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu
{
    /// <summary>
    /// Static and stateless: nothing is cached, so every subscribe and unsubscribe repeats its
    /// reflection lookup.
    /// </summary>
    public static class ExpeditionJukebox
    {
        /// <summary>
        /// Searches instance members at every access level, so private methods are found but a
        /// static method with the same name and parameters is not.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The single ProcessManager parameter picks the one constructor overload. GetConstructor
        /// returns null rather than throwing when no constructor with that exact parameter list
        /// exists.
        /// </summary>
        private static MethodBase ConstructorTarget()
        {
            return typeof(global::Menu.ExpeditionJukebox).GetConstructor(AnyInstance, null, new Type[] { typeof(global::ProcessManager) }, null);
        }

        /// <summary>
        /// Matches on the exact parameter list. With no types passed, params yields an empty array,
        /// which matches only the parameterless overload: MethodTarget("Update") finds Update() and
        /// would not find an Update(float).
        /// </summary>
        private static MethodBase MethodTarget(string name, params Type[] parameters)
        {
            return typeof(global::Menu.ExpeditionJukebox).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// ExpeditionJukebox constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify attaches the manipulator to the constructor body; the manipulator gets an
            // ILContext and edits the instructions in place instead of wrapping the call.
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_ctor>(ConstructorTarget(), value);
            // Must receive the same delegate instance that was added; a separately written lambda
            // with an identical body is a different delegate and will not be withdrawn.
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_ctor>(ConstructorTarget(), value);
        }

        /// <summary>
        /// ExpeditionJukebox Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // No parameter types are given here, so only the parameterless Update is targeted.
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_Update>(MethodTarget("Update"), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_Update>(MethodTarget("Update"), value);
        }

        /// <summary>
        /// ExpeditionJukebox GetRandomJukeboxScene.
        /// </summary>
        public static event ILContext.Manipulator GetRandomJukeboxScene
        {
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_GetRandomJukeboxScene>(MethodTarget("GetRandomJukeboxScene"), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_GetRandomJukeboxScene>(MethodTarget("GetRandomJukeboxScene"), value);
        }

        /// <summary>
        /// ExpeditionJukebox SliderSetValue.
        /// </summary>
        public static event ILContext.Manipulator SliderSetValue
        {
            // Both types are needed to pick the overload, and they must follow the declared
            // parameter order, Slider then float.
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_SliderSetValue>(MethodTarget("SliderSetValue", typeof(global::Menu.Slider), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_SliderSetValue>(MethodTarget("SliderSetValue", typeof(global::Menu.Slider), typeof(float)), value);
        }

        /// <summary>
        /// ExpeditionJukebox ValueOfSlider.
        /// </summary>
        public static event ILContext.Manipulator ValueOfSlider
        {
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_ValueOfSlider>(MethodTarget("ValueOfSlider", typeof(global::Menu.Slider)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_ValueOfSlider>(MethodTarget("ValueOfSlider", typeof(global::Menu.Slider)), value);
        }

        /// <summary>
        /// ExpeditionJukebox GetCurrentlySelectedOfSeries.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentlySelectedOfSeries
        {
            // The single string parameter type is what selects this method; a getter with a
            // different parameter list would not match.
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_GetCurrentlySelectedOfSeries>(MethodTarget("GetCurrentlySelectedOfSeries", typeof(string)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_GetCurrentlySelectedOfSeries>(MethodTarget("GetCurrentlySelectedOfSeries", typeof(string)), value);
        }

        /// <summary>
        /// ExpeditionJukebox SetCurrentlySelectedOfSeries.
        /// </summary>
        public static event ILContext.Manipulator SetCurrentlySelectedOfSeries
        {
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_SetCurrentlySelectedOfSeries>(MethodTarget("SetCurrentlySelectedOfSeries", typeof(string), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_SetCurrentlySelectedOfSeries>(MethodTarget("SetCurrentlySelectedOfSeries", typeof(string), typeof(int)), value);
        }

        /// <summary>
        /// ExpeditionJukebox Singal.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            // The name is matched exactly as spelled, Singal, and case-sensitively, because
            // IgnoreCase is not among the flags.
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_Singal>(MethodTarget("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_Singal>(MethodTarget("Singal", typeof(global::Menu.MenuObject), typeof(string)), value);
        }

        /// <summary>
        /// ExpeditionJukebox GrafUpdate.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_GrafUpdate>(MethodTarget("GrafUpdate", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_GrafUpdate>(MethodTarget("GrafUpdate", typeof(float)), value);
        }

        /// <summary>
        /// ExpeditionJukebox NextTrack.
        /// </summary>
        public static event ILContext.Manipulator NextTrack
        {
            // NextTrack and PreviousTrack share the (bool) signature, so only the name string
            // keeps their targets apart.
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_NextTrack>(MethodTarget("NextTrack", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_NextTrack>(MethodTarget("NextTrack", typeof(bool)), value);
        }

        /// <summary>
        /// ExpeditionJukebox PreviousTrack.
        /// </summary>
        public static event ILContext.Manipulator PreviousTrack
        {
            add => HookEndpointManager.Modify<global::On.Menu.ExpeditionJukebox.hook_PreviousTrack>(MethodTarget("PreviousTrack", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.ExpeditionJukebox.hook_PreviousTrack>(MethodTarget("PreviousTrack", typeof(bool)), value);
        }
    }
}
