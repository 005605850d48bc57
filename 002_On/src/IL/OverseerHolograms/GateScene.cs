/*
 * Exposes IL-level hook points for the game's OverseerHolograms.GateScene type and its nested
 * types, as static events whose accessors patch method bodies instead of storing handlers.
 * Subscribing an ILContext.Manipulator with += looks up the target constructor or method by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which applies the
 * manipulator to that member's IL. Unsubscribing with -= repeats the same lookup and calls
 * Unmodify to take the manipulator off again. The nested static classes follow the game's nesting,
 * so a hook is reached by the same path as its target type. No state is kept here, and each
 * subscription or removal redoes the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.OverseerHolograms
{
	/// <summary>
	/// Shares its simple name with the game type it patches, which is why every typeof below uses
	/// the global:: prefix: without it, GateScene would bind to this static class and the lookups
	/// would search the wrong type.
	/// </summary>
	public static class GateScene
	{
		/// <summary>
		/// Hooks the four-argument instance constructor (Overseer, Message, Creature, float).
		/// Because the accessors are custom, the event has no backing delegate: it can be
		/// subscribed and unsubscribed but never raised from here. The manipulator is only handed
		/// on to the hook manager.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// On +=, the constructor is found by an exact parameter-type match that includes
			// non-public members; if the game's signature differs, GetConstructor returns null
			// rather than a near match.
			add
			{
				// The generic argument names the On-namespace hook delegate type generated for
				// this same constructor, and value is the manipulator being subscribed.
				HookEndpointManager.Modify<On.OverseerHolograms.GateScene.hook_ctor>(typeof(global::OverseerHolograms.GateScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Overseer),
					typeof(global::OverseerHolograms.OverseerHologram.Message),
					typeof(global::Creature),
					typeof(float)
				}, null), value);
			}
			// On -=, the lookup is repeated with the identical signature so that Unmodify targets
			// the constructor that add patched; the two type arrays must be kept in step whenever
			// either is edited.
			remove
			{
				HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.hook_ctor>(typeof(global::OverseerHolograms.GateScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Overseer),
					typeof(global::OverseerHolograms.OverseerHologram.Message),
					typeof(global::Creature),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the Update overload taking a single bool. The parameter list is what separates
		/// it from other overloads, and the nested actor classes below hook a parameterless Update
		/// instead.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Name, binding flags and the one-element type array together pin the method; the
				// null binder and null modifiers leave matching to the default binder.
				HookEndpointManager.Modify<On.OverseerHolograms.GateScene.hook_Update>(typeof(global::OverseerHolograms.GateScene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.hook_Update>(typeof(global::OverseerHolograms.GateScene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DisplayPosScore, identified by its single RWCustom.IntVector2 parameter.
		/// </summary>
		public static event ILContext.Manipulator DisplayPosScore
		{
			add
			{
				HookEndpointManager.Modify<On.OverseerHolograms.GateScene.hook_DisplayPosScore>(typeof(global::OverseerHolograms.GateScene).GetMethod("DisplayPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			// Removal uses the same IntVector2 signature as add, so both accessors resolve one
			// method.
			remove
			{
				HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.hook_DisplayPosScore>(typeof(global::OverseerHolograms.GateScene).GetMethod("DisplayPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's GateScene.SceneID type; its only hook point is the constructor taking
		/// (string, bool).
		/// </summary>
		public static class SceneID
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The (string, bool) signature is shared by SceneID, SubSceneID and ActorID in
					// this file, so only the declaring type in typeof tells these lookups apart; a
					// copied block that keeps the wrong typeof would patch another type's
					// constructor.
					HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SceneID.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SceneID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SceneID.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SceneID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the hooks for SubScene and for the types the game nests inside it.
		/// GateSceneActor, GateSceneMoon, MoonHalo and the rest are reached through this class, for
		/// example as GateScene.SubScene.GateSceneActor.
		/// </summary>
		public static class SubScene
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The constructor takes the owning GateScene and a SubSceneID, so this lookup
					// depends on both the outer type and the nested ID type resolving under
					// global::.
					HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::OverseerHolograms.GateScene),
						typeof(global::OverseerHolograms.GateScene.SubScene.SubSceneID)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::OverseerHolograms.GateScene),
						typeof(global::OverseerHolograms.GateScene.SubScene.SubSceneID)
					}, null), value);
				}
			}

			/// <summary>
			/// Mirrors SubScene.SubSceneID, whose constructor has the same (string, bool) shape as
			/// SceneID's.
			/// </summary>
			public static class SubSceneID
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The typeof here must name SubScene.SubSceneID, not GateScene.SceneID, or
						// the matching signature would silently hook the other type.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.SubSceneID.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.SubSceneID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(string),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.SubSceneID.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.SubSceneID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(string),
							typeof(bool)
						}, null), value);
					}
				}
			}

			/// <summary>
			/// Carries hooks for GateSceneActor: its constructor, a parameterless Update and the
			/// two sprite methods that take a RoomCamera.
			/// </summary>
			public static class GateSceneActor
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Constructor signature (OverseerHologram, int, ActorID). GateSceneMoon's
						// constructor uses the same list, so again typeof alone decides which
						// class gets patched.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets GateSceneActor's Update with no parameters, unlike the outer
				/// GateScene.Update, which takes a bool.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						// An empty Type array requests the parameterless overload; GetMethod's
						// types argument does not accept null, so the empty array is how "no
						// parameters" is expressed.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// InitiateSprites is matched on (RoomCamera.SpriteLeaser, RoomCamera).
				/// </summary>
				public static event ILContext.Manipulator InitiateSprites
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_InitiateSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
					}
					// Removal rebuilds the same two-entry array, keeping add and remove pointed at
					// one method.
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_InitiateSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
					}
				}

				/// <summary>
				/// DrawSprites is matched on nine parameters in exact order: SpriteLeaser,
				/// RoomCamera, a float, three Vector2 values, two floats and a Color.
				/// </summary>
				public static event ILContext.Manipulator DrawSprites
				{
					add
					{
						// Reordering, adding or dropping any entry in this array makes the lookup
						// miss, because parameter types are compared position by position.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_DrawSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(float),
							typeof(float),
							typeof(global::UnityEngine.Color)
						}, null), value);
					}
					// This array must stay identical to the one in add; if they drift apart,
					// Unmodify is given a different or missing method than the one Modify patched.
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.hook_DrawSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(float),
							typeof(float),
							typeof(global::UnityEngine.Color)
						}, null), value);
					}
				}

				/// <summary>
				/// Mirrors ActorID, nested inside GateSceneActor; this is also the type that the
				/// actor, moon and talk-text constructors take as a parameter.
				/// </summary>
				public static class ActorID
				{
					public static event ILContext.Manipulator ctor
					{
						add
						{
							// Another (string, bool) constructor, distinguished from SceneID and
							// SubSceneID only by the nested typeof path.
							HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
							{
								typeof(string),
								typeof(bool)
							}, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
							{
								typeof(string),
								typeof(bool)
							}, null), value);
						}
					}
				}

				/// <summary>
				/// Mirrors Layer, nested inside GateSceneActor, with a single constructor hook.
				/// </summary>
				public static class Layer
				{
					public static event ILContext.Manipulator ctor
					{
						add
						{
							// The constructor takes (string, string, float), so neither string can
							// be dropped from the lookup without missing it.
							HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
							{
								typeof(string),
								typeof(string),
								typeof(float)
							}, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.Layer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
							{
								typeof(string),
								typeof(string),
								typeof(float)
							}, null), value);
						}
					}
				}
			}

			/// <summary>
			/// Carries hooks for GateSceneMoon, limited to its constructor and parameterless
			/// Update; it exposes no sprite hooks here.
			/// </summary>
			public static class GateSceneMoon
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Same (OverseerHologram, int, ActorID) list as GateSceneActor's
						// constructor; only the typeof differs.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoon.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoon.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID)
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless Update on GateSceneMoon, found by the same empty-array rule as the
				/// actor's Update.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoon.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoon.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}
			}

			/// <summary>
			/// Carries hooks for MoonHalo, the only class in this group besides GateSceneActor that
			/// exposes InitiateSprites and DrawSprites.
			/// </summary>
			public static class MoonHalo
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The third constructor parameter is a GateSceneMoon rather than an
						// ActorID, which keeps this lookup from matching the actor-style
						// constructors.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon)
						}, null), value);
					}
				}

				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// InitiateSprites on MoonHalo, matched on the same (SpriteLeaser, RoomCamera) pair
				/// as the actor version.
				/// </summary>
				public static event ILContext.Manipulator InitiateSprites
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_InitiateSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_InitiateSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
					}
				}

				/// <summary>
				/// DrawSprites on MoonHalo uses the same nine-type order as
				/// GateSceneActor.DrawSprites, so edits to one list usually have to be mirrored in
				/// the other.
				/// </summary>
				public static event ILContext.Manipulator DrawSprites
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_DrawSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(float),
							typeof(float),
							typeof(global::UnityEngine.Color)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.MoonHalo.hook_DrawSprites>(typeof(global::OverseerHolograms.GateScene.SubScene.MoonHalo).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(global::UnityEngine.Vector2),
							typeof(float),
							typeof(float),
							typeof(global::UnityEngine.Color)
						}, null), value);
					}
				}
			}

			/// <summary>
			/// Carries hooks for GateSceneMoonBall: a constructor and a parameterless Update.
			/// </summary>
			public static class GateSceneMoonBall
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Five-parameter constructor (OverseerHologram, int, GateSceneMoon, int,
						// int); the two trailing ints are matched by position, so their order
						// matters.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonBall.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon),
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonBall.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon),
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonBall.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonBall.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonBall).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}
			}

			/// <summary>
			/// Carries hooks for GateSceneMark: a constructor and a parameterless Update.
			/// </summary>
			public static class GateSceneMark
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The shortest constructor signature in this group, just
						// (OverseerHologram, int).
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMark.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMark.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int)
						}, null), value);
					}
				}

				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMark.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMark).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMark.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMark).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}
			}

			/// <summary>
			/// Carries hooks for GateSceneMoonTalkText: a constructor and a parameterless Update.
			/// </summary>
			public static class GateSceneMoonTalkText
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Four-parameter constructor that takes both an ActorID and a
						// GateSceneMoon, in that order after the hologram and int.
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText.hook_ctor>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneActor.ActorID),
							typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoon)
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless Update on GateSceneMoonTalkText; add and remove both pass an empty
				/// type array so they resolve the same overload.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText.hook_Update>(typeof(global::OverseerHolograms.GateScene.SubScene.GateSceneMoonTalkText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}
			}
		}
	}
}
