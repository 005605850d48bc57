/*
 * Exposes AIModule's constructor and three of its instance methods as events that take IL
 * manipulators. Each add accessor finds its target by reflection and hands the manipulator to
 * MonoMod's HookEndpointManager.Modify, which rewrites that method's IL. Each remove accessor
 * repeats the same lookup and calls Unmodify, so the pair must keep matching signatures.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
	public static class AIModule
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Matches only the constructor whose single parameter is an
				// ArtificialIntelligence, whether public or not.
				HookEndpointManager.Modify<On.AIModule.hook_ctor>(typeof(global::AIModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ArtificialIntelligence) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AIModule.hook_ctor>(typeof(global::AIModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ArtificialIntelligence) }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array selects the parameterless Update overload.
				HookEndpointManager.Modify<On.AIModule.hook_Update>(typeof(global::AIModule).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AIModule.hook_Update>(typeof(global::AIModule).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator NewRoom
		{
			add
			{
				// Matches only the NewRoom overload that takes one Room.
				HookEndpointManager.Modify<On.AIModule.hook_NewRoom>(typeof(global::AIModule).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AIModule.hook_NewRoom>(typeof(global::AIModule).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
			}
		}

		public static event ILContext.Manipulator Utility
		{
			add
			{
				HookEndpointManager.Modify<On.AIModule.hook_Utility>(typeof(global::AIModule).GetMethod("Utility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup, so the same Utility method is the one
				// unpatched.
				HookEndpointManager.Unmodify<On.AIModule.hook_Utility>(typeof(global::AIModule).GetMethod("Utility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
