/*
 * Exposes IL-editing hooks for the game's MoreSlugcats.DatingSim type and its nested Message type
 * as static events. Subscribing an ILContext.Manipulator to one of these events passes it to
 * HookEndpointManager.Modify, together with the target constructor or method found by reflection.
 * Unsubscribing passes the same pair to Unmodify. Every accessor repeats its own reflection
 * lookup, so add and remove resolve the target separately and must land on the same member for a
 * removal to undo an earlier add. The generic argument on each call is the matching On-namespace
 * hook delegate type for that member, which ties each IL event to its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    public static class DatingSim
	{
		/// <summary>
		/// These binding flags are shared by every lookup below, including those in the nested
		/// Message class, which can read this private constant because it is nested. They match
		/// public and non-public instance members only, so a static member with the same name and
		/// signature would not be found.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Targets the DatingSim constructor that takes a single ProcessManager, and GetConstructor
		/// with an exact parameter array picks only that overload.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_ctor>(typeof(global::MoreSlugcats.DatingSim).GetConstructor(Flags, null, new Type[] { typeof(ProcessManager) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_ctor>(typeof(global::MoreSlugcats.DatingSim).GetConstructor(Flags, null, new Type[] { typeof(ProcessManager) }, null), value);
			}
		}
		/// <summary>
		/// The explicit parameter array makes the lookup select only the overload that takes one
		/// string. If no member has that signature, GetMethod returns null instead of throwing.
		/// </summary>
		public static event ILContext.Manipulator SubstituteWildcards
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_SubstituteWildcards>(typeof(global::MoreSlugcats.DatingSim).GetMethod("SubstituteWildcards", Flags, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_SubstituteWildcards>(typeof(global::MoreSlugcats.DatingSim).GetMethod("SubstituteWildcards", Flags, null, new Type[] { typeof(string) }, null), value);
			}
		}
		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_GrafUpdate>(typeof(global::MoreSlugcats.DatingSim).GetMethod("GrafUpdate", Flags, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_GrafUpdate>(typeof(global::MoreSlugcats.DatingSim).GetMethod("GrafUpdate", Flags, null, new Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// The name Singal is matched exactly as written, because reflection lookups compare the
		/// declared member name character for character.
		/// </summary>
		public static event ILContext.Manipulator Singal
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_Singal>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Singal", Flags, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_Singal>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Singal", Flags, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Type.EmptyTypes selects the parameterless Update. A zero-length array means "no
		/// parameters", whereas passing null for the types array makes this GetMethod overload
		/// throw.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_Update>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_Update>(typeof(global::MoreSlugcats.DatingSim).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator DrawPos
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_DrawPos>(typeof(global::MoreSlugcats.DatingSim).GetMethod("DrawPos", Flags, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_DrawPos>(typeof(global::MoreSlugcats.DatingSim).GetMethod("DrawPos", Flags, null, new Type[] { typeof(float) }, null), value);
			}
		}
		public static event ILContext.Manipulator InitNextFile
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_InitNextFile>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextFile", Flags, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_InitNextFile>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextFile", Flags, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// NewMessage is hooked through two events, one for each parameter list, with a suffix
		/// naming the parameter types. This one resolves the (string, int) overload.
		/// </summary>
		public static event ILContext.Manipulator NewMessage_string_int
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_NewMessage_string_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", Flags, null, new Type[] { typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_NewMessage_string_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", Flags, null, new Type[] { typeof(string), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Resolves the (string, float, float, int) overload of NewMessage. Hooking one overload
		/// leaves the other untouched, so a manipulator meant for both must be added to both
		/// events.
		/// </summary>
		public static event ILContext.Manipulator NewMessage_string_float_float_int
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", Flags, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.DatingSim).GetMethod("NewMessage", Flags, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
			}
		}
		public static event ILContext.Manipulator InitNextMessage
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_InitNextMessage>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextMessage", Flags, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_InitNextMessage>(typeof(global::MoreSlugcats.DatingSim).GetMethod("InitNextMessage", Flags, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator UpdateSlugcatAnim
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_UpdateSlugcatAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateSlugcatAnim", Flags, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_UpdateSlugcatAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateSlugcatAnim", Flags, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator UpdateOtherAnim
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_UpdateOtherAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateOtherAnim", Flags, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_UpdateOtherAnim>(typeof(global::MoreSlugcats.DatingSim).GetMethod("UpdateOtherAnim", Flags, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator ExitToCredits
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_ExitToCredits>(typeof(global::MoreSlugcats.DatingSim).GetMethod("ExitToCredits", Flags, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_ExitToCredits>(typeof(global::MoreSlugcats.DatingSim).GetMethod("ExitToCredits", Flags, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Like the other accessors, this lookup runs on every add and remove rather than being
		/// cached, so each subscription and unsubscription pays for a reflection call.
		/// </summary>
		public static event ILContext.Manipulator CommunicateWithUpcomingProcess
		{
			add
			{
				HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.DatingSim).GetMethod("CommunicateWithUpcomingProcess", Flags, null, new Type[] { typeof(MainLoopProcess) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.DatingSim).GetMethod("CommunicateWithUpcomingProcess", Flags, null, new Type[] { typeof(MainLoopProcess) }, null), value);
			}
		}
		/// <summary>
		/// Mirrors the nested Message type, so callers reach its hook as
		/// IL.MoreSlugcats.DatingSim.Message.ctor.
		/// </summary>
		public static class Message
		{
			/// <summary>
			/// Hooks the Message constructor that takes (string, float, float, int), the same
			/// parameter list as the four-argument NewMessage overload. Its hook type argument
			/// comes from the nested On class for Message.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.MoreSlugcats.DatingSim.Message.hook_ctor>(typeof(global::MoreSlugcats.DatingSim.Message).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.MoreSlugcats.DatingSim.Message.hook_ctor>(typeof(global::MoreSlugcats.DatingSim.Message).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
				}
			}
		}
	}
}
