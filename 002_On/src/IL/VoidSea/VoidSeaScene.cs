/*
 * Exposes IL-manipulation hook points for the game's void sea scene type and its nested types as
 * static events, each tied to one method or constructor found by reflection. Subscribing an
 * ILContext.Manipulator with += passes it, with the reflected target, to
 * HookEndpointManager.Modify, which lets MonoMod rewrite that method's IL. Unsubscribing with -=
 * repeats the same lookup and hands the same delegate to Unmodify. Nothing is stored here: the
 * events have no backing field, and the shared Flags constant drives every instance-member lookup.
 * The nested static classes follow the nesting of the game types, so each hook is reached by the
 * same dotted path as the member it rewrites.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.VoidSea
{
	/// <summary>
	/// This class has the same name as the game class, so inside namespace IL.VoidSea an
	/// unqualified VoidSea.VoidSeaScene resolves to this static class. That is why every game type
	/// is written with global::. Without it, typeof would bind to this class and the lookups would
	/// search the wrong type.
	/// </summary>
	public static class VoidSeaScene
	{
		/// <summary>
		/// Covers public and non-public instance members, so private game methods and constructors
		/// are found as well. Static members are left out, which is why MeltingItem.Valid passes
		/// its own flags. The nested classes below read this constant from the enclosing class.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Hooks the scene constructor that takes a Room, for example IL.VoidSea.VoidSeaScene.ctor
		/// += il =&gt; { ... }. The type array must match the parameter list exactly. With the
		/// default binder, GetConstructor returns null when no constructor has these parameter
		/// types.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Each subscription runs the reflection lookup again instead of caching it. The cost
			// falls on += and -= only, not on calls to the hooked method.
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_ctor>(typeof(global::VoidSea.VoidSeaScene).GetConstructor(Flags, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			// Must resolve exactly the same member as add, so that Unmodify receives the target
			// and delegate that Modify was given. A signature change in one accessor needs the
			// same change in the other.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_ctor>(typeof(global::VoidSea.VoidSeaScene).GetConstructor(Flags, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Update overload with a single bool parameter. Giving the parameter list
		/// picks this overload even if other methods share the name. A name-only GetMethod would
		/// throw AmbiguousMatchException in that case.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_Update>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Update", Flags, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Repeats the bool-parameter lookup. If only add were changed to another overload,
			// removal would target a different method than the one that was modified.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_Update>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Update", Flags, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks UpdatePlayerInVoidSea(Player). The method name is matched case-sensitively,
		/// because the flags do not include IgnoreCase.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerInVoidSea
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_UpdatePlayerInVoidSea>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayerInVoidSea", Flags, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_UpdatePlayerInVoidSea>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayerInVoidSea", Flags, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty type array matches only a parameterless UpdatePlayersJolly. It is not a
		/// wildcard, so an overload with parameters would not be selected.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayersJolly
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_UpdatePlayersJolly>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayersJolly", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_UpdatePlayersJolly>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayersJolly", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameter types must be listed in declaration order, Player then float. The reversed
		/// order would match no method and the lookup would yield null.
		/// </summary>
		public static event ILContext.Manipulator VoidSeaTreatment
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_VoidSeaTreatment>(typeof(global::VoidSea.VoidSeaScene).GetMethod("VoidSeaTreatment", Flags, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_VoidSeaTreatment>(typeof(global::VoidSea.VoidSeaScene).GetMethod("VoidSeaTreatment", Flags, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Move(Player, Vector2, bool). Vector2 comes from UnityEngine and needs no global::
		/// prefix, since nothing in this namespace shadows that name.
		/// </summary>
		public static event ILContext.Manipulator Move
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_Move>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Move", Flags, null, new Type[]
				{
					typeof(global::Player),
					typeof(Vector2),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_Move>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Move", Flags, null, new Type[]
				{
					typeof(global::Player),
					typeof(Vector2),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, like the other Destroy hooks that follow. The manipulator receives
		/// the IL body of DestroyAllWormsExceptMainWorm only, not the bodies of methods it calls.
		/// </summary>
		public static event ILContext.Manipulator DestroyAllWormsExceptMainWorm
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_DestroyAllWormsExceptMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyAllWormsExceptMainWorm", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_DestroyAllWormsExceptMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyAllWormsExceptMainWorm", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DestroyCeiling. An IL edit here changes every call to it,
		/// whichever caller makes the call.
		/// </summary>
		public static event ILContext.Manipulator DestroyCeiling
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_DestroyCeiling>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyCeiling", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_DestroyCeiling>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyCeiling", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DestroyDistantWorms. Its add and remove accessors repeat the
		/// same empty-signature lookup.
		/// </summary>
		public static event ILContext.Manipulator DestroyDistantWorms
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_DestroyDistantWorms>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyDistantWorms", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_DestroyDistantWorms>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyDistantWorms", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless MovedToSecondSpace. As with every event here, several
		/// manipulators may be added, and each is passed to Modify separately.
		/// </summary>
		public static event ILContext.Manipulator MovedToSecondSpace
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_MovedToSecondSpace>(typeof(global::VoidSea.VoidSeaScene).GetMethod("MovedToSecondSpace", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_MovedToSecondSpace>(typeof(global::VoidSea.VoidSeaScene).GetMethod("MovedToSecondSpace", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DestroyMainWorm and the later DeleteMainWorm are separate methods, each with its own
		/// event. Hooking one does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator DestroyMainWorm
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_DestroyMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyMainWorm", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_DestroyMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyMainWorm", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SaintEndUpdate. It is distinct from switchSaintEndPhase below,
		/// which takes a phase argument.
		/// </summary>
		public static event ILContext.Manipulator SaintEndUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_SaintEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("SaintEndUpdate", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_SaintEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("SaintEndUpdate", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lowercase method name must be kept as written, because the lookup is case-sensitive.
		/// The parameter type is the game's nested SaintEndingPhase, written with global::. Inside
		/// this class, the bare name would resolve to the static hook class SaintEndingPhase
		/// declared further down.
		/// </summary>
		public static event ILContext.Manipulator switchSaintEndPhase
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_switchSaintEndPhase>(typeof(global::VoidSea.VoidSeaScene).GetMethod("switchSaintEndPhase", Flags, null, new Type[]
				{
					typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase)
				}, null), value);
			}
			// Uses the same globally qualified phase type as add, so both accessors resolve the
			// same overload.
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_switchSaintEndPhase>(typeof(global::VoidSea.VoidSeaScene).GetMethod("switchSaintEndPhase", Flags, null, new Type[]
				{
					typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ArtificerEndUpdate(Player, int). The order of int and Player in the array must
		/// follow the game declaration for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator ArtificerEndUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_ArtificerEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("ArtificerEndUpdate", Flags, null, new Type[]
				{
					typeof(global::Player),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_ArtificerEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("ArtificerEndUpdate", Flags, null, new Type[]
				{
					typeof(global::Player),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DeleteMainWorm. It is a different target from DestroyMainWorm,
		/// even though the two names look alike.
		/// </summary>
		public static event ILContext.Manipulator DeleteMainWorm
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_DeleteMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DeleteMainWorm", Flags, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_DeleteMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DeleteMainWorm", Flags, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks AddMeltObject(PhysicalObject). The game's MeltingItem constructor, hooked below,
		/// also takes a PhysicalObject, but the two are separate hooks.
		/// </summary>
		public static event ILContext.Manipulator AddMeltObject
		{
			add
			{
				HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.hook_AddMeltObject>(typeof(global::VoidSea.VoidSeaScene).GetMethod("AddMeltObject", Flags, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.hook_AddMeltObject>(typeof(global::VoidSea.VoidSeaScene).GetMethod("AddMeltObject", Flags, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Holds only a constructor hook for the nested DeepDivePhase type. The class name matches
		/// the game type, so code inside this outer class must use global:: to reach the game type.
		/// </summary>
		public static class DeepDivePhase
		{
			/// <summary>
			/// Hooks the DeepDivePhase constructor taking (string, bool). SaintEndingPhase below
			/// has the same parameter shape but is a different type, so their hooks are
			/// independent.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.DeepDivePhase.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.DeepDivePhase).GetConstructor(Flags, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.DeepDivePhase.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.DeepDivePhase).GetConstructor(Flags, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hook points for the nested VoidSeaSceneElement type: its constructor, DrawSprites and
		/// AddToContainer. Each lookup runs against this element type, not against the outer scene.
		/// </summary>
		public static class VoidSeaSceneElement
		{
			/// <summary>
			/// The element constructor takes the owning scene first, then a Vector2 and a float.
			/// All three types must appear in that order.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaSceneElement.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaSceneElement.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// DrawSprites uses the same four-parameter list (sprite leaser, camera, float,
			/// Vector2) as the other nested types' DrawSprites events. Because each lookup runs on
			/// a different Type, the resulting hooks stay separate.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaSceneElement.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				// Repeats the four-parameter DrawSprites lookup on the element type for removal.
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaSceneElement.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// AddToContainer is matched by (SpriteLeaser, RoomCamera, FContainer). SpriteLeaser is
			/// reached through RoomCamera, since it is written as a nested type there.
			/// </summary>
			public static event ILContext.Manipulator AddToContainer
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaSceneElement.hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("AddToContainer", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
				// Removal resolves the same three-parameter AddToContainer on the element type.
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaSceneElement.hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("AddToContainer", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hook points for the nested VoidCeiling type: its constructor, InitiateSprites and
		/// DrawSprites.
		/// </summary>
		public static class VoidCeiling
		{
			/// <summary>
			/// The VoidCeiling constructor signature has five parameters: scene, string, Vector2,
			/// float, int. All five must match in order for GetConstructor to find it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidCeiling.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(string),
						typeof(Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidCeiling.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(string),
						typeof(Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// InitiateSprites is matched by (SpriteLeaser, RoomCamera). The same two-parameter
			/// list is used for every nested type that exposes this event.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidCeiling.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidCeiling.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidCeiling's own DrawSprites. It does not affect the element or sprite
			/// versions, which are resolved on other types.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidCeiling.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidCeiling.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("DrawSprites", Flags, null, new Type[]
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
		/// Hook points for the nested VoidSprite type, which is the only one of these drawable
		/// nested types with an Update hook.
		/// </summary>
		public static class VoidSprite
		{
			/// <summary>
			/// The VoidSprite constructor is matched by (scene, float, int). A constructor with the
			/// float and int in the other order would not be selected.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSprite.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(float),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSprite.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Like the scene's own Update, this one takes a bool. MeltingItem.Update further down
			/// is parameterless, so those lookups are not interchangeable.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSprite.hook_Update>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("Update", Flags, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSprite.hook_Update>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("Update", Flags, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidSprite.InitiateSprites, using the shared two-parameter sprite-setup
			/// signature.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSprite.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSprite.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidSprite.DrawSprites with the four-parameter draw signature. The add and
			/// remove accessors must stay identical.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSprite.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSprite.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("DrawSprites", Flags, null, new Type[]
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
		/// Hook points for the nested VoidSeaBkg type. Its four events follow the same constructor,
		/// setup, draw and container pattern as VoidSeaSceneElement and WormLightFade.
		/// </summary>
		public static class VoidSeaBkg
		{
			/// <summary>
			/// The VoidSeaBkg constructor takes only the owning scene. The single-element array
			/// selects that one-parameter constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidSeaBkg.InitiateSprites with the (SpriteLeaser, RoomCamera) signature.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidSeaBkg.DrawSprites. The float and Vector2 follow the leaser and camera in
			/// the parameter list.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidSeaBkg.AddToContainer with the three-parameter container signature.
			/// </summary>
			public static event ILContext.Manipulator AddToContainer
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("AddToContainer", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaBkg.hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("AddToContainer", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hook points for the nested VoidSeaFade type. It has no AddToContainer event, unlike
		/// VoidSeaBkg and WormLightFade.
		/// </summary>
		public static class VoidSeaFade
		{
			/// <summary>
			/// The VoidSeaFade constructor is looked up with the scene as its sole parameter.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaFade.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaFade.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidSeaFade.InitiateSprites with the two-parameter setup signature.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaFade.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaFade.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks VoidSeaFade.DrawSprites. Removal must pass the same four types so that it
			/// unhooks this exact method.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.VoidSeaFade.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.VoidSeaFade.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("DrawSprites", Flags, null, new Type[]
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
		/// Hook points for the nested WormLightFade type: its constructor, InitiateSprites,
		/// DrawSprites and AddToContainer.
		/// </summary>
		public static class WormLightFade
		{
			/// <summary>
			/// The WormLightFade constructor is looked up by its single scene parameter.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.WormLightFade.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.WormLightFade.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks WormLightFade.InitiateSprites with the shared setup signature.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.WormLightFade.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.WormLightFade.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks WormLightFade.DrawSprites with the shared four-parameter draw signature.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.WormLightFade.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.WormLightFade.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks WormLightFade.AddToContainer, matched by leaser, camera and FContainer.
			/// </summary>
			public static event ILContext.Manipulator AddToContainer
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.WormLightFade.hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("AddToContainer", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.WormLightFade.hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("AddToContainer", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::FContainer)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hook points for the nested TheEgg type. Besides the drawing hooks, it exposes Update and
		/// FadeToWhite.
		/// </summary>
		public static class TheEgg
		{
			/// <summary>
			/// The TheEgg constructor takes the scene and a Vector2, in that order.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.TheEgg.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.TheEgg.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::VoidSea.VoidSeaScene),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// TheEgg.Update is the bool-parameter overload, matching the scene's and VoidSprite's
			/// Update lookups.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.TheEgg.hook_Update>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("Update", Flags, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.TheEgg.hook_Update>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("Update", Flags, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless FadeToWhite. The empty array excludes any overload that
			/// takes arguments.
			/// </summary>
			public static event ILContext.Manipulator FadeToWhite
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.TheEgg.hook_FadeToWhite>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("FadeToWhite", Flags, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.TheEgg.hook_FadeToWhite>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("FadeToWhite", Flags, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks TheEgg.InitiateSprites with the shared two-parameter signature.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.TheEgg.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.TheEgg.hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("InitiateSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks TheEgg.DrawSprites. Several manipulators may be attached, and each -= removes
			/// only the delegate it names.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.TheEgg.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("DrawSprites", Flags, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.TheEgg.hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("DrawSprites", Flags, null, new Type[]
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
		/// Constructor hook for the game's nested SaintEndingPhase type. Because this class shares
		/// that name, switchSaintEndPhase above must refer to the game type through global::.
		/// </summary>
		public static class SaintEndingPhase
		{
			/// <summary>
			/// The SaintEndingPhase constructor is matched by (string, bool), the same shape as the
			/// DeepDivePhase constructor, but it is resolved on a different Type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.SaintEndingPhase.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase).GetConstructor(Flags, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.SaintEndingPhase.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase).GetConstructor(Flags, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hook points for the nested MeltingItem type: its constructor, Update, the static Valid
		/// and dissolved.
		/// </summary>
		public static class MeltingItem
		{
			/// <summary>
			/// Here the PhysicalObject comes before the scene, unlike the other nested
			/// constructors, which take the scene first. Swapping them in the array would find
			/// nothing.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.MeltingItem.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::PhysicalObject),
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.MeltingItem.hook_ctor>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetConstructor(Flags, null, new Type[]
					{
						typeof(global::PhysicalObject),
						typeof(global::VoidSea.VoidSeaScene)
					}, null), value);
				}
			}

			/// <summary>
			/// MeltingItem.Update is looked up with no parameters. Copying the bool signature used
			/// elsewhere would miss it.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.MeltingItem.hook_Update>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Update", Flags, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.MeltingItem.hook_Update>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Update", Flags, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Valid is static, so it uses Static instead of Instance in its own flags. The shared
			/// Flags constant would not find it.
			/// </summary>
			public static event ILContext.Manipulator Valid
			{
				add
				{
					// Looks up Valid(PhysicalObject, Room) with the static flags set. The remove
					// accessor must use the same flags to resolve the same method.
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.MeltingItem.hook_Valid>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::PhysicalObject),
						typeof(global::Room)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.MeltingItem.hook_Valid>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::PhysicalObject),
						typeof(global::Room)
					}, null), value);
				}
			}

			/// <summary>
			/// The lowercase name dissolved must stay as written, because the name match is
			/// case-sensitive. The empty array selects the parameterless method.
			/// </summary>
			public static event ILContext.Manipulator dissolved
			{
				add
				{
					HookEndpointManager.Modify<On.VoidSea.VoidSeaScene.MeltingItem.hook_dissolved>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("dissolved", Flags, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.VoidSea.VoidSeaScene.MeltingItem.hook_dissolved>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("dissolved", Flags, null, new Type[0], null), value);
				}
			}
		}
	}
}
