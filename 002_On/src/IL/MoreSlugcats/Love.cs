#pragma warning disable CS0108, CS0618 // hides inherited member; obsolete
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;



namespace IL.MoreSlugcats
{
	/// <summary>
	/// Mirrors the nesting of MoreSlugcats.Love. Events for the outer class sit directly here, and
	/// events for its nested classes sit in same-named nested static classes below. A manipulator
	/// is therefore attached as IL.MoreSlugcats.Love.Update or
	/// IL.MoreSlugcats.Love.WireframeMesh.Update, depending on which method it should edit.
	/// </summary>
	public static class Love
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for WasRebooted and rewrites that
		/// method's own instruction list.
		/// </summary>
		public static event ILContext.Manipulator WasRebooted
		{
			add
			{
				// An empty Type array selects only the parameterless overload. Instance together
				// with both visibility flags finds it whether it is declared public or not. If no
				// such method exists, GetMethod returns null and that null is what gets passed to
				// Modify.
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("WasRebooted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Uses exactly the same lookup as add, so removing a manipulator addresses the
				// same method it was attached to. Editing one accessor without the other would
				// make Unmodify target a different method or none.
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("WasRebooted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets only the constructor taking a single Vector2. The two-argument constructor has
		/// its own event, ctor_Vector2_AtlasAnimator, and the type arrays are what keep the two
		/// apart.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2
		{
			add
			{
				// Constructors are not looked up by name, so GetConstructor is used instead of
				// GetMethod. The one-entry Type array must match the constructor's parameter list
				// exactly.
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Update(bool). For example, Type[] { typeof(bool) } matches Update(bool) but not a
		/// parameterless Update, which is why WireframeMesh.Update below uses an empty array
		/// instead.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameter order in the array matters: SpriteLeaser first, then RoomCamera. Listing them
		/// the other way round would match no method.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same three-parameter signature as the WireframeMesh.AddToContainer event below,
		/// but it is resolved on a different declaring type, so each event edits only its own
		/// class's method.
		/// </summary>
		public static event ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// The float and the Vector2 sit in the third and fourth positions. Matching is by exact
		/// parameter type, so a target declared with double in place of float would not be found.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Reboot, InitiateReboot, WasRebooted, GenerateLove and Activate all take no parameters,
		/// so each one is told apart purely by its name string.
		/// </summary>
		public static event ILContext.Manipulator Reboot
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("Reboot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("Reboot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The method name is a plain string, so renaming the target is not caught by the compiler.
		/// The lookup simply returns null instead.
		/// </summary>
		public static event ILContext.Manipulator GenerateLove
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("GenerateLove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("GenerateLove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the events above, this lookup uses Static in place of Instance because CleanAtlas
		/// is looked up as a static method. With Instance, GetMethod would not find it.
		/// </summary>
		public static event ILContext.Manipulator CleanAtlas
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("CleanAtlas", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("CleanAtlas", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same static lookup as CleanAtlas, and both accessors must keep
		/// BindingFlags.Static.
		/// </summary>
		public static event ILContext.Manipulator CleanSounds
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("CleanSounds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("CleanSounds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects the constructor taking a Vector2 followed by an AtlasAnimator, in that order. A
		/// constructor taking only the Vector2 does not match this array.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2_AtlasAnimator
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2),
					typeof(global::AtlasAnimator)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2),
					typeof(global::AtlasAnimator)
				}, null), value);
			}
		}

		/// <summary>
		/// Like the other parameterless targets, this one is found by name alone with an empty Type
		/// array.
		/// </summary>
		public static event ILContext.Manipulator InitiateReboot
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("InitiateReboot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("InitiateReboot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Activate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Holds events for the nested MoreSlugcats.Love.WireframeMesh type. Every lookup in here
		/// is made on that nested type, so names such as Update or DrawSprites never resolve to the
		/// outer Love methods of the same name.
		/// </summary>
		public static class WireframeMesh
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// This constructor takes the owning Love instance explicitly as its first
					// argument, followed by an int and a Vector2. All three must appear in this
					// order for GetConstructor to match.
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::MoreSlugcats.Love),
						typeof(int),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::MoreSlugcats.Love),
						typeof(int),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// diamondVertices is matched on four floats and cubeVertices on five. Because all
			/// their parameters share one type, only the count separates overloads of either name.
			/// </summary>
			public static event ILContext.Manipulator diamondVertices
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("diamondVertices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("diamondVertices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Expects exactly five floats, so a four-float overload of the same name would not
			/// match this lookup.
			/// </summary>
			public static event ILContext.Manipulator cubeVertices
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("cubeVertices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("cubeVertices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// drawLine is matched on a SpriteLeaser, an int, two Vector2 values, a Color and a
			/// float. The two Vector2 entries have the same type, so swapping them leaves the
			/// array, and the method found, unchanged.
			/// </summary>
			public static event ILContext.Manipulator drawLine
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawLine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(int),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Color),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawLine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(int),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Color),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Has the longest signature here, twelve parameters: SpriteLeaser, int, six floats,
			/// two Colors and two int arrays. Any change to the target's parameter list, even one
			/// extra float, makes this lookup return null.
			/// </summary>
			public static event ILContext.Manipulator drawCubeWire
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawCubeWire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(Color),
						typeof(Color),
						typeof(int[]),
						typeof(int[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawCubeWire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(Color),
						typeof(Color),
						typeof(int[]),
						typeof(int[])
					}, null), value);
				}
			}

			/// <summary>
			/// Shares its eight parameter types with the first eight of drawCubeWire but stops
			/// there. The arrays differ in length, so the two methods are still found separately.
			/// </summary>
			public static event ILContext.Manipulator drawFullWire
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawFullWire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawFullWire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Unlike Love.Update, WireframeMesh.Update takes no arguments, hence the empty Type
			/// array.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Has the same signature as the outer Love.InitiateSprites, but is resolved on the
			/// nested type, so an edit here leaves the outer method alone.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Has the same four parameter types as the other DrawSprites events. Only the typeof
			/// on WireframeMesh decides which method body gets edited.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Mirrors the outer AddToContainer lookup, including the FContainer third parameter,
			/// on the nested type.
			/// </summary>
			public static event ILContext.Manipulator AddToContainer
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds events for the nested MoreSlugcats.Love.RebootTransition type, covering its
		/// Vector2 constructor and its Update, InitiateSprites and DrawSprites methods.
		/// </summary>
		public static class RebootTransition
		{
			/// <summary>
			/// Looked up on RebootTransition, so it is distinct from the outer ctor_Vector2 even
			/// though both constructors take a single Vector2.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.RebootTransition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.RebootTransition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Takes a bool like the outer Love.Update, so the declaring type given to typeof is
			/// the only thing keeping the two apart.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Uses the same SpriteLeaser and RoomCamera pair as the other InitiateSprites events.
			/// The lookup is scoped to RebootTransition.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Has the same signature as the outer and WireframeMesh DrawSprites events and is
			/// again resolved only on RebootTransition. add and remove must keep these four types
			/// in the same order.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}
		}
	}
}
