/*
 * Lets callers attach handlers to static methods of the global JollyCoop.JollyCustom class, one
 * event per target method or overload, so the handler runs in place of that method. Each event
 * accessor looks up its target method by reflection through Target and passes it, with the
 * handler, to MonoMod's HookEndpointManager. A handler has the matching hook_ delegate type: its
 * first argument is an orig_ delegate, then the target's own parameters, and it returns the
 * target's return type. Calling orig from the handler runs the original code (or the next handler
 * in the chain). Not calling it leaves the original body unrun for that call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;
using Debug = UnityEngine.Debug;
using RWCustom;
using JollyCoop.JollyMenu;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JollyCoop
{
    /// <summary>
    /// Shares its name with the hooked global type. Each event is named after one target method,
    /// with parameter type names appended only where the target has overloads.
    /// </summary>
    public static class JollyCustom
    {
        /// <summary>
        /// Matches static methods of any visibility, so private helpers of the target class can be
        /// hooked as well as public ones.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves the hooked method by exact name and exact parameter types. An empty parameters
        /// list matches only the parameterless overload, so calls like Target("WriteToLog") never
        /// pick up an overload that takes arguments. If nothing matches, the result is null.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters)
        {
            // The global:: prefix is needed because, inside namespace On.JollyCoop, a bare
            // JollyCoop.JollyCustom would resolve to this hook class rather than the game's.
            // Passing the types array makes overload choice exact instead of throwing an
            // ambiguous-match error.
            return typeof(global::JollyCoop.JollyCustom).GetMethod(name, AnyStatic, null, parameters, null);
        }

        /// <summary>
        /// Every event follows this pattern. Both add and remove redo the reflection lookup, and
        /// remove only detaches a handler if it is given the same delegate instance that add
        /// received.
        /// </summary>
        public static event hook_CreateJollyLog CreateJollyLog
        {
            add { HookEndpointManager.Add<hook_CreateJollyLog>(Target("CreateJollyLog"), value); }
            remove { HookEndpointManager.Remove<hook_CreateJollyLog>(Target("CreateJollyLog"), value); }
        }

        /// <summary>
        /// The (string, bool) parameter list must match the target's declared parameters exactly.
        /// Otherwise Target finds no method.
        /// </summary>
        public static event hook_Log Log
        {
            add { HookEndpointManager.Add<hook_Log>(Target("Log", typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Log>(Target("Log", typeof(string), typeof(bool)), value); }
        }

        public static event hook_WriteToLog WriteToLog
        {
            add { HookEndpointManager.Add<hook_WriteToLog>(Target("WriteToLog"), value); }
            remove { HookEndpointManager.Remove<hook_WriteToLog>(Target("WriteToLog"), value); }
        }

        /// <summary>
        /// Overloads that differ only by parameter type each get a separate event, keyed by the
        /// Color or HSLColor type passed to Target. A handler on one overload does not run when the
        /// other overload is called.
        /// </summary>
        public static event hook_GenerateComplementaryColor_Color GenerateComplementaryColor_Color
        {
            add { HookEndpointManager.Add<hook_GenerateComplementaryColor_Color>(Target("GenerateComplementaryColor", typeof(Color)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateComplementaryColor_Color>(Target("GenerateComplementaryColor", typeof(Color)), value); }
        }

        public static event hook_GenerateComplementaryColor_HSLColor GenerateComplementaryColor_HSLColor
        {
            add { HookEndpointManager.Add<hook_GenerateComplementaryColor_HSLColor>(Target("GenerateComplementaryColor", typeof(global::HSLColor)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateComplementaryColor_HSLColor>(Target("GenerateComplementaryColor", typeof(global::HSLColor)), value); }
        }

        public static event hook_GenerateClippedInverseColor_Color GenerateClippedInverseColor_Color
        {
            add { HookEndpointManager.Add<hook_GenerateClippedInverseColor_Color>(Target("GenerateClippedInverseColor", typeof(Color)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateClippedInverseColor_Color>(Target("GenerateClippedInverseColor", typeof(Color)), value); }
        }

        public static event hook_GenerateClippedInverseColor_HSLColor GenerateClippedInverseColor_HSLColor
        {
            add { HookEndpointManager.Add<hook_GenerateClippedInverseColor_HSLColor>(Target("GenerateClippedInverseColor", typeof(global::HSLColor)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateClippedInverseColor_HSLColor>(Target("GenerateClippedInverseColor", typeof(global::HSLColor)), value); }
        }

        public static event hook_RGB2HSL RGB2HSL
        {
            add { HookEndpointManager.Add<hook_RGB2HSL>(Target("RGB2HSL", typeof(Color)), value); }
            remove { HookEndpointManager.Remove<hook_RGB2HSL>(Target("RGB2HSL", typeof(Color)), value); }
        }

        /// <summary>
        /// The seven types must follow the target's parameter order: the color, then hue,
        /// saturation and lightness, each as a min/max pair, all float.
        /// </summary>
        public static event hook_ColorClamp_Color_float_float_float_float_float_float ColorClamp_Color_float_float_float_float_float_float
        {
            add { HookEndpointManager.Add<hook_ColorClamp_Color_float_float_float_float_float_float>(Target("ColorClamp", typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ColorClamp_Color_float_float_float_float_float_float>(Target("ColorClamp", typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// The HSLColor overload of ColorClamp returns HSLColor, while the Color overload returns
        /// Color, so the two hooks cannot share a handler.
        /// </summary>
        public static event hook_ColorClamp_HSLColor_float_float_float_float_float_float ColorClamp_HSLColor_float_float_float_float_float_float
        {
            add { HookEndpointManager.Add<hook_ColorClamp_HSLColor_float_float_float_float_float_float>(Target("ColorClamp", typeof(global::HSLColor), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ColorClamp_HSLColor_float_float_float_float_float_float>(Target("ColorClamp", typeof(global::HSLColor), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        public static event hook_Test1 Test1
        {
            add { HookEndpointManager.Add<hook_Test1>(Target("Test1"), value); }
            remove { HookEndpointManager.Remove<hook_Test1>(Target("Test1"), value); }
        }

        public static event hook_GetPlayerName GetPlayerName
        {
            add { HookEndpointManager.Add<hook_GetPlayerName>(Target("GetPlayerName", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayerName>(Target("GetPlayerName", typeof(int)), value); }
        }

        /// <summary>
        /// SlugcatStats.Name is a nested type and is matched as such; the int comes first, as in
        /// the target's signature.
        /// </summary>
        public static event hook_SlugClassMenu SlugClassMenu
        {
            add { HookEndpointManager.Add<hook_SlugClassMenu>(Target("SlugClassMenu", typeof(int), typeof(global::SlugcatStats.Name)), value); }
            remove { HookEndpointManager.Remove<hook_SlugClassMenu>(Target("SlugClassMenu", typeof(int), typeof(global::SlugcatStats.Name)), value); }
        }

        public static event hook_JollyOptions JollyOptions
        {
            add { HookEndpointManager.Add<hook_JollyOptions>(Target("JollyOptions", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_JollyOptions>(Target("JollyOptions", typeof(int)), value); }
        }

        /// <summary>
        /// Targets a parameterless method that returns bool. A handler can return a different value
        /// without calling orig.
        /// </summary>
        public static event hook_ForceActivateWithMSC ForceActivateWithMSC
        {
            add { HookEndpointManager.Add<hook_ForceActivateWithMSC>(Target("ForceActivateWithMSC"), value); }
            remove { HookEndpointManager.Remove<hook_ForceActivateWithMSC>(Target("ForceActivateWithMSC"), value); }
        }

        public static event hook_WarpAndRevivePlayer WarpAndRevivePlayer
        {
            add { HookEndpointManager.Add<hook_WarpAndRevivePlayer>(Target("WarpAndRevivePlayer", typeof(global::AbstractCreature), typeof(global::AbstractRoom), typeof(global::WorldCoordinate)), value); }
            remove { HookEndpointManager.Remove<hook_WarpAndRevivePlayer>(Target("WarpAndRevivePlayer", typeof(global::AbstractCreature), typeof(global::AbstractRoom), typeof(global::WorldCoordinate)), value); }
        }

        public static event hook_MovePlayerWithItems MovePlayerWithItems
        {
            add { HookEndpointManager.Add<hook_MovePlayerWithItems>(Target("MovePlayerWithItems", typeof(global::Player), typeof(global::Room), typeof(string), typeof(global::WorldCoordinate)), value); }
            remove { HookEndpointManager.Remove<hook_MovePlayerWithItems>(Target("MovePlayerWithItems", typeof(global::Player), typeof(global::Room), typeof(string), typeof(global::WorldCoordinate)), value); }
        }

        /// <summary>
        /// typeof(IntVector2?) is Nullable&lt;IntVector2&gt;, which is a different type from
        /// IntVector2. The target's third parameter must be the nullable form for the lookup to
        /// succeed.
        /// </summary>
        public static event hook_CallVulture CallVulture
        {
            add { HookEndpointManager.Add<hook_CallVulture>(Target("CallVulture", typeof(global::Room), typeof(Vector2), typeof(IntVector2?)), value); }
            remove { HookEndpointManager.Remove<hook_CallVulture>(Target("CallVulture", typeof(global::Room), typeof(Vector2), typeof(IntVector2?)), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, followed by the target's
        /// parameters in order. HookEndpointManager relies on this shape to route calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateJollyLog(orig_CreateJollyLog orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, string logText, bool throwException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToLog(orig_WriteToLog orig);

        /// <summary>
        /// Both GenerateComplementaryColor hooks return Color, even the one that takes an HSLColor
        /// input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GenerateComplementaryColor_Color(orig_GenerateComplementaryColor_Color orig, Color colorBase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GenerateComplementaryColor_HSLColor(orig_GenerateComplementaryColor_HSLColor orig, global::HSLColor colorBase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GenerateClippedInverseColor_Color(orig_GenerateClippedInverseColor_Color orig, Color colorBase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GenerateClippedInverseColor_HSLColor(orig_GenerateClippedInverseColor_HSLColor orig, global::HSLColor colorBase);

        /// <summary>
        /// Converts in the opposite direction from most hooks here: it takes a Color and must
        /// return an HSLColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HSLColor hook_RGB2HSL(orig_RGB2HSL orig, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ColorClamp_Color_float_float_float_float_float_float(orig_ColorClamp_Color_float_float_float_float_float_float orig, Color color, float hue_min, float hue_max, float sat_min, float sat_max, float lit_min, float lit_max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HSLColor hook_ColorClamp_HSLColor_float_float_float_float_float_float(orig_ColorClamp_HSLColor_float_float_float_float_float_float orig, global::HSLColor color, float hue_min, float hue_max, float sat_min, float sat_max, float lit_min, float lit_max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Test1(orig_Test1 orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerName(orig_GetPlayerName orig, int playerNumber);

        /// <summary>
        /// fallBack is passed through to orig unchanged. A handler that does not call orig must
        /// supply its own result for this case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name hook_SlugClassMenu(orig_SlugClassMenu orig, int playerNumber, global::SlugcatStats.Name fallBack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.JollyPlayerOptions hook_JollyOptions(orig_JollyOptions orig, int playerNumber);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceActivateWithMSC(orig_ForceActivateWithMSC orig);

        /// <summary>
        /// Void hooks like this one can only alter behavior through side effects or by changing the
        /// arguments they pass to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WarpAndRevivePlayer(orig_WarpAndRevivePlayer orig, global::AbstractCreature absPlayer, global::AbstractRoom newRoom, global::WorldCoordinate position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MovePlayerWithItems(orig_MovePlayerWithItems orig, global::Player p, global::Room currentRoom, string newRoomName, global::WorldCoordinate position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallVulture(orig_CallVulture orig, global::Room room, Vector2 pos, IntVector2? skyPos);

        /// <summary>
        /// orig_ delegates mirror the target signatures exactly, without the leading delegate
        /// parameter. Invoking one runs the next handler in the chain or, at the end of the chain,
        /// the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateJollyLog();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(string logText, bool throwException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToLog();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GenerateComplementaryColor_Color(Color colorBase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GenerateComplementaryColor_HSLColor(global::HSLColor colorBase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GenerateClippedInverseColor_Color(Color colorBase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GenerateClippedInverseColor_HSLColor(global::HSLColor colorBase);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HSLColor orig_RGB2HSL(Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ColorClamp_Color_float_float_float_float_float_float(Color color, float hue_min, float hue_max, float sat_min, float sat_max, float lit_min, float lit_max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HSLColor orig_ColorClamp_HSLColor_float_float_float_float_float_float(global::HSLColor color, float hue_min, float hue_max, float sat_min, float sat_max, float lit_min, float lit_max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Test1();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerName(int playerNumber);

        /// <summary>
        /// Calling orig with a different fallBack value changes the value the original method
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name orig_SlugClassMenu(int playerNumber, global::SlugcatStats.Name fallBack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.JollyPlayerOptions orig_JollyOptions(int playerNumber);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ForceActivateWithMSC();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WarpAndRevivePlayer(global::AbstractCreature absPlayer, global::AbstractRoom newRoom, global::WorldCoordinate position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MovePlayerWithItems(global::Player p, global::Room currentRoom, string newRoomName, global::WorldCoordinate position);

        /// <summary>
        /// The nullable skyPos is passed straight through. A handler can supply null or a concrete
        /// IntVector2 when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallVulture(global::Room room, Vector2 pos, IntVector2? skyPos);
    }
}
