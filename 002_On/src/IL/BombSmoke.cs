/*
 * Lets callers attach and detach IL manipulators on methods and constructors of Smoke.BombSmoke
 * and its nested ThickSmokeSegment by subscribing to static events. Each event's add accessor uses
 * reflection to find one target member by instance binding and an exact parameter type list, then
 * passes it with the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument names the matching On hook delegate type.
 * No state is kept here, so undoing a hook relies on finding the same member and passing the same
 * delegate instance.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	namespace Smoke
	{
		/// <summary>
		/// Each event stands for one overload of the game's BombSmoke, so overloads with other
		/// parameter lists cannot be reached from this class.
		/// </summary>
		public static class BombSmoke
		{
			/// <summary>
			/// Targets the instance ObjectAffectWind that takes a single PhysicalObject.
			/// </summary>
			public static event ILContext.Manipulator ObjectAffectWind
			{
				add
				{
					// The global:: prefix is needed because inside the IL.Smoke namespace a bare
					// BombSmoke would name this static class. Public and NonPublic together find
					// the method whatever its access level, and Instance leaves static methods
					// out.
					HookEndpointManager.Modify<On.Smoke.BombSmoke.hook_ObjectAffectWind>(typeof(global::Smoke.BombSmoke).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(PhysicalObject)}, null), value);
				}
				remove
				{
					// Must find the same MethodInfo as the add accessor and receive the same
					// delegate instance, otherwise the manipulator removed is not the one
					// registered earlier.
					HookEndpointManager.Unmodify<On.Smoke.BombSmoke.hook_ObjectAffectWind>(typeof(global::Smoke.BombSmoke).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(PhysicalObject)}, null), value);
				}
			}
			/// <summary>
			/// Named ctor because a constructor has no method name; it stands for the BombSmoke
			/// constructor taking Room, Vector2, BodyChunk and Color in that order.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor takes no name, so only the ordered Type array picks the
					// overload; swapping Vector2 and BodyChunk would match a different constructor
					// or none.
					HookEndpointManager.Modify<On.Smoke.BombSmoke.hook_ctor>(typeof(global::Smoke.BombSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Room), typeof(Vector2), typeof(BodyChunk), typeof(Color)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.BombSmoke.hook_ctor>(typeof(global::Smoke.BombSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Room), typeof(Vector2), typeof(BodyChunk), typeof(Color)}, null), value);
				}
			}
			/// <summary>
			/// Hooks the Update overload with one bool parameter.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Smoke.BombSmoke.hook_Update>(typeof(global::Smoke.BombSmoke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.BombSmoke.hook_Update>(typeof(global::Smoke.BombSmoke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Hooks AddParticle taking two Vector2 values and then a float.
			/// </summary>
			public static event ILContext.Manipulator AddParticle
			{
				add
				{
					HookEndpointManager.Modify<On.Smoke.BombSmoke.hook_AddParticle>(typeof(global::Smoke.BombSmoke).GetMethod("AddParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.BombSmoke.hook_AddParticle>(typeof(global::Smoke.BombSmoke).GetMethod("AddParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
				}
			}
			/// <summary>
			/// Hooks the CreateParticle overload with no parameters.
			/// </summary>
			public static event ILContext.Manipulator CreateParticle
			{
				add
				{
					// An empty Type array restricts the match to the parameterless overload; it
					// does not mean any overload.
					HookEndpointManager.Modify<On.Smoke.BombSmoke.hook_CreateParticle>(typeof(global::Smoke.BombSmoke).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Smoke.BombSmoke.hook_CreateParticle>(typeof(global::Smoke.BombSmoke).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}
			/// <summary>
			/// Mirrors the nesting of ThickSmokeSegment inside BombSmoke, so subscribers write
			/// IL.Smoke.BombSmoke.ThickSmokeSegment.Update. Its events work like the outer ones but
			/// reflect over the nested type.
			/// </summary>
			public static class ThickSmokeSegment
			{
				/// <summary>
				/// Targets the parameterless ThickSmokeSegment constructor, again through
				/// GetConstructor with an empty Type array.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_ctor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_ctor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
					}
				}
				/// <summary>
				/// Reset is matched on SmokeSystem, two Vector2 values and a float. SmokeSystem
				/// carries global:: so that it resolves against the game's Smoke namespace, not the
				/// enclosing IL.Smoke.
				/// </summary>
				public static event ILContext.Manipulator Reset
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_Reset>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_Reset>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
					}
				}
				/// <summary>
				/// Has the same name and bool parameter as the outer Update event, but it reflects
				/// on ThickSmokeSegment, so the two hook different methods.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_Update>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_Update>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
					}
				}
				/// <summary>
				/// ConDist, MaxDist, MyRad, MyOpactiy and MyColor each take one float, so only the
				/// name string tells these lookups apart. A misspelled string makes GetMethod
				/// return null.
				/// </summary>
				public static event ILContext.Manipulator ConDist
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_ConDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ConDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_ConDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ConDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
				}
				/// <summary>
				/// WindAndDrag takes a Room, a Vector2 passed by reference and a plain Vector2.
				/// </summary>
				public static event ILContext.Manipulator WindAndDrag
				{
					add
					{
						// MakeByRefType builds the Vector2& type that a ref or out parameter has
						// in reflection. A plain typeof(Vector2) in the second slot would not
						// match this signature.
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_WindAndDrag>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("WindAndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Room), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_WindAndDrag>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("WindAndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Room), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
					}
				}
				/// <summary>
				/// MaxDist follows the same single-float pattern as ConDist.
				/// </summary>
				public static event ILContext.Manipulator MaxDist
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MaxDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MaxDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MaxDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MaxDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
				}
				/// <summary>
				/// MyRad is found the same way; only its name string differs from the neighbouring
				/// float lookups.
				/// </summary>
				public static event ILContext.Manipulator MyRad
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MyRad>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MyRad>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
				}
				/// <summary>
				/// The MyOpactiy spelling appears exactly as written in both the string and the
				/// delegate type name. Reflection matches names exactly and case-sensitively, so
				/// correcting one without the other breaks the lookup.
				/// </summary>
				public static event ILContext.Manipulator MyOpactiy
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MyOpactiy>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyOpactiy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MyOpactiy>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyOpactiy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
				}
				/// <summary>
				/// MyColor is again a single-float lookup; its return type plays no part in the
				/// match.
				/// </summary>
				public static event ILContext.Manipulator MyColor
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MyColor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_MyColor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
					}
				}
				/// <summary>
				/// ApplyPalette is matched on RoomCamera.SpriteLeaser, RoomCamera and RoomPalette.
				/// SpriteLeaser is nested in RoomCamera, so it must be named through its enclosing
				/// type.
				/// </summary>
				public static event ILContext.Manipulator ApplyPalette
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_ApplyPalette>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_ApplyPalette>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)}, null), value);
					}
				}
				/// <summary>
				/// InitiateSprites takes the first two of those parameters, SpriteLeaser then
				/// RoomCamera, without the palette.
				/// </summary>
				public static event ILContext.Manipulator InitiateSprites
				{
					add
					{
						HookEndpointManager.Modify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_InitiateSprites>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Smoke.BombSmoke.ThickSmokeSegment.hook_InitiateSprites>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
					}
				}
			}
		}
	}
}
