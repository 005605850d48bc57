/*
 * Lets callers attach or detach an IL manipulator on the MoreSlugcats.BigJellyState constructor
 * that takes an AbstractCreature. Adding goes through HookEndpointManager.Modify and removing
 * through Unmodify, and the constructor is looked up again by reflection on each call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using RWCustom;
using UnityEngine;

namespace IL.MoreSlugcats
{
	public static class BigJellyState
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The lookup takes public and non-public instance constructors but matches the
				// parameter list exactly, so only the single-AbstractCreature constructor is
				// reached.
				HookEndpointManager.Modify<On.MoreSlugcats.BigJellyState.hook_ctor>(typeof(global::MoreSlugcats.BigJellyState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoreSlugcats.BigJellyState.hook_ctor>(typeof(global::MoreSlugcats.BigJellyState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}
	}
}
