/*
 * Exposes static events that attach and detach MonoMod IL manipulators on the methods and
 * constructors of the JollyCoop color dialog and its nested ColorSlider type. Each event's add
 * accessor finds the target member by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify, which lets the handler rewrite that
 * member's IL. The remove accessor repeats the same lookup and calls Unmodify. The matching On
 * hook delegate type is given as the generic argument in both calls. No state is stored here;
 * every registration lives in HookEndpointManager, keyed by the reflected member.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.JollyCoop.JollyMenu;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace IL.JollyCoop.JollyMenu
{
    /// <summary>
    /// Holds seven events, one per hookable member of the dialog class. The class is static because
    /// callers only ever subscribe with += and unsubscribe with -= on these events.
    /// </summary>
    public static class ColorChangeDialog
    {
        /// <summary>
        /// BindingFlags.Static with Type.EmptyTypes means only a parameterless static
        /// SaveColorChange can match. An instance method or an overload with parameters would not
        /// be found.
        /// </summary>
        public static event ILContext.Manipulator SaveColorChange { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_SaveColorChange>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SaveColorChange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_SaveColorChange>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SaveColorChange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } }
        /// <summary>
        /// This is an instance lookup with no parameters, unlike SaveColorChange above. Changing
        /// the flags to Static would make the lookup miss this method.
        /// </summary>
        public static event ILContext.Manipulator ActualSavingColor { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_ActualSavingColor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ActualSavingColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_ActualSavingColor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ActualSavingColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } }
        /// <summary>
        /// GetConstructor must receive the five parameter types in this exact order: setup dialog,
        /// slugcat name, int, process manager, string list. Any reordering or a changed type makes
        /// the lookup find no constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::JollyCoop.JollyMenu.JollySetupDialog), typeof(global::SlugcatStats.Name), typeof(int), typeof(global::ProcessManager), typeof(global::System.Collections.Generic.List<string>) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::JollyCoop.JollyMenu.JollySetupDialog), typeof(global::SlugcatStats.Name), typeof(int), typeof(global::ProcessManager), typeof(global::System.Collections.Generic.List<string>) }, null), value); } }
        /// <summary>
        /// MakeByRefType is needed because the target's first ColorSlider parameter is passed by
        /// reference (ref or out). Without it the signature would not match, and GetMethod would
        /// find no method. The other four types follow in declared order.
        /// </summary>
        public static event ILContext.Manipulator AddSlider { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_AddSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("AddSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).MakeByRefType(), typeof(string), typeof(UnityEngine.Vector2), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_AddSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("AddSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).MakeByRefType(), typeof(string), typeof(UnityEngine.Vector2), typeof(int), typeof(int) }, null), value); } }
        /// <summary>
        /// The event, the hook delegate and the reflected method name are all spelled Singal, so
        /// the string must stay exactly as written for the lookup to succeed. The method takes a
        /// MenuObject and a string.
        /// </summary>
        public static event ILContext.Manipulator Singal { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_Singal>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_Singal>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value); } }
        /// <summary>
        /// This matches the instance overload taking a Slider and a float. The remove accessor must
        /// pass the same delegate instance that was added, or Unmodify has nothing to detach.
        /// </summary>
        public static event ILContext.Manipulator SliderSetValue { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_SliderSetValue>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SliderSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Slider), typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_SliderSetValue>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SliderSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Slider), typeof(float) }, null), value); } }
        /// <summary>
        /// This resolves the single-parameter instance overload taking a Slider. Every add and
        /// remove performs the reflection lookup again rather than caching the MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator ValueOfSlider { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_ValueOfSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ValueOfSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Slider) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.hook_ValueOfSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ValueOfSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Slider) }, null), value); } }

        /// <summary>
        /// Contains six events that target the nested ColorSlider type, not the outer dialog. Every
        /// lookup inside this class uses typeof of that nested type, and the generic argument is
        /// the matching nested On delegate.
        /// </summary>
        public static class ColorSlider
        {
            /// <summary>
            /// Targets a parameterless instance method of ColorSlider. Type.EmptyTypes rules out
            /// any overload that takes arguments.
            /// </summary>
            public static event ILContext.Manipulator RGB2HSL { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_RGB2HSL>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RGB2HSL", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_RGB2HSL>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RGB2HSL", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } }
            /// <summary>
            /// This lookup is built the same way as RGB2HSL above, differing only in the method
            /// name and the generic delegate type. It resolves to a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator HSL2RGB { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_HSL2RGB>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("HSL2RGB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_HSL2RGB>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("HSL2RGB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } }
            /// <summary>
            /// The slider constructor is resolved from six parameter types in this order: menu,
            /// owner MenuObject, Vector2, two ints, string. The Vector2 comes from UnityEngine,
            /// which is why that namespace is imported.
            /// </summary>
            public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(int), typeof(int), typeof(string) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(int), typeof(int), typeof(string) }, null), value); } }
            /// <summary>
            /// This is the only static lookup in ColorSlider. It expects exactly one
            /// InGameTranslator.LanguageID parameter, so an instance method or a different
            /// parameter type would not match.
            /// </summary>
            public static event ILContext.Manipulator GetSliderWidth { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_GetSliderWidth>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GetSliderWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::InGameTranslator.LanguageID) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_GetSliderWidth>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GetSliderWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::InGameTranslator.LanguageID) }, null), value); } }
            /// <summary>
            /// Resolves a parameterless instance method on ColorSlider. Add and remove build
            /// identical lookups, so both always reach the same member.
            /// </summary>
            public static event ILContext.Manipulator RemoveSprites { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_RemoveSprites>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_RemoveSprites>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); } }
            /// <summary>
            /// Matches the instance overload that takes a single float. The last type array here,
            /// like each of the others, must list the target's parameter types in declared order.
            /// </summary>
            public static event ILContext.Manipulator GrafUpdate { add { HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider.hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float) }, null), value); } }

        }
    }
}
