/*
 * Exposes IL-manipulation hook points for a worm type in the game's VoidSea namespace and for the
 * types nested in it. Each point is a static event whose add and remove accessors find the target
 * method or constructor by reflection and pass the manipulator to MonoMod's HookEndpointManager.
 * The lookup uses the member name, instance binding flags that cover public and non-public
 * members, and an exact list of parameter types. Add calls Modify and remove calls Unmodify, with
 * the matching On hook delegate type as the generic argument. Nested static classes mirror the
 * target's nested types, and no state is kept here: every add and remove repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.VoidSea
{
	/// <summary>
	/// This class has the same simple name as the type it hooks. Inside namespace IL.VoidSea, an
	/// unqualified VoidSea.VoidWorm would bind to this static class instead of the game type. For
	/// that reason, every target reference starts from global::.
	/// </summary>
	public static class VoidWorm
	{
		/// <summary>
		/// Targets the instance FinSprite that takes two ints. The Type array picks that exact
		/// overload, so a same-named method with any other parameter list is not chosen.
		/// </summary>
		public static event ILContext.Manipulator FinSprite
		{
			// Subscribing with += runs this accessor. It hands the manipulator to Modify, and the
			// generic argument ties it to the On hook delegate of the same name, so IL and On
			// hooks on one member share a delegate type.
			add
			{
				// GetMethod returns null when no instance method matches both the name and the
				// exact parameter types. The flags include NonPublic, so private and internal
				// targets are found as well as public ones, but static methods are excluded.
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_FinSprite>(typeof(global::VoidSea.VoidWorm).GetMethod("FinSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Unsubscribing with -= runs this accessor. Pass the delegate that was added, and keep
			// this lookup identical to the one in add, so Unmodify is asked about the same method
			// and manipulator that Modify received.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_FinSprite>(typeof(global::VoidSea.VoidWorm).GetMethod("FinSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FinConnectChunk with a single int parameter. The one-element Type array fixes
		/// both the count and the type of the argument.
		/// </summary>
		public static event ILContext.Manipulator FinConnectChunk
		{
			// Registers the manipulator against FinConnectChunk(int) through Modify.
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_FinConnectChunk>(typeof(global::VoidSea.VoidWorm).GetMethod("FinConnectChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removes the manipulator from FinConnectChunk(int); the lookup mirrors the add
			// accessor exactly.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_FinConnectChunk>(typeof(global::VoidSea.VoidWorm).GetMethod("FinConnectChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FinContour taking one float. The match is by exact type, so an overload taking
		/// int or double would not be selected even if one existed.
		/// </summary>
		public static event ILContext.Manipulator FinContour
		{
			// Passes the manipulator to Modify for FinContour(float).
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_FinContour>(typeof(global::VoidSea.VoidWorm).GetMethod("FinContour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			// Passes the same manipulator to Unmodify for FinContour(float).
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_FinContour>(typeof(global::VoidSea.VoidWorm).GetMethod("FinContour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance constructor. It uses GetConstructor because constructors are not
		/// looked up by name. The four types must appear in declaration order: scene, Vector2,
		/// float, bool. Swapping any two of them would select a different constructor or none.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Modify receives the ConstructorInfo. The manipulator then rewrites the constructor
			// body rather than an ordinary method.
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_ctor>(typeof(global::VoidSea.VoidWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::VoidSea.VoidSeaScene),
					typeof(Vector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			// Unmodify must receive the same constructor as add, so the parameter list here has to
			// stay in step with the one above.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_ctor>(typeof(global::VoidSea.VoidWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::VoidSea.VoidSeaScene),
					typeof(Vector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Reset with two Vector2 parameters. Both entries are needed; a single Vector2
		/// would look for a different overload.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// Registers the manipulator on Reset(Vector2, Vector2).
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_Reset>(typeof(global::VoidSea.VoidWorm).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			// Unregisters the manipulator from Reset(Vector2, Vector2).
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_Reset>(typeof(global::VoidSea.VoidWorm).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Move, which takes one Vector2.
		/// </summary>
		public static event ILContext.Manipulator Move
		{
			// Hands the manipulator for Move(Vector2) to Modify.
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_Move>(typeof(global::VoidSea.VoidWorm).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			// Hands the manipulator for Move(Vector2) to Unmodify.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_Move>(typeof(global::VoidSea.VoidWorm).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the outer type's Update, which takes a bool. The nested classes below expose
		/// their own parameterless Update events for different target types, and these do not
		/// overlap with this one.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			// Registers the manipulator on Update(bool) of the outer worm type only.
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_Update>(typeof(global::VoidSea.VoidWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Unregisters from Update(bool); the bool in the array is what separates it from any
			// parameterless Update.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_Update>(typeof(global::VoidSea.VoidWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Swim with no parameters. An empty Type array selects the parameterless overload,
		/// and it must not be replaced by null, because this GetMethod overload throws
		/// ArgumentNullException for a null types argument.
		/// </summary>
		public static event ILContext.Manipulator Swim
		{
			add
			{
				// Modify is called with Swim() as the target.
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_Swim>(typeof(global::VoidSea.VoidWorm).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify is called with Swim() as the target, matching add.
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_Swim>(typeof(global::VoidSea.VoidWorm).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Float method; the empty array is what selects it.
		/// </summary>
		public static event ILContext.Manipulator Float
		{
			add
			{
				// Registers the manipulator on Float().
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_Float>(typeof(global::VoidSea.VoidWorm).GetMethod("Float", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unregisters the manipulator from Float().
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_Float>(typeof(global::VoidSea.VoidWorm).GetMethod("Float", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Destroy method.
		/// </summary>
		public static event ILContext.Manipulator Destroy
		{
			add
			{
				// Registers the manipulator on Destroy().
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_Destroy>(typeof(global::VoidSea.VoidWorm).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unregisters the manipulator from Destroy().
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_Destroy>(typeof(global::VoidSea.VoidWorm).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites taking a sprite leaser and a camera. SpriteLeaser is a type
		/// nested in RoomCamera, and both are reached from the global namespace so they are not
		/// resolved inside the IL mirror namespaces.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				// Registers the manipulator on InitiateSprites(SpriteLeaser, RoomCamera).
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				// Unregisters it, using the same two parameter types in the same order.
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites with leaser, camera, float and Vector2. The same four-parameter
		/// shape recurs in the Arm, Head and Scales classes, but each event there resolves against
		/// its own nested type.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				// Registers the manipulator on the outer type's DrawSprites.
				HookEndpointManager.Modify<On.VoidSea.VoidWorm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// Unregisters it, keeping all four parameter types in step with add.
				HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type VoidWorm.Arm. Its events target that nested type, and the hook
		/// delegate types come from the On counterpart, which is nested the same way.
		/// </summary>
		public static class Arm
		{
			/// <summary>
			/// Hooks Arm's constructor. It takes six arguments in this order: owner worm, int,
			/// float, float, int, bool. The two float and two int slots are told apart only by
			/// position.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passes the Arm constructor to Modify.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Arm.hook_ctor>(typeof(global::VoidSea.VoidWorm.Arm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					// Passes the Arm constructor to Unmodify; the six-type list must match add
					// exactly.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Arm.hook_ctor>(typeof(global::VoidSea.VoidWorm.Arm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Arm's parameterless Update, which is separate from the outer Update(bool)
			/// event.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Registers the manipulator on Arm.Update().
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Arm.hook_Update>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Unregisters the manipulator from Arm.Update().
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Arm.hook_Update>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets Arm's InitiateSprites(SpriteLeaser, RoomCamera).
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					// Registers the manipulator on Arm.InitiateSprites.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Arm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Arm.InitiateSprites.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Arm.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Arm's four-parameter DrawSprites.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					// Registers the manipulator on Arm.DrawSprites.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Arm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Arm.DrawSprites.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Arm.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Arm).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type VoidWorm.Head and groups the hook points for its sprite,
		/// position, lifecycle and drawing methods.
		/// </summary>
		public static class Head
		{
			/// <summary>
			/// Targets HeadSprite with one int; the lookup is against Head, not the outer type.
			/// </summary>
			public static event ILContext.Manipulator HeadSprite
			{
				add
				{
					// Registers the manipulator on Head.HeadSprite(int).
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Head.hook_HeadSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Head.HeadSprite(int).
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Head.hook_HeadSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EyeSprite taking two ints.
			/// </summary>
			public static event ILContext.Manipulator EyeSprite
			{
				add
				{
					// Registers the manipulator on Head.EyeSprite(int, int).
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Head.hook_EyeSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Head.EyeSprite(int, int).
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Head.hook_EyeSprite>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets HeadPos with a single float parameter.
			/// </summary>
			public static event ILContext.Manipulator HeadPos
			{
				add
				{
					// Registers the manipulator on Head.HeadPos(float).
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Head.hook_HeadPos>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Head.HeadPos(float).
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Head.hook_HeadPos>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("HeadPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks Head's constructor, which takes the owning worm followed by an int.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passes Head's constructor to Modify.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Head.hook_ctor>(typeof(global::VoidSea.VoidWorm.Head).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Passes Head's constructor to Unmodify.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Head.hook_ctor>(typeof(global::VoidSea.VoidWorm.Head).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Head's parameterless Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Registers the manipulator on Head.Update().
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Head.hook_Update>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Unregisters the manipulator from Head.Update().
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Head.hook_Update>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets Head's InitiateSprites(SpriteLeaser, RoomCamera).
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					// Registers the manipulator on Head.InitiateSprites.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Head.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Head.InitiateSprites.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Head.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Head's four-parameter DrawSprites.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					// Registers the manipulator on Head.DrawSprites.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Head.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Head.DrawSprites.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Head.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Head).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type VoidWorm.Scales.
		/// </summary>
		public static class Scales
		{
			/// <summary>
			/// Targets ScaleSprite taking two ints.
			/// </summary>
			public static event ILContext.Manipulator ScaleSprite
			{
				add
				{
					// Registers the manipulator on Scales.ScaleSprite(int, int).
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Scales.hook_ScaleSprite>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("ScaleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Scales.ScaleSprite(int, int).
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Scales.hook_ScaleSprite>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("ScaleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the Scales constructor, which takes the owning worm and then two ints.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passes the Scales constructor to Modify.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Scales.hook_ctor>(typeof(global::VoidSea.VoidWorm.Scales).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Passes the Scales constructor to Unmodify.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Scales.hook_ctor>(typeof(global::VoidSea.VoidWorm.Scales).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Scales.InitiateSprites(SpriteLeaser, RoomCamera).
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					// Registers the manipulator on Scales.InitiateSprites.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Scales.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Scales.InitiateSprites.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Scales.hook_InitiateSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Scales.DrawSprites with the usual four parameters.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					// Registers the manipulator on Scales.DrawSprites.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Scales.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from Scales.DrawSprites.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Scales.hook_DrawSprites>(typeof(global::VoidSea.VoidWorm.Scales).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type VoidWorm.Chunk, which exposes only a constructor hook and an
		/// Update hook.
		/// </summary>
		public static class Chunk
		{
			/// <summary>
			/// Hooks Chunk's constructor, which takes the owning worm, a Vector2 and two floats.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passes Chunk's constructor to Modify.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Chunk.hook_ctor>(typeof(global::VoidSea.VoidWorm.Chunk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					// Passes Chunk's constructor to Unmodify.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Chunk.hook_ctor>(typeof(global::VoidSea.VoidWorm.Chunk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm),
						typeof(Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Chunk's parameterless Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Registers the manipulator on Chunk.Update().
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.Chunk.hook_Update>(typeof(global::VoidSea.VoidWorm.Chunk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Unregisters the manipulator from Chunk.Update().
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.Chunk.hook_Update>(typeof(global::VoidSea.VoidWorm.Chunk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type VoidWormBehavior, which exposes a constructor hook and an Update
		/// hook.
		/// </summary>
		public static class VoidWormBehavior
		{
			/// <summary>
			/// Hooks the VoidWormBehavior constructor, which takes only the owning worm.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passes the VoidWormBehavior constructor to Modify.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.VoidWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm)
					}, null), value);
				}
				remove
				{
					// Passes the VoidWormBehavior constructor to Unmodify.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.VoidWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets VoidWormBehavior's parameterless Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Registers the manipulator on VoidWormBehavior.Update().
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.VoidWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Unregisters the manipulator from VoidWormBehavior.Update().
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.VoidWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.VoidWormBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type BackgroundWormBehavior, with the same two hook points as the
		/// class above.
		/// </summary>
		public static class BackgroundWormBehavior
		{
			/// <summary>
			/// Hooks the BackgroundWormBehavior constructor, which takes the owning worm.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passes the BackgroundWormBehavior constructor to Modify.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.BackgroundWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm)
					}, null), value);
				}
				remove
				{
					// Passes the BackgroundWormBehavior constructor to Unmodify.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.BackgroundWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets BackgroundWormBehavior's parameterless Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Registers the manipulator on BackgroundWormBehavior.Update().
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.BackgroundWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Unregisters the manipulator from BackgroundWormBehavior.Update().
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.BackgroundWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.BackgroundWormBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type MainWormBehavior, which has more hook points than the other
		/// behavior classes, plus its own nested Phase class.
		/// </summary>
		public static class MainWormBehavior
		{
			/// <summary>
			/// Hooks the MainWormBehavior constructor, which takes the owning worm.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passes the MainWormBehavior constructor to Modify.
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.MainWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm)
					}, null), value);
				}
				remove
				{
					// Passes the MainWormBehavior constructor to Unmodify.
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.MainWormBehavior.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets MainWormBehavior's parameterless Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Registers the manipulator on MainWormBehavior.Update().
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.MainWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Unregisters the manipulator from MainWormBehavior.Update().
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.MainWormBehavior.hook_Update>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets SuperSwim with one float parameter.
			/// </summary>
			public static event ILContext.Manipulator SuperSwim
			{
				add
				{
					// Registers the manipulator on SuperSwim(float).
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.MainWormBehavior.hook_SuperSwim>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SuperSwim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from SuperSwim(float).
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.MainWormBehavior.hook_SuperSwim>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SuperSwim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets SwitchPhase, whose parameter is the game's nested Phase type. The static
			/// Phase class declared below shares that simple name, and the global:: path is what
			/// makes typeof pick the game type.
			/// </summary>
			public static event ILContext.Manipulator SwitchPhase
			{
				add
				{
					// Registers the manipulator on SwitchPhase(Phase).
					HookEndpointManager.Modify<On.VoidSea.VoidWorm.MainWormBehavior.hook_SwitchPhase>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SwitchPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase)
					}, null), value);
				}
				remove
				{
					// Unregisters the manipulator from SwitchPhase(Phase).
					HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.MainWormBehavior.hook_SwitchPhase>(typeof(global::VoidSea.VoidWorm.MainWormBehavior).GetMethod("SwitchPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase)
					}, null), value);
				}
			}

			/// <summary>
			/// Mirrors the Phase type nested two levels deep, so hooking its constructor goes
			/// through VoidWorm, then MainWormBehavior, then Phase.
			/// </summary>
			public static class Phase
			{
				/// <summary>
				/// Hooks Phase's constructor, which takes a string and then a bool.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Passes Phase's constructor to Modify.
						HookEndpointManager.Modify<On.VoidSea.VoidWorm.MainWormBehavior.Phase.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(string),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						// Passes Phase's constructor to Unmodify, with the same string-then-bool
						// parameter list as add.
						HookEndpointManager.Unmodify<On.VoidSea.VoidWorm.MainWormBehavior.Phase.hook_ctor>(typeof(global::VoidSea.VoidWorm.MainWormBehavior.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(string),
							typeof(bool)
						}, null), value);
					}
				}
			}
		}
	}
}
