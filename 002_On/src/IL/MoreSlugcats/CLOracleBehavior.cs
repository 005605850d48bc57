/*
 * Gives mods a static event for each listed constructor or method of MoreSlugcats.CLOracleBehavior
 * and its nested CLConversation, so they can rewrite that member's IL. Adding a handler finds the
 * target by reflection from its name and exact parameter types, then passes the target and the
 * ILContext.Manipulator to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and calls Unmodify. The generic argument of each call is the delegate type of the same name in
 * the On namespace. Nothing is cached here, so every add and remove runs the reflection lookup
 * again.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod;

namespace IL.MoreSlugcats
{
	/// <summary>
	/// Each event is named after its target member, with ctor standing for the constructor. The add
	/// and remove accessors of an event build identical lookups so that Unmodify reaches the same
	/// method Modify changed; editing the types on one side means editing the other too.
	/// </summary>
	public static class CLOracleBehavior
	{
		/// <summary>
		/// GetConstructor with the single Oracle parameter selects the instance constructor taking
		/// an Oracle. NonPublic in the flags lets the lookup succeed even if that constructor is
		/// not public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_ctor>(typeof(global::MoreSlugcats.CLOracleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::Oracle)
			}, null), value);
			// Unmodify receives the manipulator passed to remove, so callers should remove the
			// same delegate instance they added.
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_ctor>(typeof(global::MoreSlugcats.CLOracleBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::Oracle)
			}, null), value);
		}

		/// <summary>
		/// The one-element bool array selects the Update overload taking a bool. When types are
		/// given, GetMethod returns null instead of throwing if no overload matches.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_Update>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_Update>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// new Type[0] asks for the parameterless overload specifically, so the lookup does not
		/// throw AmbiguousMatchException if other overloads named Pain exist, as GetMethod(name)
		/// alone would.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Pain
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_Pain>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("Pain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_Pain>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("Pain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The target is matched by its single SoundID parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AirVoice
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_AirVoice>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("AirVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(SoundID)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_AirVoice>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("AirVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(SoundID)
			}, null), value);
		}

		/// <summary>
		/// This method and ClampMediaPos both take one Vector2, so only the name string tells the
		/// two targets apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClampVectorInRoom
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_ClampVectorInRoom>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_ClampVectorInRoom>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("ClampVectorInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ClampMediaPos
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_ClampMediaPos>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("ClampMediaPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_ClampMediaPos>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("ClampMediaPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
		}

		/// <summary>
		/// GetMethod compares names case-sensitively because IgnoreCase is not in the flags, so
		/// this lowercase name must match the target exactly.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator isCurrentlyCommunicating
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_isCurrentlyCommunicating>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("isCurrentlyCommunicating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_isCurrentlyCommunicating>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("isCurrentlyCommunicating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The lookup targets the parameterless overload; Instance without Static means a static
		/// method of this name would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RandomRoomPoint
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_RandomRoomPoint>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("RandomRoomPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_RandomRoomPoint>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("RandomRoomPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// As with Update, the single bool parameter picks the overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateNormal
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_UpdateNormal>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("UpdateNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_UpdateNormal>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("UpdateNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// The name string is spelled as the target member is spelled, and the lookup only succeeds
		/// while the two match character for character.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitateConversation
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_InitateConversation>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("InitateConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_InitateConversation>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("InitateConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The lookup targets the parameterless instance method named InterruptRain.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InterruptRain
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_InterruptRain>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("InterruptRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_InterruptRain>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("InterruptRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The lookup targets the parameterless instance method named TalkToDeadPlayer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TalkToDeadPlayer
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_TalkToDeadPlayer>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("TalkToDeadPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_TalkToDeadPlayer>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("TalkToDeadPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// As above, the string must keep the target's exact spelling for GetMethod to find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UnconciousUpdate
		{
			add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.hook_UnconciousUpdate>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("UnconciousUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.hook_UnconciousUpdate>(typeof(global::MoreSlugcats.CLOracleBehavior).GetMethod("UnconciousUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The nested static class mirrors the nested CLConversation type, so its events are
		/// reached as CLOracleBehavior.CLConversation.ctor and
		/// CLOracleBehavior.CLConversation.AddEvents.
		/// </summary>
		public static class CLConversation
		{
			/// <summary>
			/// The constructor lookup needs three parameters in this order: SSOracleRotBehavior,
			/// Conversation.ID, HUD.DialogBox. Reordering the array would match no constructor.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.CLConversation.hook_ctor>(typeof(global::MoreSlugcats.CLOracleBehavior.CLConversation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				typeof(global::MoreSlugcats.SSOracleRotBehavior),
				typeof(global::Conversation.ID),
				typeof(global::HUD.DialogBox)
				}, null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.CLConversation.hook_ctor>(typeof(global::MoreSlugcats.CLOracleBehavior.CLConversation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				typeof(global::MoreSlugcats.SSOracleRotBehavior),
				typeof(global::Conversation.ID),
				typeof(global::HUD.DialogBox)
				}, null), value);
			}

			/// <summary>
			/// The generic argument here is the nested On type's hook_AddEvents, not the outer
			/// class's delegates.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator AddEvents
			{
				add => HookEndpointManager.Modify<global::On.MoreSlugcats.CLOracleBehavior.CLConversation.hook_AddEvents>(typeof(global::MoreSlugcats.CLOracleBehavior.CLConversation).GetMethod("AddEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.CLOracleBehavior.CLConversation.hook_AddEvents>(typeof(global::MoreSlugcats.CLOracleBehavior.CLConversation).GetMethod("AddEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
