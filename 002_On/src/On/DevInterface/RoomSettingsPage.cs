/*
 * Provides On-hook events for the game's RoomSettingsPage dev-interface page and its nested
 * DevEffectsCategories type, letting a handler wrap calls to the original code. Each add accessor
 * finds the target constructor or instance method by reflection and registers the handler through
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. The orig_
 * delegates describe the original call a handler is given, and the hook_ delegates describe the
 * handler itself: the orig delegate first, then the instance, then the original parameters. A
 * handler decides whether, when and with what arguments to invoke orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using RWCustom;

namespace On.DevInterface
{
	public static class RoomSettingsPage
	{
		/// <summary>
		/// Targets the four-parameter constructor (DevUI, string, DevUINode, string). The handler
		/// type hook_ctor receives these as owner, IDstring, parentNode and name, after orig and
		/// self.
		/// </summary>
		public static event RoomSettingsPage.hook_ctor ctor
		{
			add
			{

				HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.RoomSettingsPage).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
					new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(string)}, 
					null), value);
			}
			remove
			{
				// Uses the same Type array as add, so Remove resolves the constructor the handler
				// was registered on.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomSettingsPage).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

					new Type[]{typeof(global::DevInterface.DevUI),typeof(string),typeof(global::DevInterface.DevUINode),typeof(string)}
					, null), value);
			}
		}

		public static event RoomSettingsPage.hook_RefreshEffectsPage RefreshEffectsPage
		{
			add
			{
				HookEndpointManager.Add<hook_RefreshEffectsPage>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("RefreshEffectsPage",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RefreshEffectsPage>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("RefreshEffectsPage",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The lookup's single parameter type is the nested RoomSettings.RoomEffect.Type. Since the
		/// target is an instance method, the Instance flag is what lets GetMethod find it.
		/// </summary>
		public static event RoomSettingsPage.hook_DevEffectGetCategoryFromEffectType DevEffectGetCategoryFromEffectType
		{
			add
			{
				HookEndpointManager.Add<hook_DevEffectGetCategoryFromEffectType>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("DevEffectGetCategoryFromEffectType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null, 
						new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DevEffectGetCategoryFromEffectType>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("DevEffectGetCategoryFromEffectType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,
									new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
		}

		public static event RoomSettingsPage.hook_AssembleEffectsPages AssembleEffectsPages
		{
			add
			{
				HookEndpointManager.Add<hook_AssembleEffectsPages>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("AssembleEffectsPages",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AssembleEffectsPages>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("AssembleEffectsPages",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Signal is matched on (DevUISignalType, DevUINode, string); hook_Signal below receives
		/// these as type, sender and message.
		/// </summary>
		public static event RoomSettingsPage.hook_Signal Signal
		{
			add
			{
				HookEndpointManager.Add<hook_Signal>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("Signal",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,
					new Type[]{typeof(global::DevInterface.DevUISignalType),typeof(global::DevInterface.DevUINode),typeof(string)}, 
						null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Signal>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("Signal",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,
					new Type[]{typeof(global::DevInterface.DevUISignalType),typeof(global::DevInterface.DevUINode),typeof(string)}, null), value);
			}
		}

		public static event RoomSettingsPage.hook_Refresh Refresh
		{
			add
			{
				HookEndpointManager.Add<hook_Refresh>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("Refresh",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Refresh>(
					typeof(global::DevInterface.RoomSettingsPage).GetMethod("Refresh",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[]{}, null), value);
			}
		}

		public static class DevEffectsCategories
		{
			/// <summary>
			/// Inside this nested class an unqualified hook_ctor means
			/// DevEffectsCategories.hook_ctor, while in the outer class it means
			/// RoomSettingsPage.hook_ctor. That scoping is how the two ctor events register
			/// different delegate types under the same name.
			/// </summary>
			public static event RoomSettingsPage.DevEffectsCategories.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::DevInterface.RoomSettingsPage.DevEffectsCategories).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

							new Type[]{typeof(string),typeof(bool)}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.RoomSettingsPage.DevEffectsCategories).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,

						new Type[]{typeof(string),typeof(bool)}, null), value);
				}
			}

			/// <summary>
			/// Takes no instance and no arguments, matching the shape of a static constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// Receives the object under construction as self, followed by the constructor's string
			/// and bool arguments in declaration order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DevInterface.RoomSettingsPage.DevEffectsCategories self, string value, bool register);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(RoomSettingsPage.DevEffectsCategories.orig_cctor orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RoomSettingsPage.DevEffectsCategories.orig_ctor orig, global::DevInterface.RoomSettingsPage.DevEffectsCategories self, string value, bool register);
		}


		/// <summary>
		/// Each orig_ delegate takes the instance first and then the original parameters. Calling
		/// it from a handler runs the original method, or the next handler in the chain, on that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AssembleEffectsPages(global::DevInterface.RoomSettingsPage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DevInterface.RoomSettingsPage.DevEffectsCategories orig_DevEffectGetCategoryFromEffectType(global::DevInterface.RoomSettingsPage self, global::RoomSettings.RoomEffect.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.RoomSettingsPage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshEffectsPage(global::DevInterface.RoomSettingsPage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Signal(global::DevInterface.RoomSettingsPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.RoomSettingsPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);

		/// <summary>
		/// Each hook_ delegate puts the orig delegate first, so a handler that never invokes orig
		/// skips the original body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AssembleEffectsPages(RoomSettingsPage.orig_AssembleEffectsPages orig, global::DevInterface.RoomSettingsPage self);

		/// <summary>
		/// This is the only hooked method here that returns a value. A handler of this type must
		/// return a DevEffectsCategories, either the one orig returns or one of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DevInterface.RoomSettingsPage.DevEffectsCategories hook_DevEffectGetCategoryFromEffectType(RoomSettingsPage.orig_DevEffectGetCategoryFromEffectType orig, global::DevInterface.RoomSettingsPage self, global::RoomSettings.RoomEffect.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(RoomSettingsPage.orig_Refresh orig, global::DevInterface.RoomSettingsPage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshEffectsPage(RoomSettingsPage.orig_RefreshEffectsPage orig, global::DevInterface.RoomSettingsPage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Signal(RoomSettingsPage.orig_Signal orig, global::DevInterface.RoomSettingsPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

		/// <summary>
		/// The constructor hook returns void because the object already exists as self when the
		/// handler runs. Wrapping the orig call lets code run before and after the original
		/// initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RoomSettingsPage.orig_ctor orig, global::DevInterface.RoomSettingsPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
	}
}
