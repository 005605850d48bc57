/*
 * Exposes IL-level hooks on the dev interface's map page and on its nested ModeCycler and
 * CreatureVis types, with one static event per target method or constructor. Subscribing a
 * manipulator finds the target by reflection, using its name and exact parameter types. It then
 * passes the target and the manipulator to HookEndpointManager.Modify, so the manipulator can edit
 * that method's IL. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is stored
 * here: HookEndpointManager holds the registrations. Each event passes the matching hook_ delegate
 * from the On.DevInterface namespace below as its type argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.DevInterface
{
	public static class MapPage
	{
		/// <summary>
		/// Targets a static method, so the flags say Static rather than Instance. It takes a single
		/// AbstractRoom. Because there is no this argument, a manipulator reading this method's IL
		/// finds the room as argument 0.
		/// </summary>
		public static event ILContext.Manipulator SubregionColor
		{
			add
			{
				// Public and non-public statics both match, so access level does not matter. If no
				// static SubregionColor takes exactly one AbstractRoom, GetMethod returns null,
				// and that null is what gets handed to Modify.
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_SubregionColor>(typeof(global::DevInterface.MapPage).GetMethod("SubregionColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractRoom)
				}, null), value);
			}
			remove
			{
				// Repeats the add lookup word for word instead of caching it, so both accessors
				// resolve the same method. Unmodify receives whatever delegate is passed, so
				// detaching depends on handing in the instance used with add.
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_SubregionColor>(typeof(global::DevInterface.MapPage).GetMethod("SubregionColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractRoom)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves an instance constructor through GetConstructor over six parameters, in the
		/// order DevUI, World, string, DevUINode, string, bool. In the constructor's IL, this is
		/// argument 0 and these six are arguments 1 through 6. There are two string slots, so the
		/// order of the Type array matters: swapping entries would describe a different signature.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// World is written without global:: here, while the other types are fully
				// qualified. It resolves like any other name in this namespace.
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_ctor>(typeof(global::DevInterface.MapPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(World),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Must stay in step with the Type array in add. If the two arrays drift apart,
				// remove resolves a different constructor, or none, from the one the manipulator
				// was attached to.
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_ctor>(typeof(global::DevInterface.MapPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(World),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method with no parameters. The empty Type[0] restricts the lookup to the
		/// overload that takes nothing, so an overload with arguments is never chosen.
		/// </summary>
		public static event ILContext.Manipulator NewMode
		{
			add
			{
				// The type argument hook_NewMode is the matching delegate from
				// On.DevInterface.MapPage below. It takes orig and then self.
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_NewMode>(typeof(global::DevInterface.MapPage).GetMethod("NewMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_NewMode>(typeof(global::DevInterface.MapPage).GetMethod("NewMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance Update declared on MapPage itself. CreatureVis.Update further
		/// down is a separate target, because typeof names a different declaring type.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_Update>(typeof(global::DevInterface.MapPage).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_Update>(typeof(global::DevInterface.MapPage).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. Each subscriber to this event adds its own manipulator to
		/// the same ClearSprites body.
		/// </summary>
		public static event ILContext.Manipulator ClearSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_ClearSprites>(typeof(global::DevInterface.MapPage).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_ClearSprites>(typeof(global::DevInterface.MapPage).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the instance overload taking DevUISignalType, DevUINode and string, in that
		/// order. In the method's IL these are arguments 1 to 3 after this.
		/// </summary>
		public static event ILContext.Manipulator Signal
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_Signal>(typeof(global::DevInterface.MapPage).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Same three-type array as add. The remove lookup has to describe exactly the
				// overload the manipulator went onto.
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_Signal>(typeof(global::DevInterface.MapPage).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance Refresh on MapPage. ModeCycler has its own Refresh event, which
		/// resolves against the nested type instead.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_Refresh>(typeof(global::DevInterface.MapPage).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_Refresh>(typeof(global::DevInterface.MapPage).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the instance overload taking two ints. The delegates below name them room and
		/// exit and return a Vector2.
		/// </summary>
		public static event ILContext.Manipulator ExitVisPos
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_ExitVisPos>(typeof(global::DevInterface.MapPage).GetMethod("ExitVisPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_ExitVisPos>(typeof(global::DevInterface.MapPage).GetMethod("ExitVisPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same two-int signature as ExitVisPos, so only the name string passed to
		/// GetMethod tells the two targets apart. A typo in that string would silently resolve the
		/// other method or nothing.
		/// </summary>
		public static event ILContext.Manipulator NodeVisPos
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_NodeVisPos>(typeof(global::DevInterface.MapPage).GetMethod("NodeVisPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_NodeVisPos>(typeof(global::DevInterface.MapPage).GetMethod("NodeVisPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method taking a single int, named room in the delegates below. It returns a
		/// Texture2D.
		/// </summary>
		public static event ILContext.Manipulator GetMiniMapOfRoom
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_GetMiniMapOfRoom>(typeof(global::DevInterface.MapPage).GetMethod("GetMiniMapOfRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_GetMiniMapOfRoom>(typeof(global::DevInterface.MapPage).GetMethod("GetMiniMapOfRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the instance overload taking WorldCoordinate, bool, bool. The two bool slots are
		/// positional, so in the IL they are arguments 2 and 3 after this and pos.
		/// </summary>
		public static event ILContext.Manipulator CreatureVisPos
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_CreatureVisPos>(typeof(global::DevInterface.MapPage).GetMethod("CreatureVisPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(WorldCoordinate),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_CreatureVisPos>(typeof(global::DevInterface.MapPage).GetMethod("CreatureVisPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(WorldCoordinate),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. This event and LoadMapConfig below are independent: a
		/// manipulator added to one leaves the other's IL as it is.
		/// </summary>
		public static event ILContext.Manipulator SaveMapConfig
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_SaveMapConfig>(typeof(global::DevInterface.MapPage).GetMethod("SaveMapConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_SaveMapConfig>(typeof(global::DevInterface.MapPage).GetMethod("SaveMapConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance LoadMapConfig. It shares the pattern of SaveMapConfig but has its
		/// own registration.
		/// </summary>
		public static event ILContext.Manipulator LoadMapConfig
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_LoadMapConfig>(typeof(global::DevInterface.MapPage).GetMethod("LoadMapConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_LoadMapConfig>(typeof(global::DevInterface.MapPage).GetMethod("LoadMapConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. The empty Type[0] excludes any overload that takes
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator LoadDefMatRects
		{
			add
			{
				HookEndpointManager.Modify<global::On.DevInterface.MapPage.hook_LoadDefMatRects>(typeof(global::DevInterface.MapPage).GetMethod("LoadDefMatRects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.hook_LoadDefMatRects>(typeof(global::DevInterface.MapPage).GetMethod("LoadDefMatRects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested MapPage.ModeCycler type. Its events resolve against that nested type
		/// through typeof, and each uses the matching hook_ delegate from
		/// On.DevInterface.MapPage.ModeCycler.
		/// </summary>
		public static class ModeCycler
		{
			/// <summary>
			/// Constructor over DevUI, string, DevUINode, Vector2, float. Vector2 is the
			/// UnityEngine type brought in by the using directive.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.ModeCycler.hook_ctor>(typeof(global::DevInterface.MapPage.ModeCycler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.ModeCycler.hook_ctor>(typeof(global::DevInterface.MapPage.ModeCycler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Refresh on ModeCycler. It shares a name with MapPage.Refresh,
			/// but the lookup is scoped to the nested type.
			/// </summary>
			public static event ILContext.Manipulator Refresh
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.ModeCycler.hook_Refresh>(typeof(global::DevInterface.MapPage.ModeCycler).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.ModeCycler.hook_Refresh>(typeof(global::DevInterface.MapPage.ModeCycler).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless instance method on ModeCycler. Both accessors build the same lookup,
			/// so add and remove agree on the target.
			/// </summary>
			public static event ILContext.Manipulator Clicked
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.ModeCycler.hook_Clicked>(typeof(global::DevInterface.MapPage.ModeCycler).GetMethod("Clicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.ModeCycler.hook_Clicked>(typeof(global::DevInterface.MapPage.ModeCycler).GetMethod("Clicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested MapPage.CreatureVis type. It has two static targets, CritString and
		/// CritCol, and three instance targets: the constructor, Update and Destroy.
		/// </summary>
		public static class CreatureVis
		{
			/// <summary>
			/// The constructor takes the owning MapPage first and an AbstractCreature second.
			/// Reversing the Type array would not match this constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.CreatureVis.hook_ctor>(typeof(global::DevInterface.MapPage.CreatureVis).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::DevInterface.MapPage),
						typeof(global::AbstractCreature)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.CreatureVis.hook_ctor>(typeof(global::DevInterface.MapPage.CreatureVis).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::DevInterface.MapPage),
						typeof(global::AbstractCreature)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update on CreatureVis. This is distinct from MapPage.Update
			/// above because typeof names the nested type.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.CreatureVis.hook_Update>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.CreatureVis.hook_Update>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless instance method on CreatureVis. A manipulator added here changes only
			/// this method's IL.
			/// </summary>
			public static event ILContext.Manipulator Destroy
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.CreatureVis.hook_Destroy>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.CreatureVis.hook_Destroy>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Static target taking one AbstractCreature, so in the IL the creature is argument 0.
			/// The matching delegates below carry no self.
			/// </summary>
			public static event ILContext.Manipulator CritString
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.CreatureVis.hook_CritString>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("CritString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::AbstractCreature)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.CreatureVis.hook_CritString>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("CritString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::AbstractCreature)
					}, null), value);
				}
			}

			/// <summary>
			/// Static like CritString, with the same single AbstractCreature parameter. Only the
			/// name string separates the two lookups.
			/// </summary>
			public static event ILContext.Manipulator CritCol
			{
				add
				{
					HookEndpointManager.Modify<global::On.DevInterface.MapPage.CreatureVis.hook_CritCol>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("CritCol", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::AbstractCreature)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.DevInterface.MapPage.CreatureVis.hook_CritCol>(typeof(global::DevInterface.MapPage.CreatureVis).GetMethod("CritCol", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::AbstractCreature)
					}, null), value);
				}
			}
		}
	}
}

namespace On.DevInterface
{
	/// <summary>
	/// The orig_/hook_ delegate pairs the IL events above are keyed on; no other file declares
	/// them. Each hook_ takes orig first, then self for instance members, then the parameters.
	/// </summary>
	public static class MapPage
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from editor completion, but they stay
		/// public and usable. Because SubregionColor is static, orig takes only the room, and the
		/// hook receives orig followed by room, with no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color orig_SubregionColor(global::AbstractRoom room);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color hook_SubregionColor(orig_SubregionColor orig, global::AbstractRoom room);
		/// <summary>
		/// The constructor pair puts self first and then the six constructor arguments, in the same
		/// order as the Type array in the IL ctor event above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.MapPage self, global::DevInterface.DevUI owner, global::World world, string IDstring, global::DevInterface.DevUINode parentNode, string name, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapPage self, global::DevInterface.DevUI owner, global::World world, string IDstring, global::DevInterface.DevUINode parentNode, string name, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_NewMode(global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_NewMode(orig_NewMode orig, global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearSprites(global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearSprites(orig_ClearSprites orig, global::DevInterface.MapPage self);
		/// <summary>
		/// Signal pair: hook_Signal receives orig, self, type, sender, message, in that order. This
		/// mirrors the three-type lookup above with self in front.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Signal(global::DevInterface.MapPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Signal(orig_Signal orig, global::DevInterface.MapPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Refresh(global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MapPage self);
		/// <summary>
		/// ExitVisPos and NodeVisPos below have identical shapes, (self, int, int) returning
		/// Vector2. Only the parameter names exit and node differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_ExitVisPos(global::DevInterface.MapPage self, int room, int exit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_ExitVisPos(orig_ExitVisPos orig, global::DevInterface.MapPage self, int room, int exit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_NodeVisPos(global::DevInterface.MapPage self, int room, int node);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_NodeVisPos(orig_NodeVisPos orig, global::DevInterface.MapPage self, int room, int node);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Texture2D orig_GetMiniMapOfRoom(global::DevInterface.MapPage self, int room);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Texture2D hook_GetMiniMapOfRoom(orig_GetMiniMapOfRoom orig, global::DevInterface.MapPage self, int room);
		/// <summary>
		/// The bool parameters are named flag1 and flag2, matching the two positional bool slots in
		/// the CreatureVisPos lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_CreatureVisPos(global::DevInterface.MapPage self, global::WorldCoordinate pos, bool flag1, bool flag2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_CreatureVisPos(orig_CreatureVisPos orig, global::DevInterface.MapPage self, global::WorldCoordinate pos, bool flag1, bool flag2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SaveMapConfig(global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveMapConfig(orig_SaveMapConfig orig, global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadMapConfig(global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadMapConfig(orig_LoadMapConfig orig, global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadDefMatRects(global::DevInterface.MapPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadDefMatRects(orig_LoadDefMatRects orig, global::DevInterface.MapPage self);
		/// <summary>
		/// Delegate pairs for the nested ModeCycler type. Every orig_ takes a ModeCycler as self.
		/// </summary>
		public static class ModeCycler
		{
			/// <summary>
			/// The constructor delegate carries owner, IDstring, parentNode, pos and width after
			/// self, which is the five-type order used by GetConstructor above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.MapPage.ModeCycler self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapPage.ModeCycler self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, float width);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Refresh(global::DevInterface.MapPage.ModeCycler self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MapPage.ModeCycler self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Clicked(global::DevInterface.MapPage.ModeCycler self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.MapPage.ModeCycler self);
		}
		/// <summary>
		/// Delegate pairs for the nested CreatureVis type. The instance pairs take self, and the
		/// static ones do not.
		/// </summary>
		public static class CreatureVis
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.MapPage.CreatureVis self, global::DevInterface.MapPage mapPage, global::AbstractCreature crit);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapPage.CreatureVis self, global::DevInterface.MapPage mapPage, global::AbstractCreature crit);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::DevInterface.MapPage.CreatureVis self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::DevInterface.MapPage.CreatureVis self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Destroy(global::DevInterface.MapPage.CreatureVis self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Destroy(orig_Destroy orig, global::DevInterface.MapPage.CreatureVis self);
			/// <summary>
			/// CritString and CritCol below are static targets, so both of their orig_ delegates
			/// take only crit and no self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_CritString(global::AbstractCreature crit);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_CritString(orig_CritString orig, global::AbstractCreature crit);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color orig_CritCol(global::AbstractCreature crit);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color hook_CritCol(orig_CritCol orig, global::AbstractCreature crit);
		}
	}
}
