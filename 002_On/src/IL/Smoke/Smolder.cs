/*
 * Exposes IL-editing hooks for the methods and constructors of the game's Smoke.Smolder type and
 * its nested SmolderSegment type as static events. Adding an ILContext.Manipulator to an event
 * finds the target member by reflection and passes it to HookEndpointManager.Modify, tagged with
 * the matching On hook delegate type. Removing it finds the same member again and calls Unmodify.
 * This class stores no state, and every accessor repeats its own lookup, so the add and remove of
 * one event must use the same name, binding flags and parameter types to reach the same member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Smoke
{
	/// <summary>
	/// Static so that callers subscribe by type name alone; its event names follow the member names
	/// of global::Smoke.Smolder so each event points to one target.
	/// </summary>
	public static class Smolder
	{
		/// <summary>
		/// Targets the instance overload of ObjectAffectWind that takes a single PhysicalObject.
		/// </summary>
		public static event ILContext.Manipulator ObjectAffectWind
		{
			add
			{
				// The flags include both Public and NonPublic with Instance, so the lookup finds
				// the method whatever its access level, but never a static one; the exact Type
				// array selects the overload.
				HookEndpointManager.Modify<On.Smoke.Smolder.hook_ObjectAffectWind>(typeof(global::Smoke.Smolder).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject)}, null), value);
			}
			remove
			{
				// Repeats the lookup from add with identical arguments, so the manipulator is
				// detached from the same method it was attached to.
				HookEndpointManager.Unmodify<On.Smoke.Smolder.hook_ObjectAffectWind>(typeof(global::Smoke.Smolder).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject)}, null), value);
			}
		}

		/// <summary>
		/// Targets AddParticle taking two Vector2 values and a float; the order of the types in the
		/// array must match the declared parameter order.
		/// </summary>
		public static event ILContext.Manipulator AddParticle
		{
			add
			{
				// Parameter types are matched exactly, so an overload that differs in any
				// position, such as a double in place of the float, is not selected.
				HookEndpointManager.Modify<On.Smoke.Smolder.hook_AddParticle>(typeof(global::Smoke.Smolder).GetMethod("AddParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Smoke.Smolder.hook_AddParticle>(typeof(global::Smoke.Smolder).GetMethod("AddParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Named ctor because it edits the constructor body; GetConstructor is used here since
		/// constructors cannot be found through GetMethod by name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Selects the four-argument constructor taking a Room, a Vector2, a BodyChunk and
				// a PhysicalObject.Appendage.Pos, in that order.
				HookEndpointManager.Modify<On.Smoke.Smolder.hook_ctor>(typeof(global::Smoke.Smolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room),
					typeof(UnityEngine.Vector2),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos)
				}, null), value);
			}
			// Must list the same four types as add, or a different constructor, or none, would be
			// passed to Unmodify.
			remove
			{
				HookEndpointManager.Unmodify<On.Smoke.Smolder.hook_ctor>(typeof(global::Smoke.Smolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room),
					typeof(UnityEngine.Vector2),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Update overload with one bool parameter.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The generic argument On.Smoke.Smolder.hook_Update names the hook delegate type
				// that goes with this method, and it differs from the SmolderSegment hook_Update
				// used further down.
				HookEndpointManager.Modify<On.Smoke.Smolder.hook_Update>(typeof(global::Smoke.Smolder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Smoke.Smolder.hook_Update>(typeof(global::Smoke.Smolder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CreateParticle.
		/// </summary>
		public static event ILContext.Manipulator CreateParticle
		{
			add
			{
				// Type.EmptyTypes asks for the overload with zero parameters, which is not the
				// same as passing null for the type array.
				HookEndpointManager.Modify<On.Smoke.Smolder.hook_CreateParticle>(typeof(global::Smoke.Smolder).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Smoke.Smolder.hook_CreateParticle>(typeof(global::Smoke.Smolder).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type global::Smoke.Smolder.SmolderSegment, so its hooks are reached
		/// as IL.Smoke.Smolder.SmolderSegment.
		/// </summary>
		public static class SmolderSegment
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Looks up the parameterless instance constructor of SmolderSegment.
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_ctor>(typeof(global::Smoke.Smolder.SmolderSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_ctor>(typeof(global::Smoke.Smolder.SmolderSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Same pattern as the outer Update event, but it reflects on SmolderSegment and uses
			/// its own hook_Update delegate type.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_Update>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_Update>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
				}
			}

			/// <summary>
			/// Targets ConDist taking one float.
			/// </summary>
			public static event ILContext.Manipulator ConDist
			{
				add
				{
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_ConDist>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("ConDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_ConDist>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("ConDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
			}

			/// <summary>
			/// Targets WindAndDrag, whose middle parameter is passed by reference.
			/// </summary>
			public static event ILContext.Manipulator WindAndDrag
			{
				add
				{
					// MakeByRefType is needed for the second entry, because a plain
					// typeof(Vector2) would not match a ref or out parameter and the lookup would
					// miss the method.
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_WindAndDrag>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("WindAndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Room),
						typeof(UnityEngine.Vector2).MakeByRefType(),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				// Keeps the by-ref second type as in add, so removal resolves the same method.
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_WindAndDrag>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("WindAndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Room),
						typeof(UnityEngine.Vector2).MakeByRefType(),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets MyRad taking one float; like ConDist, MyOpactiy and MyColor it differs from
			/// them only in the name string.
			/// </summary>
			public static event ILContext.Manipulator MyRad
			{
				add
				{
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_MyRad>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("MyRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_MyRad>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("MyRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
			}

			/// <summary>
			/// The name string MyOpactiy must be spelled exactly as the member is declared, because
			/// reflection matches names exactly.
			/// </summary>
			public static event ILContext.Manipulator MyOpactiy
			{
				add
				{
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_MyOpactiy>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("MyOpactiy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_MyOpactiy>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("MyOpactiy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
			}

			/// <summary>
			/// Targets MyColor taking one float.
			/// </summary>
			public static event ILContext.Manipulator MyColor
			{
				add
				{
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_MyColor>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_MyColor>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
				}
			}

			/// <summary>
			/// Targets ApplyPalette taking a SpriteLeaser, a RoomCamera and a RoomPalette.
			/// </summary>
			public static event ILContext.Manipulator ApplyPalette
			{
				add
				{
					// Nested game types such as RoomCamera.SpriteLeaser are written with global::
					// so they resolve to the game's types and not to anything under the IL
					// namespace.
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_ApplyPalette>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_ApplyPalette>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets InitiateSprites taking a SpriteLeaser and a RoomCamera, the two-parameter
			/// counterpart of ApplyPalette.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					// Only these two types are listed, so an overload with an added RoomPalette
					// parameter would not be chosen.
					HookEndpointManager.Modify<On.Smoke.Smolder.SmolderSegment.hook_InitiateSprites>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.Smolder.SmolderSegment.hook_InitiateSprites>(typeof(global::Smoke.Smolder.SmolderSegment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}
		}
	}
}
