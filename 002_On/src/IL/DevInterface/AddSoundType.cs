/*
 * Lets callers edit the IL of three DevInterface.AddSoundType members: its six-argument
 * constructor, Update and Clicked. Each event finds its target by reflection on every add or
 * remove. It then passes the manipulator to HookEndpointManager, which applies it (Modify) or
 * withdraws it (Unmodify). The matching On.DevInterface.AddSoundType hook delegate type is the
 * generic argument, so IL edits and On hooks refer to the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.DevInterface
{
	public static class AddSoundType
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Type array must list the constructor's parameters exactly in order (DevUI,
				// DevUINode, Vector2, float, int, string), or GetConstructor returns null.
				// Instance | Public | NonPublic finds the constructor whatever its access, but
				// never a static one.
				HookEndpointManager.Modify<On.DevInterface.AddSoundType.hook_ctor>(typeof(global::DevInterface.AddSoundType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(UnityEngine.Vector2),
					typeof(float),
					typeof(int),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Repeats add's lookup so the manipulator is withdrawn from the same constructor
				// it was applied to.
				HookEndpointManager.Unmodify<On.DevInterface.AddSoundType.hook_ctor>(typeof(global::DevInterface.AddSoundType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(UnityEngine.Vector2),
					typeof(float),
					typeof(int),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// The empty Type array matches only an Update overload that takes no arguments.
				HookEndpointManager.Modify<On.DevInterface.AddSoundType.hook_Update>(typeof(global::DevInterface.AddSoundType).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.AddSoundType.hook_Update>(typeof(global::DevInterface.AddSoundType).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Clicked
		{
			add
			{
				// Clicked, like Update, is matched as a parameterless instance method.
				HookEndpointManager.Modify<On.DevInterface.AddSoundType.hook_Clicked>(typeof(global::DevInterface.AddSoundType).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.AddSoundType.hook_Clicked>(typeof(global::DevInterface.AddSoundType).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
