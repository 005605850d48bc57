/*
 * Exposes static events for the dev-tools SSLightRod representation, its control panel and the
 * panel's depth slider, where each subscription wraps a constructor or method with a hook delegate
 * through HookEndpointManager.Add, and each unsubscription drops it with Remove. Every hook
 * delegate type takes an orig delegate first, then the instance and the target's own parameters,
 * and the orig type has the same signature without that first argument, so a hook runs the wrapped
 * code by calling orig. Targets are resolved by reflection on every add and remove, using public,
 * non-public and instance flags and an exact parameter type list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RWCustom;
using UnityEngine;
using Menu;
using MoreSlugcats;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

#pragma warning disable 0618
#pragma warning disable 0626
namespace On.DevInterface
{
	/// <summary>
	/// Holds the hook events and delegate types for the representation node; its own delegate types
	/// are declared at the end of the class, after the nested panel class.
	/// </summary>
	public static class SSLightRodRepresentation
	{
		/// <summary>
		/// Targets the five-parameter constructor: DevUI, ID string, parent node, PlacedObject and
		/// a name string.
		/// </summary>
		public static event SSLightRodRepresentation.hook_ctor ctor
		{
			add
			{
				// Add takes the hook delegate type as its type argument, matching the event's own
				// delegate type.
				HookEndpointManager.Add<SSLightRodRepresentation.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// typeof(String) names the same System.String type as typeof(string) in the add
				// accessor, so both accessors resolve the same constructor.
				HookEndpointManager.Remove<SSLightRodRepresentation.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject),
					typeof(String)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty type array matches only the parameterless Refresh overload.
		/// </summary>
		public static event SSLightRodRepresentation.hook_Refresh Refresh
		{
			add
			{
				HookEndpointManager.Add<SSLightRodRepresentation.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SSLightRodRepresentation.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Only the constructor is exposed for the control panel itself; its hook and orig types
		/// come after the nested slider class.
		/// </summary>
		public static class SSLightRodControlPanel
		{
			public static event SSLightRodRepresentation.SSLightRodControlPanel.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<SSLightRodRepresentation.SSLightRodControlPanel.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<SSLightRodRepresentation.SSLightRodControlPanel.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Declares its three hook and three orig delegate types first, then one event for each
			/// target: the constructor, Refresh and NubDragged.
			/// </summary>
			public static class DepthControlSlider
			{
				/// <summary>
				/// hook_NubDragged receives orig, the slider and the dragged nub position; calling
				/// orig with the slider and that float runs the wrapped method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.orig_NubDragged orig, global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider self, float nubPos);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.orig_Refresh orig, global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider self);

				/// <summary>
				/// The constructor hook's trailing parameters keep the constructor's own order
				/// (owner, ID string, parent node, position, title), which must stay in step with
				/// the type array used in the ctor event.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.orig_ctor orig, global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

				/// <summary>
				/// Each orig delegate mirrors its hook without the first argument and is what a
				/// hook invokes to continue into the wrapped member.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider self, float nubPos);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

				/// <summary>
				/// Subscribing wraps the slider constructor matched by DevUI, string, DevUINode,
				/// Vector2 and string.
				/// </summary>
				public static event SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(Vector2),
							typeof(string)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_ctor>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(Vector2),
							typeof(string)
						}, null), value);
					}
				}

				public static event SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_Refresh Refresh
				{
					add
					{
						HookEndpointManager.Add<SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_Refresh>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The single float in the type array corresponds to the nubPos parameter of the
				/// hook and orig delegates.
				/// </summary>
				public static event SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_NubDragged NubDragged
				{
					add
					{
						HookEndpointManager.Add<SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_NubDragged>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider.hook_NubDragged>(typeof(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel.DepthControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}
			}

			/// <summary>
			/// Panel constructor hook: orig, the panel, then owner, ID string, parent node and
			/// position, which are the same four types the ctor event looks up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SSLightRodRepresentation.SSLightRodControlPanel.orig_ctor orig, global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DevInterface.SSLightRodRepresentation.SSLightRodControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(SSLightRodRepresentation.orig_Refresh orig, global::DevInterface.SSLightRodRepresentation self);

		/// <summary>
		/// Representation constructor hook; pObj and name line up with the PlacedObject and string
		/// entries of the ctor event's type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SSLightRodRepresentation.orig_ctor orig, global::DevInterface.SSLightRodRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, PlacedObject pObj, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.SSLightRodRepresentation self);

		/// <summary>
		/// Matches hook_ctor without its first argument, so a hook can pass its own arguments
		/// through unchanged when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.SSLightRodRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, PlacedObject pObj, string name);
	}
}
