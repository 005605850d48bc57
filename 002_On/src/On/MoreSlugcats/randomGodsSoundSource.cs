/*
 * Exposes static Update and ctor events for the MoreSlugcats randomGodsSoundSource script, so
 * handlers can detour its Update(bool) and its four-argument constructor through
 * HookEndpointManager. Each hook_ delegate gets an orig_ delegate and the original arguments. The
 * handler chooses whether to call orig and with which values.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static class randomGodsSoundSource
		{
			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					// Parameter types are matched in declaration order, float, Vector2, float,
					// Room, so a constructor with the same types in another order would not be
					// selected.
					HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::Room) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::Room) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource self, bool eu);

			/// <summary>
			/// A handler can change maxvol, pos, range or room before passing them to orig, which
			/// changes what the constructor body sees; for example, passing maxvol * 0.5f with
			/// maxvol 0.8 hands it 0.4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource self, float maxvol, global::UnityEngine.Vector2 pos, float range, global::Room room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource self, float maxvol, global::UnityEngine.Vector2 pos, float range, global::Room room);
		}
	}
}
