/*
 * Publishes On-style hook events for the same constructors and methods that the IL.MoreSlugcats
 * file targets, nested the same way under LocalBlizzardRepresentation, LocalBlizzardPanel and
 * LocalBlizzardSlider. Each event comes with two delegate types. orig_X takes the instance
 * followed by the original arguments. hook_X takes an orig_X plus those same arguments. Adding a
 * hook_X resolves the member by reflection and passes it to HookEndpointManager.Add, so the
 * subscriber runs in place of the original and chooses whether and when to call orig. Removing
 * passes the same delegate to Remove. No state is held here.
 */
using System;
using System.ComponentModel;

#pragma warning disable
namespace On.MoreSlugcats
{
	/// <summary>
	/// A static container whose events forward to the hook manager. The delegate types nested
	/// beside each event define the signatures a subscriber must match.
	/// </summary>
	public static class LocalBlizzardRepresentation
	{
		/// <summary>
		/// A subscriber stands in for the constructor body. If it never calls orig, the original
		/// initialisation does not run and the instance keeps only what the subscriber sets.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The lookup includes NonPublic and uses the exact parameter types, so it follows the
			// constructor's signature and not its access level.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
			// Pass the identical hook_ctor instance that was added. Remove matches delegates, not
			// method bodies.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
		}
		/// <summary>
		/// A constructor is exposed as a void call on an already-allocated self, followed by the
		/// original five arguments in declaration order. EditorBrowsable Never hides this type from
		/// IDE completion lists only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.LocalBlizzardRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
		/// <summary>
		/// The subscriber receives orig first, then the same arguments. It may pass changed values,
		/// such as a different name string, to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LocalBlizzardRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

		/// <summary>
		/// Hooks the parameterless Refresh on the outer type. The empty Type array excludes any
		/// overload of Refresh that takes arguments.
		/// </summary>
		public static event hook_Refresh Refresh
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Refresh has no parameters, so self is the only argument carried to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::MoreSlugcats.LocalBlizzardRepresentation self);
		/// <summary>
		/// Code placed before the call to orig sees the state as it was before the real refresh,
		/// and code placed after it sees the refreshed state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.LocalBlizzardRepresentation self);

		/// <summary>
		/// Mirrors the panel type nested inside LocalBlizzardRepresentation. Every lookup in this
		/// class is made on the panel type.
		/// </summary>
		public static class LocalBlizzardPanel
		{
			/// <summary>
			/// Resolves the panel constructor taking (DevUI, string, DevUINode, Vector2).
			/// </summary>
			public static event hook_ctor ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
			}
			/// <summary>
			/// Only the parameter types and their order must match the target. Names such as pos
			/// are for readability and play no part in the reflection match.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);
			/// <summary>
			/// Because the subscriber decides what pos reaches orig, it can place the panel
			/// somewhere other than the caller asked.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);

			/// <summary>
			/// Resolves Move(Vector2) on the panel type. Overloads with other parameters are not
			/// affected.
			/// </summary>
			public static event hook_Move Move
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
			}
			/// <summary>
			/// newPos is a Vector2 value passed by value, so reassigning it inside a hook changes
			/// only what that hook forwards.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Move(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self, UnityEngine.Vector2 newPos);
			/// <summary>
			/// For example, a hook that calls orig(self, newPos + new Vector2(10f, 0f)) makes the
			/// original Move receive a position shifted 10 units along x.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self, UnityEngine.Vector2 newPos);

			/// <summary>
			/// Independent of the outer and slider Refresh events, because each one resolves
			/// Refresh on its own type.
			/// </summary>
			public static event hook_Refresh Refresh
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Refresh(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self);
			/// <summary>
			/// The same pattern as the outer hook_Refresh. The panel instance is the only argument
			/// to forward.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self);

			/// <summary>
			/// Resolves Signal by the three parameter types in order: DevUISignalType, DevUINode,
			/// string.
			/// </summary>
			public static event hook_Signal Signal
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Signal>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Signal>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
			}
			/// <summary>
			/// type, sender and message are forwarded unchanged unless a hook replaces them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Signal(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
			/// <summary>
			/// A hook that returns without calling orig keeps the original Signal from handling
			/// that message at all. Calling orig with a different message changes what it handles.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Signal(orig_Signal orig, global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			/// <summary>
			/// Mirrors the slider type nested inside the panel. Its lookups are made on
			/// LocalBlizzardSlider.
			/// </summary>
			public static class LocalBlizzardSlider
			{
				/// <summary>
				/// The slider constructor adds a trailing string to the panel constructor's
				/// parameter list.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
				}
				/// <summary>
				/// The last parameter is title, a string that follows pos.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);
				/// <summary>
				/// Skipping orig here, as with the other constructor hooks, leaves the original
				/// slider initialisation unrun.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);

				/// <summary>
				/// Resolves NubDragged(float). The float parameter is part of the match.
				/// </summary>
				public static event hook_NubDragged NubDragged
				{
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NubDragged>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NubDragged>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
				}
				/// <summary>
				/// nubPos is the float handed to the original NubDragged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider self, float nubPos);
				/// <summary>
				/// The original sees only the value this hook forwards. Passing a changed float to
				/// orig in place of nubPos alters what NubDragged receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(orig_NubDragged orig, global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider self, float nubPos);

				/// <summary>
				/// The slider's own parameterless Refresh, hooked separately from the panel and
				/// outer Refresh.
				/// </summary>
				public static event hook_Refresh Refresh
				{
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
				}
				/// <summary>
				/// self is the slider instance and the only argument to forward.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider self);
				/// <summary>
				/// Calling orig more than once would run the slider's original Refresh that many
				/// times for a single call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.LocalBlizzardRepresentation.LocalBlizzardPanel.LocalBlizzardSlider self);

			}
		}
	}
}
