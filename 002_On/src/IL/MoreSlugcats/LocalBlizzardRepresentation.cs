/*
 * Exposes IL-manipulation events for the constructors and some instance methods of the game's
 * LocalBlizzardRepresentation, its nested LocalBlizzardPanel and that panel's nested
 * LocalBlizzardSlider. The nesting of the static classes matches the nesting of the game types, so
 * each event sits under the class it patches. Subscribing an ILContext.Manipulator finds the
 * target member by reflection and passes it to MonoMod's HookEndpointManager.Modify, which
 * rewrites that member's body with the manipulator. Unsubscribing passes the same delegate to
 * Unmodify. No state is kept here, and each accessor repeats its reflection lookup, using the
 * matching delegate type from On.MoreSlugcats as its generic argument.
 */
#pragma warning disable
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
namespace IL.MoreSlugcats
{
	/// <summary>
	/// A static container with no fields. Its events forward straight to the hook manager, so the
	/// game type's members are only resolved when a subscriber is added or removed.
	/// </summary>
	public static class LocalBlizzardRepresentation
	{
		/// <summary>
		/// Targets the instance constructor taking (DevUI, string, DevUINode, PlacedObject,
		/// string). The Type array must list these in exactly that order, or GetConstructor finds
		/// no match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Public plus NonPublic in the binding flags lets the lookup find the constructor
			// whatever its access level. The null binder and null modifiers mean default
			// exact-type matching against the Type array.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
			// Removal is matched by delegate, so pass the same manipulator instance that was
			// added. A new lambda with an identical body is a different delegate.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
		}

		/// <summary>
		/// The empty Type array selects only the parameterless Refresh. An overload of Refresh that
		/// takes arguments would not be the member edited.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			// The reflection lookup runs again on every subscription. A maintainer who renames or
			// re-parameterises Refresh in the game type must change the string and the Type array
			// together.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Mirrors the panel type nested inside LocalBlizzardRepresentation. Callers therefore
		/// reach these events through the full nested path, and each lookup here is made on the
		/// panel type rather than the outer type.
		/// </summary>
		public static class LocalBlizzardPanel
		{
			/// <summary>
			/// The panel constructor takes a UnityEngine.Vector2 position as its fourth parameter,
			/// where the outer constructor takes a PlacedObject and a trailing string.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
			}

			/// <summary>
			/// Matches Move(Vector2) exactly. A Move overload with any other parameter list is a
			/// separate method and is left untouched.
			/// </summary>
			public static event ILContext.Manipulator Move
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_Move>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_Move>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
			}

			/// <summary>
			/// Shares its name with the outer Refresh event, but it resolves Refresh on the panel
			/// type. Manipulating one therefore has no effect on the other.
			/// </summary>
			public static event ILContext.Manipulator Refresh
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}

			/// <summary>
			/// Signal is looked up with (DevUISignalType, DevUINode, string) in that order.
			/// Reordering the Type array would make the lookup miss.
			/// </summary>
			public static event ILContext.Manipulator Signal
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_Signal>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.hook_Signal>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
			}

			/// <summary>
			/// Mirrors the slider type nested inside the panel, one level deeper than the panel
			/// events above.
			/// </summary>
			public static class LocalBlizzardSlider
			{
				/// <summary>
				/// The slider constructor has the panel constructor's four parameter types plus a
				/// trailing string.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider.hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
				}

				/// <summary>
				/// The single float in the Type array is part of the match. NubDragged with a
				/// different parameter type would not be the target.
				/// </summary>
				public static event ILContext.Manipulator NubDragged
				{
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider.hook_NubDragged>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider.hook_NubDragged>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
				}

				/// <summary>
				/// A third, independent Refresh target, resolved on the slider type and again
				/// taking no arguments.
				/// </summary>
				public static event ILContext.Manipulator Refresh
				{
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider.hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
					// Unmodify is given the same reflection result and the same manipulator as
					// Modify, which lets the hook manager pair the two calls.
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider.hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
				}
			}
		}
	}
}
