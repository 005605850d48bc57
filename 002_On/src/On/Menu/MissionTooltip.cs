/*
 * Lets callers wrap Menu.MissionTooltip's five-argument constructor and its Update, GrafUpdate and
 * RemoveSprites methods with detour hooks. Each event resolves its target by reflection on every
 * add and remove. It passes the handler to HookEndpointManager.Add or Remove. Paired delegates
 * define the handler shapes: each orig delegate mirrors its target with the instance first, and
 * each hook delegate puts that orig in front.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Menu
{
	public static class MissionTooltip
	{
		public static event MissionTooltip.hook_ctor ctor
		{
			add
			{
				// The types run menu, owner, two Vector2 values and a string, matching pos, size
				// and key in orig_ctor and hook_ctor. Remove repeats the same array so both
				// accessors resolve one constructor.
				HookEndpointManager.Add<MissionTooltip.hook_ctor>(typeof(global::Menu.MissionTooltip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(Vector2),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionTooltip.hook_ctor>(typeof(global::Menu.MissionTooltip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(Vector2),
					typeof(string)
				}, null), value);
			}
		}

		public static event MissionTooltip.hook_Update Update
		{
			add
			{
				// Only the parameterless Update matches the empty Type array.
				HookEndpointManager.Add<MissionTooltip.hook_Update>(typeof(global::Menu.MissionTooltip).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionTooltip.hook_Update>(typeof(global::Menu.MissionTooltip).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MissionTooltip.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// GrafUpdate is resolved by its single float parameter, which the delegates name
				// timeStacker.
				HookEndpointManager.Add<MissionTooltip.hook_GrafUpdate>(typeof(global::Menu.MissionTooltip).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionTooltip.hook_GrafUpdate>(typeof(global::Menu.MissionTooltip).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event MissionTooltip.hook_RemoveSprites RemoveSprites
		{
			add
			{
				// RemoveSprites is resolved with no parameters, like Update.
				HookEndpointManager.Add<MissionTooltip.hook_RemoveSprites>(typeof(global::Menu.MissionTooltip).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MissionTooltip.hook_RemoveSprites>(typeof(global::Menu.MissionTooltip).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling this orig with self and the same five values runs the wrapped constructor. A
		/// handler can substitute other values before passing them in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.MissionTooltip self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, string key);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.MissionTooltip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.MissionTooltip self, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.MissionTooltip self);

		/// <summary>
		/// Because the handler receives orig as a parameter, it controls whether the constructor
		/// body runs at all. It can also act on self after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(MissionTooltip.orig_ctor orig, global::Menu.MissionTooltip self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, string key);

		/// <summary>
		/// Handler for Update: calling orig runs the wrapped method, and the handler's code before
		/// or after that call runs around each invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(MissionTooltip.orig_Update orig, global::Menu.MissionTooltip self);

		/// <summary>
		/// The GrafUpdate handler receives timeStacker and can pass it on to orig unchanged or
		/// altered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(MissionTooltip.orig_GrafUpdate orig, global::Menu.MissionTooltip self, float timeStacker);

		/// <summary>
		/// Handler for RemoveSprites: skipping orig skips the wrapped method's body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(MissionTooltip.orig_RemoveSprites orig, global::Menu.MissionTooltip self);
	}
}
