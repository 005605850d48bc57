/*
 * Lets a mod rewrite the IL of the constructors and per-frame methods of several room script
 * classes by subscribing a manipulator to an event. Each event has two accessors. Adding a
 * manipulator finds the target constructor or method by reflection, then passes that member and
 * the manipulator to HookEndpointManager.Modify. Removing one repeats the same lookup and passes
 * the result to Unmodify. The generic argument of each call is the matching On-side hook delegate
 * type. No state is kept in these classes, so a remove can only line up with an earlier add when
 * both lookups resolve the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618

namespace IL.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static class OE_BACKFILTER
		{
			public static event ILContext.Manipulator ctor
			{
				// The lookup matches an instance constructor taking exactly one Room. Public and
				// NonPublic are both set, so visibility does not matter, but a constructor with
				// any other parameter list is not matched.
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
				// Removal repeats the add lookup word for word, so both accessors resolve the same
				// constructor. If one lookup were changed without the other, unsubscribing would
				// name a different member than subscribing did.
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}

			public static event ILContext.Manipulator Update
			{
				// Passing an explicit parameter array picks the Update overload that takes one
				// bool. An Update() with no parameters would not be selected, and neither would a
				// static Update(bool), because Static is not among the flags.
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Same shape as OE_BACKFILTER: a Room constructor and an Update(bool), each resolved
		/// afresh on every add and remove.
		/// </summary>
		public static class OE_WORMPIT
		{
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}

			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Besides the constructor and Update, this class exposes a third hook point: the
		/// parameterless ControllerInput.
		/// </summary>
		public static class OE_FINAL01
		{
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}

			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}

			public static event ILContext.Manipulator ControllerInput
			{
				// The empty Type array limits the match to the ControllerInput overload with no
				// parameters; an overload taking arguments would be skipped.
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("ControllerInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("ControllerInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Unlike the classes above, this one has no Update event; only the Room constructor and
		/// ControllerInput() are exposed.
		/// </summary>
		public static class OE_CAVE10
		{
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}

			public static event ILContext.Manipulator ControllerInput
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetMethod("ControllerInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetMethod("ControllerInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Unlike the other room scripts in this file, the constructor lookup below uses an empty
		/// parameter list rather than a Room.
		/// </summary>
		public static class RifleTutorial
		{
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
				// As in the other classes, the remove accessor repeats the Update(bool) lookup
				// from add, so both resolve the same method.
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}

			public static event ILContext.Manipulator ctor
			{
				// The array is empty, so only a parameterless instance constructor matches. A
				// constructor taking a Room, which the other classes look for, would not be found
				// here.
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
	}
}
