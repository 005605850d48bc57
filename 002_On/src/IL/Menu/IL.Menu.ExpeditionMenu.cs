/*
 * Exposes IL-level hook points for the constructor and several instance methods of
 * Menu.ExpeditionMenu as static events. Subscribing an ILContext.Manipulator finds the target
 * member by reflection and passes both to HookEndpointManager.Modify, which lets the manipulator
 * rewrite that member's IL. The lookup allows public and non-public instance members and requires
 * an exact parameter-type list. Unsubscribing repeats the same lookup and calls Unmodify. Nothing
 * is cached here, so each add and remove does its own lookup, and HookEndpointManager holds the
 * registrations.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu
{
    /// <summary>
    /// Each event name matches the target member it edits, and the constructor appears as ctor. A
    /// manipulator receives an ILContext for that member and changes its instruction list, usually
    /// through an ILCursor.
    /// </summary>
    public static class ExpeditionMenu
    {
        /// <summary>
        /// Targets only the constructor that takes a single ProcessManager, because GetConstructor
        /// matches the whole parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // NonPublic is in the flags so a private or protected constructor is still found.
            // Static is left out, so static members never match.
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            // This lookup must resolve the same constructor as add does, or Unmodify would not
            // detach the manipulator from the body it was attached to.
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects only the parameterless ExpeditionSetup overload. A method
        /// with the same name but with parameters is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExpeditionSetup
        {
            // No IgnoreCase flag is passed, so the name string must match the method name exactly,
            // including case.
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("ExpeditionSetup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("ExpeditionSetup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Attaches to the parameterless Update. Update overloads that take parameters are not
        /// matched here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Hooks the parameterless InitMenuPages. The lookup is the same as for ExpeditionSetup,
        /// with only the name changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitMenuPages
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("InitMenuPages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("InitMenuPages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The single float in the type list picks GrafUpdate(float). A manipulator that reads the
        /// argument finds the instance as argument 0 and the float as argument 1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The name string is used exactly as spelled, Singal. The overload is fixed by its
        /// MenuObject and string parameters, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Singal
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
        /// <summary>
        /// Matches SliderSetValue(Slider, float). The order of the types in the array must follow
        /// the declared parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SliderSetValue
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks ValueOfSlider with a single Slider parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValueOfSlider
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
        }
        /// <summary>
        /// Another parameterless target: SwitchBackground.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchBackground
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("SwitchBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("SwitchBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The parameter type is UnityEngine.Vector2, written with its full namespace so this
        /// lookup does not depend on a using directive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MovePage
        {
            // Because Vector2 is a struct, typeof(Vector2) must name the exact value type. A
            // Vector3 overload would not be selected.
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("MovePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("MovePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Hooks UpdatePage(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdatePage
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("UpdatePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("UpdatePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless PreLoadMenuScenes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreLoadMenuScenes
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("PreLoadMenuScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("PreLoadMenuScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Hooks the parameterless ValidateQuestRewards.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateQuestRewards
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("ValidateQuestRewards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("ValidateQuestRewards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Hooks GetCurrentlySelectedOfSeries, which takes a single string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentlySelectedOfSeries
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The string and int pair picks SetCurrentlySelectedOfSeries. It is the two-argument
        /// counterpart of the getter above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCurrentlySelectedOfSeries
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches CommunicateWithUpcomingProcess, which takes a MainLoopProcess argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CommunicateWithUpcomingProcess
        {
            // As with every event here, the add and remove accessors repeat an identical lookup.
            // Changing one without the other would make unsubscribing target a different member.
            add => HookEndpointManager.Modify(typeof(global::Menu.ExpeditionMenu).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.ExpeditionMenu).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
        }
    }
}
