/*
 * Exposes one static event per target method of JollyCoop.JollyCustom so callers can attach
 * MonoMod IL manipulators to those methods. Subscribing with += passes the manipulator to
 * HookEndpointManager.Modify along with a MethodInfo found by reflection, and MonoMod then
 * rewrites that method's IL. Unsubscribing with -= passes the same pair to Unmodify to undo the
 * change. The generic argument is the matching On.JollyCoop.JollyCustom hook delegate type. No
 * state is kept in this class: each add and remove looks the method up again, so removal depends
 * on handing over the same manipulator instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL.JollyCoop {
    /// <summary>
    /// The events have only add and remove accessors and no backing delegate field, so they can be
    /// subscribed to and unsubscribed from but never raised or read from outside.
    /// </summary>
    public static class JollyCustom {
        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless CreateJollyLog. The
        /// flags cover public and non-public static methods, so the target does not have to be
        /// public.
        /// </summary>
        public static event ILContext.Manipulator CreateJollyLog
        {
            // Modify registers the manipulator against the resolved method, and MonoMod runs it
            // over that method's IL so the method then executes with whatever instructions the
            // manipulator inserted, removed or changed.
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_CreateJollyLog>(typeof(global::JollyCoop.JollyCustom).GetMethod("CreateJollyLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
            // Unmodify matches on the delegate instance, so pass the same one used for add. A
            // second lambda with an identical body compiles to a different method and will not
            // compare equal.
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_CreateJollyLog>(typeof(global::JollyCoop.JollyCustom).GetMethod("CreateJollyLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array {string, bool} selects only the two-argument Log overload; a Log with any
        /// other parameter list is left untouched.
        /// </summary>
        public static event ILContext.Manipulator Log
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_Log>(typeof(global::JollyCoop.JollyCustom).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_Log>(typeof(global::JollyCoop.JollyCustom).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The empty Type array again restricts the lookup to a WriteToLog that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator WriteToLog
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_WriteToLog>(typeof(global::JollyCoop.JollyCustom).GetMethod("WriteToLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_WriteToLog>(typeof(global::JollyCoop.JollyCustom).GetMethod("WriteToLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// C# events cannot share a name, so the suffix names the parameter type. This event
        /// targets the GenerateComplementaryColor overload taking a UnityEngine.Color, and the next
        /// one targets the HSLColor overload of the same method.
        /// </summary>
        public static event ILContext.Manipulator GenerateComplementaryColor_Color
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_GenerateComplementaryColor_Color>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateComplementaryColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_GenerateComplementaryColor_Color>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateComplementaryColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color) }, null), value);
        }
        /// <summary>
        /// The global:: prefix makes HSLColor resolve from the global namespace rather than from
        /// anything nested under IL.JollyCoop or On.JollyCoop.
        /// </summary>
        public static event ILContext.Manipulator GenerateComplementaryColor_HSLColor
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_GenerateComplementaryColor_HSLColor>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateComplementaryColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::HSLColor) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_GenerateComplementaryColor_HSLColor>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateComplementaryColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::HSLColor) }, null), value);
        }
        /// <summary>
        /// The same Color versus HSLColor split applies here: only the parameter type in the array
        /// decides which GenerateClippedInverseColor overload is modified.
        /// </summary>
        public static event ILContext.Manipulator GenerateClippedInverseColor_Color
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_GenerateClippedInverseColor_Color>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateClippedInverseColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_GenerateClippedInverseColor_Color>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateClippedInverseColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color) }, null), value);
        }
        public static event ILContext.Manipulator GenerateClippedInverseColor_HSLColor
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_GenerateClippedInverseColor_HSLColor>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateClippedInverseColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::HSLColor) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_GenerateClippedInverseColor_HSLColor>(typeof(global::JollyCoop.JollyCustom).GetMethod("GenerateClippedInverseColor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::HSLColor) }, null), value);
        }
        /// <summary>
        /// The event name carries no type suffix, but the lookup is still exact: it resolves
        /// RGB2HSL with a single Color parameter.
        /// </summary>
        public static event ILContext.Manipulator RGB2HSL
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_RGB2HSL>(typeof(global::JollyCoop.JollyCustom).GetMethod("RGB2HSL", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_RGB2HSL>(typeof(global::JollyCoop.JollyCustom).GetMethod("RGB2HSL", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color) }, null), value);
        }
        /// <summary>
        /// All seven parameter types, a Color followed by six floats, must match exactly and in
        /// order. For example, a ColorClamp(Color, float, float, float) overload would not be
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator ColorClamp_Color_float_float_float_float_float_float
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_ColorClamp_Color_float_float_float_float_float_float>(typeof(global::JollyCoop.JollyCustom).GetMethod("ColorClamp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_ColorClamp_Color_float_float_float_float_float_float>(typeof(global::JollyCoop.JollyCustom).GetMethod("ColorClamp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This event differs from the previous one only in its first parameter type, HSLColor
        /// instead of Color, which is what picks the second ColorClamp overload.
        /// </summary>
        public static event ILContext.Manipulator ColorClamp_HSLColor_float_float_float_float_float_float
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_ColorClamp_HSLColor_float_float_float_float_float_float>(typeof(global::JollyCoop.JollyCustom).GetMethod("ColorClamp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::HSLColor), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_ColorClamp_HSLColor_float_float_float_float_float_float>(typeof(global::JollyCoop.JollyCustom).GetMethod("ColorClamp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::HSLColor), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets a parameterless Test1, resolved the same way as the other no-argument methods.
        /// </summary>
        public static event ILContext.Manipulator Test1
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_Test1>(typeof(global::JollyCoop.JollyCustom).GetMethod("Test1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_Test1>(typeof(global::JollyCoop.JollyCustom).GetMethod("Test1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The single int in the Type array selects a GetPlayerName taking one int.
        /// </summary>
        public static event ILContext.Manipulator GetPlayerName
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_GetPlayerName>(typeof(global::JollyCoop.JollyCustom).GetMethod("GetPlayerName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_GetPlayerName>(typeof(global::JollyCoop.JollyCustom).GetMethod("GetPlayerName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// SlugcatStats.Name is a type nested inside SlugcatStats, so it is written with the outer
        /// type and the global:: prefix to reach the right one.
        /// </summary>
        public static event ILContext.Manipulator SlugClassMenu
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_SlugClassMenu>(typeof(global::JollyCoop.JollyCustom).GetMethod("SlugClassMenu", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_SlugClassMenu>(typeof(global::JollyCoop.JollyCustom).GetMethod("SlugClassMenu", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
        }
        /// <summary>
        /// Like GetPlayerName, the lookup requires exactly one int parameter on JollyOptions.
        /// </summary>
        public static event ILContext.Manipulator JollyOptions
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_JollyOptions>(typeof(global::JollyCoop.JollyCustom).GetMethod("JollyOptions", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_JollyOptions>(typeof(global::JollyCoop.JollyCustom).GetMethod("JollyOptions", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// ForceActivateWithMSC is matched as a parameterless static method.
        /// </summary>
        public static event ILContext.Manipulator ForceActivateWithMSC
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_ForceActivateWithMSC>(typeof(global::JollyCoop.JollyCustom).GetMethod("ForceActivateWithMSC", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_ForceActivateWithMSC>(typeof(global::JollyCoop.JollyCustom).GetMethod("ForceActivateWithMSC", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The three parameter types, AbstractCreature, AbstractRoom and WorldCoordinate, must
        /// appear in that order for WarpAndRevivePlayer to be found.
        /// </summary>
        public static event ILContext.Manipulator WarpAndRevivePlayer
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_WarpAndRevivePlayer>(typeof(global::JollyCoop.JollyCustom).GetMethod("WarpAndRevivePlayer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::AbstractRoom), typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_WarpAndRevivePlayer>(typeof(global::JollyCoop.JollyCustom).GetMethod("WarpAndRevivePlayer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::AbstractRoom), typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// MovePlayerWithItems is matched by four parameters: Player, Room, string and
        /// WorldCoordinate, in that order.
        /// </summary>
        public static event ILContext.Manipulator MovePlayerWithItems
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_MovePlayerWithItems>(typeof(global::JollyCoop.JollyCustom).GetMethod("MovePlayerWithItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::Player), typeof(global::Room), typeof(string), typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_MovePlayerWithItems>(typeof(global::JollyCoop.JollyCustom).GetMethod("MovePlayerWithItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::Player), typeof(global::Room), typeof(string), typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// typeof(IntVector2?) is Nullable&lt;IntVector2&gt;, so the lookup only matches a third
        /// parameter declared as a nullable IntVector2. A plain IntVector2 parameter would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator CallVulture
        {
            add => HookEndpointManager.Modify<On.JollyCoop.JollyCustom.hook_CallVulture>(typeof(global::JollyCoop.JollyCustom).GetMethod("CallVulture", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::Room), typeof(Vector2), typeof(IntVector2?) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JollyCoop.JollyCustom.hook_CallVulture>(typeof(global::JollyCoop.JollyCustom).GetMethod("CallVulture", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new System.Type[] { typeof(global::Room), typeof(Vector2), typeof(IntVector2?) }, null), value);
        }
    }
}
