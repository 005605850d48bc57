using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

#pragma warning disable
namespace On
{
	namespace Menu
	{
		public static class Menu
		{
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_CenterPositionOfObject callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate UnityEngine.Vector2 orig_CenterPositionOfObject(global::Menu.Menu self, global::Menu.PositionedMenuObject obj);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_CenterPositionOfObject callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate UnityEngine.Vector2 hook_CenterPositionOfObject(orig_CenterPositionOfObject orig, global::Menu.Menu self, global::Menu.PositionedMenuObject obj);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.CenterPositionOfObject callback.
			/// </summary>
			public static event hook_CenterPositionOfObject CenterPositionOfObject
			{
				// The target method is resolved by name, binding flags and an exact parameter type
				// array. The array must list the target's parameters after self in declaration
				// order. GetMethod matches non-public members too, so visibility on the game side
				// does not matter. Each hook receives orig and must call it to keep the menu's own
				// behaviour.
				add => HookEndpointManager.Add<hook_CenterPositionOfObject>(
					typeof(global::Menu.Menu).GetMethod("CenterPositionOfObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.PositionedMenuObject) }, null),
					value
				);
				// Remove resolves the target with the same arguments as add, so both accessors
				// find the same MethodBase. If the two lookups differ, a hook added through add
				// cannot be removed here. Pass the same delegate instance that was added.
				remove => HookEndpointManager.Remove<hook_CenterPositionOfObject>(
					typeof(global::Menu.Menu).GetMethod("CenterPositionOfObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.PositionedMenuObject) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_CommunicateWithUpcomingProcess callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.Menu self, global::MainLoopProcess nextProcess);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_CommunicateWithUpcomingProcess callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.Menu self, global::MainLoopProcess nextProcess);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.CommunicateWithUpcomingProcess callback.
			/// </summary>
			public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
			{
				// The type array holds only MainLoopProcess because self is implicit for instance
				// methods. The hook runs with both the menu and the process it hands over to.
				add => HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(
					typeof(global::Menu.Menu).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MainLoopProcess) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(
					typeof(global::Menu.Menu).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MainLoopProcess) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_GetFreezeMenuFunctions callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_GetFreezeMenuFunctions(global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_GetFreezeMenuFunctions callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetFreezeMenuFunctions(orig_GetFreezeMenuFunctions orig, global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.GetFreezeMenuFunctions callback.
			/// </summary>
			public static event hook_GetFreezeMenuFunctions GetFreezeMenuFunctions
			{
				// An empty type array matches only the parameterless overload. A hook that skips
				// orig replaces the returned bool completely.
				add => HookEndpointManager.Add<hook_GetFreezeMenuFunctions>(
					typeof(global::Menu.Menu).GetMethod("GetFreezeMenuFunctions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_GetFreezeMenuFunctions>(
					typeof(global::Menu.Menu).GetMethod("GetFreezeMenuFunctions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_GrafUpdate callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_GrafUpdate(global::Menu.Menu self, float timeStacker);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_GrafUpdate callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Menu self, float timeStacker);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.GrafUpdate callback.
			/// </summary>
			public static event hook_GrafUpdate GrafUpdate
			{
				// GrafUpdate takes one float, timeStacker, and the type array must give
				// typeof(float) so that the float overload is the one matched.
				add => HookEndpointManager.Add<hook_GrafUpdate>(
					typeof(global::Menu.Menu).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_GrafUpdate>(
					typeof(global::Menu.Menu).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_HorizontalMoveToGetCentered callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_HorizontalMoveToGetCentered(global::ProcessManager manager);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_HorizontalMoveToGetCentered callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_HorizontalMoveToGetCentered(orig_HorizontalMoveToGetCentered orig, global::ProcessManager manager);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.HorizontalMoveToGetCentered callback.
			/// </summary>
			public static event hook_HorizontalMoveToGetCentered HorizontalMoveToGetCentered
			{
				// HorizontalMoveToGetCentered is static, so the lookup uses BindingFlags.Static
				// rather than Instance. The orig and hook delegates take no self parameter for the
				// same reason. Changing the flag to Instance would not find this method.
				add => HookEndpointManager.Add<hook_HorizontalMoveToGetCentered>(
					typeof(global::Menu.Menu).GetMethod("HorizontalMoveToGetCentered", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_HorizontalMoveToGetCentered>(
					typeof(global::Menu.Menu).GetMethod("HorizontalMoveToGetCentered", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_Init callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_Init callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.Init callback.
			/// </summary>
			public static event hook_Init Init
			{
				// Init takes no arguments, so the empty type array picks it. A hook that does not
				// call orig leaves the menu without the work Init performs.
				add => HookEndpointManager.Add<hook_Init>(
					typeof(global::Menu.Menu).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_Init>(
					typeof(global::Menu.Menu).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_MenuColor callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::HSLColor orig_MenuColor(global::Menu.Menu.MenuColors col);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_MenuColor callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::HSLColor hook_MenuColor(orig_MenuColor orig, global::Menu.Menu.MenuColors col);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.MenuColor callback.
			/// </summary>
			public static event hook_MenuColor MenuColor
			{
				// MenuColor is static and takes a MenuColors value, so its delegates have no Menu
				// self argument. BindingFlags.Static is needed for GetMethod to find it.
				add => HookEndpointManager.Add<hook_MenuColor>(
					typeof(global::Menu.Menu).GetMethod("MenuColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu.MenuColors) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_MenuColor>(
					typeof(global::Menu.Menu).GetMethod("MenuColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu.MenuColors) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_MenuRGB callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate UnityEngine.Color orig_MenuRGB(global::Menu.Menu.MenuColors col);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_MenuRGB callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate UnityEngine.Color hook_MenuRGB(orig_MenuRGB orig, global::Menu.Menu.MenuColors col);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.MenuRGB callback.
			/// </summary>
			public static event hook_MenuRGB MenuRGB
			{
				// MenuRGB is static like MenuColor and shares its MenuColors parameter. Only the
				// return type tells the two apart, so the method name string is what chooses
				// between them here.
				add => HookEndpointManager.Add<hook_MenuRGB>(
					typeof(global::Menu.Menu).GetMethod("MenuRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu.MenuColors) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_MenuRGB>(
					typeof(global::Menu.Menu).GetMethod("MenuRGB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu.MenuColors) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_MutualHorizontalButtonBind callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_MutualHorizontalButtonBind(global::Menu.Menu self, global::Menu.MenuObject left, global::Menu.MenuObject right);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_MutualHorizontalButtonBind callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MutualHorizontalButtonBind(orig_MutualHorizontalButtonBind orig, global::Menu.Menu self, global::Menu.MenuObject left, global::Menu.MenuObject right);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.MutualHorizontalButtonBind callback.
			/// </summary>
			public static event hook_MutualHorizontalButtonBind MutualHorizontalButtonBind
			{
				// The bind takes two MenuObjects in left-then-right order. A hook that swaps them
				// before calling orig reverses the binding.
				add => HookEndpointManager.Add<hook_MutualHorizontalButtonBind>(
					typeof(global::Menu.Menu).GetMethod("MutualHorizontalButtonBind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(global::Menu.MenuObject) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_MutualHorizontalButtonBind>(
					typeof(global::Menu.Menu).GetMethod("MutualHorizontalButtonBind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(global::Menu.MenuObject) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_MutualVerticalButtonBind callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_MutualVerticalButtonBind(global::Menu.Menu self, global::Menu.MenuObject bottom, global::Menu.MenuObject top);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_MutualVerticalButtonBind callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MutualVerticalButtonBind(orig_MutualVerticalButtonBind orig, global::Menu.Menu self, global::Menu.MenuObject bottom, global::Menu.MenuObject top);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.MutualVerticalButtonBind callback.
			/// </summary>
			public static event hook_MutualVerticalButtonBind MutualVerticalButtonBind
			{
				// Note that the parameter order here is bottom, then top. A hook forwarding to
				// orig must keep that order, or the vertical binding will come out inverted.
				add => HookEndpointManager.Add<hook_MutualVerticalButtonBind>(
					typeof(global::Menu.Menu).GetMethod("MutualVerticalButtonBind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(global::Menu.MenuObject) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_MutualVerticalButtonBind>(
					typeof(global::Menu.Menu).GetMethod("MutualVerticalButtonBind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(global::Menu.MenuObject) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_PlayLoop callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::MenuMicrophone.MenuSoundLoop orig_PlayLoop(global::Menu.Menu self, global::SoundID soundID, float pan, float vol, float pitch, bool isBkgLoop);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_PlayLoop callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::MenuMicrophone.MenuSoundLoop hook_PlayLoop(orig_PlayLoop orig, global::Menu.Menu self, global::SoundID soundID, float pan, float vol, float pitch, bool isBkgLoop);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.PlayLoop callback.
			/// </summary>
			public static event hook_PlayLoop PlayLoop
			{
				// PlayLoop returns a MenuSoundLoop. A hook that replaces orig must return one
				// itself, or return whatever null the callers can handle. The final bool isBkgLoop
				// completes the five-entry type array.
				add => HookEndpointManager.Add<hook_PlayLoop>(
					typeof(global::Menu.Menu).GetMethod("PlayLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float), typeof(bool) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_PlayLoop>(
					typeof(global::Menu.Menu).GetMethod("PlayLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float), typeof(bool) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_PlayLoopCustom callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::MenuMicrophone.MenuSoundLoop orig_PlayLoopCustom(global::Menu.Menu self, string soundName, float pan, float vol, float pitch, bool isBkgLoop);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_PlayLoopCustom callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::MenuMicrophone.MenuSoundLoop hook_PlayLoopCustom(orig_PlayLoopCustom orig, global::Menu.Menu self, string soundName, float pan, float vol, float pitch, bool isBkgLoop);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.PlayLoopCustom callback.
			/// </summary>
			public static event hook_PlayLoopCustom PlayLoopCustom
			{
				// PlayLoopCustom is chosen by its leading string parameter instead of a SoundID.
				// Apart from that it mirrors PlayLoop's pan, vol, pitch and isBkgLoop order.
				add => HookEndpointManager.Add<hook_PlayLoopCustom>(
					typeof(global::Menu.Menu).GetMethod("PlayLoopCustom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(bool) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_PlayLoopCustom>(
					typeof(global::Menu.Menu).GetMethod("PlayLoopCustom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(bool) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_PlaySoundCustom callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PlaySoundCustom(global::Menu.Menu self, string soundName, float pan, float vol, float pitch);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_PlaySoundCustom callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlaySoundCustom(orig_PlaySoundCustom orig, global::Menu.Menu self, string soundName, float pan, float vol, float pitch);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.PlaySoundCustom callback.
			/// </summary>
			public static event hook_PlaySoundCustom PlaySoundCustom
			{
				// PlaySoundCustom takes a sound name string followed by three floats in pan, vol,
				// pitch order. It returns nothing, unlike PlayLoopCustom.
				add => HookEndpointManager.Add<hook_PlaySoundCustom>(
					typeof(global::Menu.Menu).GetMethod("PlaySoundCustom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_PlaySoundCustom>(
					typeof(global::Menu.Menu).GetMethod("PlaySoundCustom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_PlaySound_SoundID callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PlaySound_SoundID(global::Menu.Menu self, global::SoundID soundID);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_PlaySound_SoundID callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlaySound_SoundID(orig_PlaySound_SoundID orig, global::Menu.Menu self, global::SoundID soundID);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.PlaySound_SoundID callback.
			/// </summary>
			public static event hook_PlaySound_SoundID PlaySound_SoundID
			{
				// PlaySound is overloaded, so the type array chooses the overload taking only a
				// SoundID. The event carries the _SoundID suffix to keep it apart from the
				// four-argument overload below. If the array changes, the other overload may be
				// hooked or none at all.
				add => HookEndpointManager.Add<hook_PlaySound_SoundID>(
					typeof(global::Menu.Menu).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SoundID) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_PlaySound_SoundID>(
					typeof(global::Menu.Menu).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SoundID) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_PlaySound_SoundID_float_float_float callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PlaySound_SoundID_float_float_float(global::Menu.Menu self, global::SoundID soundID, float pan, float vol, float pitch);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_PlaySound_SoundID_float_float_float callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlaySound_SoundID_float_float_float(orig_PlaySound_SoundID_float_float_float orig, global::Menu.Menu self, global::SoundID soundID, float pan, float vol, float pitch);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.PlaySound_SoundID_float_float_float callback.
			/// </summary>
			public static event hook_PlaySound_SoundID_float_float_float PlaySound_SoundID_float_float_float
			{
				// This is the same method name as PlaySound_SoundID, but the four-entry type array
				// (SoundID, then pan, vol and pitch as floats) chooses the other overload. The
				// delegate's parameter order must match that array, or the detour will not fit the
				// target.
				add => HookEndpointManager.Add<hook_PlaySound_SoundID_float_float_float>(
					typeof(global::Menu.Menu).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_float_float_float>(
					typeof(global::Menu.Menu).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_ResetSelection callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ResetSelection(global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_ResetSelection callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ResetSelection(orig_ResetSelection orig, global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.ResetSelection callback.
			/// </summary>
			public static event hook_ResetSelection ResetSelection
			{
				// ResetSelection has no parameters, and the empty array is how the parameterless
				// overload is matched.
				add => HookEndpointManager.Add<hook_ResetSelection>(
					typeof(global::Menu.Menu).GetMethod("ResetSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_ResetSelection>(
					typeof(global::Menu.Menu).GetMethod("ResetSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_SelectCandidate callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Menu.MenuObject orig_SelectCandidate(global::Menu.Menu self, global::RWCustom.IntVector2 direction);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_SelectCandidate callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Menu.MenuObject hook_SelectCandidate(orig_SelectCandidate orig, global::Menu.Menu self, global::RWCustom.IntVector2 direction);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.SelectCandidate callback.
			/// </summary>
			public static event hook_SelectCandidate SelectCandidate
			{
				// SelectCandidate returns the MenuObject found for a grid direction given as an
				// IntVector2. A hook may return a different object or the value from orig.
				add => HookEndpointManager.Add<hook_SelectCandidate>(
					typeof(global::Menu.Menu).GetMethod("SelectCandidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_SelectCandidate>(
					typeof(global::Menu.Menu).GetMethod("SelectCandidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_SelectNewObject callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SelectNewObject(global::Menu.Menu self, global::RWCustom.IntVector2 direction);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_SelectNewObject callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SelectNewObject(orig_SelectNewObject orig, global::Menu.Menu self, global::RWCustom.IntVector2 direction);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.SelectNewObject callback.
			/// </summary>
			public static event hook_SelectNewObject SelectNewObject
			{
				// SelectNewObject takes the same IntVector2 direction as SelectCandidate but
				// returns nothing, so a hook can only act through side effects.
				add => HookEndpointManager.Add<hook_SelectNewObject>(
					typeof(global::Menu.Menu).GetMethod("SelectNewObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_SelectNewObject>(
					typeof(global::Menu.Menu).GetMethod("SelectNewObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_ShutDownProcess callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ShutDownProcess(global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_ShutDownProcess callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.ShutDownProcess callback.
			/// </summary>
			public static event hook_ShutDownProcess ShutDownProcess
			{
				// ShutDownProcess takes no arguments. A hook that never calls orig stops the
				// menu's own shutdown steps from running.
				add => HookEndpointManager.Add<hook_ShutDownProcess>(
					typeof(global::Menu.Menu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_ShutDownProcess>(
					typeof(global::Menu.Menu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_Singal callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Singal(global::Menu.Menu self, global::Menu.MenuObject sender, string message);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_Singal callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Singal(orig_Singal orig, global::Menu.Menu self, global::Menu.MenuObject sender, string message);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.Singal callback.
			/// </summary>
			public static event hook_Singal Singal
			{
				// Singal is looked up by its exact spelling, and it takes the sender object
				// followed by the message string. The string here must match the target member's
				// name character for character, because reflection does not match names loosely.
				add => HookEndpointManager.Add<hook_Singal>(
					typeof(global::Menu.Menu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_Singal>(
					typeof(global::Menu.Menu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_SliderSetValue callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SliderSetValue(global::Menu.Menu self, global::Menu.Slider slider, float f);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_SliderSetValue callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SliderSetValue(orig_SliderSetValue orig, global::Menu.Menu self, global::Menu.Slider slider, float f);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.SliderSetValue callback.
			/// </summary>
			public static event hook_SliderSetValue SliderSetValue
			{
				// The slider and its new float value are passed in that order, matching the
				// (Slider, float) type array.
				add => HookEndpointManager.Add<hook_SliderSetValue>(
					typeof(global::Menu.Menu).GetMethod("SliderSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Slider), typeof(float) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_SliderSetValue>(
					typeof(global::Menu.Menu).GetMethod("SliderSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Slider), typeof(float) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_Translate_string callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_Translate_string(global::Menu.Menu self, string s);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_Translate_string callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_Translate_string(orig_Translate_string orig, global::Menu.Menu self, string s);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.Translate_string callback.
			/// </summary>
			public static event hook_Translate_string Translate_string
			{
				// Translate is overloaded, and the single-string type array chooses the
				// one-argument form. The two-argument form is hooked through Translate_string_int.
				// The event name's suffix records the parameter types because the method name
				// alone is ambiguous.
				add => HookEndpointManager.Add<hook_Translate_string>(
					typeof(global::Menu.Menu).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_Translate_string>(
					typeof(global::Menu.Menu).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_Translate_string_int callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_Translate_string_int(global::Menu.Menu self, string s, int evenSplits);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_Translate_string_int callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_Translate_string_int(orig_Translate_string_int orig, global::Menu.Menu self, string s, int evenSplits);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.Translate_string_int callback.
			/// </summary>
			public static event hook_Translate_string_int Translate_string_int
			{
				// The (string, int) type array chooses the Translate overload that takes
				// evenSplits. Keep this array in step with orig_Translate_string_int, whose
				// parameters after self must follow the same order.
				add => HookEndpointManager.Add<hook_Translate_string_int>(
					typeof(global::Menu.Menu).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_Translate_string_int>(
					typeof(global::Menu.Menu).GetMethod("Translate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_Update callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_Update callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.Update callback.
			/// </summary>
			public static event hook_Update Update
			{
				// Update is matched by its empty parameter array. A hook that skips orig replaces
				// the whole per-frame update.
				add => HookEndpointManager.Add<hook_Update>(
					typeof(global::Menu.Menu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_Update>(
					typeof(global::Menu.Menu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_UpdateInfoText callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_UpdateInfoText(global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_UpdateInfoText callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_UpdateInfoText(orig_UpdateInfoText orig, global::Menu.Menu self);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.UpdateInfoText callback.
			/// </summary>
			public static event hook_UpdateInfoText UpdateInfoText
			{
				// UpdateInfoText returns the string to show. A hook can change the text that orig
				// returns before passing it back.
				add => HookEndpointManager.Add<hook_UpdateInfoText>(
					typeof(global::Menu.Menu).GetMethod("UpdateInfoText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_UpdateInfoText>(
					typeof(global::Menu.Menu).GetMethod("UpdateInfoText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_ValueOfSlider callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_ValueOfSlider(global::Menu.Menu self, global::Menu.Slider slider);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_ValueOfSlider callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_ValueOfSlider(orig_ValueOfSlider orig, global::Menu.Menu self, global::Menu.Slider slider);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.ValueOfSlider callback.
			/// </summary>
			public static event hook_ValueOfSlider ValueOfSlider
			{
				// ValueOfSlider returns a float for the given slider. It is the read counterpart
				// of SliderSetValue, which has its own hook.
				add => HookEndpointManager.Add<hook_ValueOfSlider>(
					typeof(global::Menu.Menu).GetMethod("ValueOfSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Slider) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_ValueOfSlider>(
					typeof(global::Menu.Menu).GetMethod("ValueOfSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Slider) }, null),
					value
				);
			}
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.orig_ctor callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Menu.Menu self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.hook_ctor callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Menu.Menu self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
			/// <summary>
			/// Provides hooks to the On.Menu.Menu.ctor callback.
			/// </summary>
			public static event hook_ctor ctor
			{
				// A constructor is hooked through GetConstructor, not GetMethod. orig_ctor still
				// receives the half-built instance as self, and then the manager and ID in the
				// same order as the type array.
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::Menu.Menu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::Menu.Menu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null),
					value
				);
			}
			/// <summary>
			/// This nested class mirrors the nested type global::Menu.Menu.MenuColors. Its hooks
			/// therefore sit under On.Menu.Menu.MenuColors and not with the Menu methods above.
			/// Only the instance constructor is exposed as an event. The cctor delegates are
			/// declared with no event attached to them.
			/// </summary>
			public static class MenuColors
			{
				/// <summary>
				/// Provides hooks to the On.Menu.Menu.MenuColors.orig_cctor callback.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_cctor();
				/// <summary>
				/// Provides hooks to the On.Menu.Menu.MenuColors.hook_cctor callback.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);
				/// <summary>
				/// Provides hooks to the On.Menu.Menu.MenuColors.orig_ctor callback.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Menu.Menu.MenuColors self, string value, bool register);
				/// <summary>
				/// Provides hooks to the On.Menu.Menu.MenuColors.hook_ctor callback.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Menu.Menu.MenuColors self, string value, bool register);
				/// <summary>
				/// Provides hooks to the On.Menu.Menu.MenuColors.ctor callback.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The MenuColors constructor is found by its (string, bool) parameter types,
					// and the value and register arguments of orig_ctor follow that order. Because
					// GetConstructor is given the Instance flag, the static constructor is never
					// matched here.
					add => HookEndpointManager.Add<hook_ctor>(
						typeof(global::Menu.Menu.MenuColors).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null),
						value
					);
					// Remove looks up the constructor with the same (string, bool) array as add,
					// so a hook attached there can be detached here.
					remove => HookEndpointManager.Remove<hook_ctor>(
						typeof(global::Menu.Menu.MenuColors).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null),
						value
					);
				}
			}
		}
	}
}
#pragma warning restore
