/*
 * Exposes members of the game's Expedition.ExpeditionGame type and four of its nested tracker
 * types as C# events whose handlers are IL manipulators. Adding a handler looks up the target
 * method or constructor by reflection, using its name, binding flags and an exact parameter-type
 * array. It then passes that target and the handler to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and calls Unmodify. No state is kept here, and each accessor
 * repeats its lookup. The On.Expedition delegate types at the end supply the type argument for
 * each call, so an IL event and its hook_ delegate must describe the same signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition
{
	/// <summary>
	/// Mirrors global::Expedition.ExpeditionGame member for member. The global:: qualifier is
	/// needed throughout because inside namespace IL.Expedition a bare Expedition.ExpeditionGame
	/// would resolve to this class instead of the game's type.
	/// </summary>
	public static class ExpeditionGame
	{
		/// <summary>
		/// A handler here receives an ILContext for the parameterless static FinishExpedition and
		/// may rewrite its body. Unsubscribe with -= using the same delegate instance that was
		/// added, so keep a reference rather than writing the same lambda twice.
		/// </summary>
		public static event ILContext.Manipulator FinishExpedition
		{
			// The accessor body runs at the moment of subscription, with value holding the
			// manipulator, so the reflection lookup happens then and not when this class is first
			// touched.
			add
			{
				// Public|NonPublic|Static finds the method whatever its access, and
				// Type.EmptyTypes limits the match to an overload with no parameters. The
				// hook_FinishExpedition type argument ties this call to the void() shape declared
				// in On.Expedition.
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_FinishExpedition>(typeof(global::Expedition.ExpeditionGame).GetMethod("FinishExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify must be given the same MethodBase that Modify received, so this lookup
				// has to stay identical to the one in add. Editing only one of them would send the
				// removal to a different method, or to none.
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_FinishExpedition>(typeof(global::Expedition.ExpeditionGame).GetMethod("FinishExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// PrepareExpedition follows the same add/remove pairing. Because the target is resolved by
		/// name on every call, a renamed game method only shows up when a handler is added or
		/// removed, not when this class loads.
		/// </summary>
		public static event ILContext.Manipulator PrepareExpedition
		{
			add
			{
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_PrepareExpedition>(typeof(global::Expedition.ExpeditionGame).GetMethod("PrepareExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_PrepareExpedition>(typeof(global::Expedition.ExpeditionGame).GetMethod("PrepareExpedition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// CalculateScore takes a bool and returns an int, per orig_CalculateScore, so a
		/// manipulator that rewrites it must still leave one int on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator CalculateScore
		{
			add
			{
				// The one-element array { typeof(bool) } matches CalculateScore(bool) exactly. An
				// overload such as CalculateScore(bool, int) or CalculateScore() would not be
				// chosen, and if only those existed GetMethod would return null.
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_CalculateScore>(typeof(global::Expedition.ExpeditionGame).GetMethod("CalculateScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_CalculateScore>(typeof(global::Expedition.ExpeditionGame).GetMethod("CalculateScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ExpeditionRandomStarts takes a RainWorld and a SlugcatStats.Name and yields a string.
		/// The order in the type array must match the declaration, because reflection compares
		/// parameter positions, not names.
		/// </summary>
		public static event ILContext.Manipulator ExpeditionRandomStarts
		{
			add
			{
				// SlugcatStats.Name is a nested game type, written with global:: and a dotted
				// path. A reordered array such as { Name, RainWorld } would match nothing.
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_ExpeditionRandomStarts>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExpeditionRandomStarts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::RainWorld),
					typeof(global::SlugcatStats.Name)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_ExpeditionRandomStarts>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExpeditionRandomStarts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::RainWorld),
					typeof(global::SlugcatStats.Name)
				}, null), value);
			}
		}

		/// <summary>
		/// GetRegionWeight maps a region string to an int. Only the parameter array differs from
		/// the earlier events, and the binding flags and Modify/Unmodify pairing are unchanged.
		/// </summary>
		public static event ILContext.Manipulator GetRegionWeight
		{
			add
			{
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_GetRegionWeight>(typeof(global::Expedition.ExpeditionGame).GetMethod("GetRegionWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_GetRegionWeight>(typeof(global::Expedition.ExpeditionGame).GetMethod("GetRegionWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// SetUpUnlockTrackers takes a RainWorldGame and returns nothing. It is looked up
		/// separately from SetUpBurdenTrackers, so a manipulator on one does not reach the other.
		/// </summary>
		public static event ILContext.Manipulator SetUpUnlockTrackers
		{
			add
			{
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_SetUpUnlockTrackers>(typeof(global::Expedition.ExpeditionGame).GetMethod("SetUpUnlockTrackers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_SetUpUnlockTrackers>(typeof(global::Expedition.ExpeditionGame).GetMethod("SetUpUnlockTrackers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// SetUpBurdenTrackers has the same signature as SetUpUnlockTrackers. The two events differ
		/// only in the name string and the hook_ type argument, so a copied block needs both
		/// changed together in add and remove.
		/// </summary>
		public static event ILContext.Manipulator SetUpBurdenTrackers
		{
			add
			{
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_SetUpBurdenTrackers>(typeof(global::Expedition.ExpeditionGame).GetMethod("SetUpBurdenTrackers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_SetUpBurdenTrackers>(typeof(global::Expedition.ExpeditionGame).GetMethod("SetUpBurdenTrackers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// IsUndesirableRoomScript takes an UpdatableAndDeletable and returns bool, so a rewritten
		/// body must leave a bool result on every return path.
		/// </summary>
		public static event ILContext.Manipulator IsUndesirableRoomScript
		{
			add
			{
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_IsUndesirableRoomScript>(typeof(global::Expedition.ExpeditionGame).GetMethod("IsUndesirableRoomScript", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::UpdatableAndDeletable)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_IsUndesirableRoomScript>(typeof(global::Expedition.ExpeditionGame).GetMethod("IsUndesirableRoomScript", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::UpdatableAndDeletable)
				}, null), value);
			}
		}

		/// <summary>
		/// IsMSCRoomScript has exactly the same parameter and return types as
		/// IsUndesirableRoomScript. The name string passed to GetMethod is the only thing that
		/// keeps their manipulators apart.
		/// </summary>
		public static event ILContext.Manipulator IsMSCRoomScript
		{
			add
			{
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_IsMSCRoomScript>(typeof(global::Expedition.ExpeditionGame).GetMethod("IsMSCRoomScript", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::UpdatableAndDeletable)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_IsMSCRoomScript>(typeof(global::Expedition.ExpeditionGame).GetMethod("IsMSCRoomScript", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::UpdatableAndDeletable)
				}, null), value);
			}
		}

		/// <summary>
		/// ExIndex maps a SlugcatStats.Name to an int, and ExIndexToColor below takes an int and
		/// returns a UnityEngine.Color. They are separate targets, so rewriting one does not alter
		/// the other.
		/// </summary>
		public static event ILContext.Manipulator ExIndex
		{
			add
			{
				// The array passes the SlugcatStats.Name type itself, so an ExIndex overload
				// taking a string or an int would not match this lookup.
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_ExIndex>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::SlugcatStats.Name)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_ExIndex>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::SlugcatStats.Name)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ExIndexToColor
		{
			add
			{
				// typeof(int) selects ExIndexToColor(int). Color is a value type, so a manipulator
				// must leave a Color struct on the stack at return, not a reference.
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_ExIndexToColor>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExIndexToColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_ExIndexToColor>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExIndexToColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// ExSpawn takes a Room and returns nothing, so a rewritten body only has to leave the
		/// evaluation stack empty at each ret.
		/// </summary>
		public static event ILContext.Manipulator ExSpawn
		{
			add
			{
				HookEndpointManager.Modify<On.Expedition.ExpeditionGame.hook_ExSpawn>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.hook_ExSpawn>(typeof(global::Expedition.ExpeditionGame).GetMethod("ExSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// The nested static classes mirror the game's nested tracker types. Their lookups use
		/// Instance instead of Static, so they find each tracker's instance constructor and
		/// methods.
		/// </summary>
		public static class BurdenTracker
		{
			/// <summary>
			/// An event named ctor targets the instance constructor, which has no method name to
			/// search for, so GetConstructor is used in place of GetMethod.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Instance flags with { typeof(RainWorldGame) } pick the constructor that
					// takes a game. A static constructor is not matched, because Static is not
					// among the flags.
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.BurdenTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.BurdenTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{
						typeof(global::RainWorldGame)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.BurdenTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.BurdenTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{
						typeof(global::RainWorldGame)
					}, null), value);
				}
			}

			/// <summary>
			/// Update is looked up with EmptyTypes, so only a parameterless instance Update
			/// declared on BurdenTracker is a candidate. An overload taking arguments would be
			/// ignored.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.BurdenTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.BurdenTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.BurdenTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.BurdenTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// PursuedTracker exposes five instance targets: its constructor, SpawnPosition,
		/// SetUpPlayer, SetUpHunter and Update.
		/// </summary>
		public static class PursuedTracker
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// This is the same constructor lookup as BurdenTracker's but against
					// PursuedTracker's type. The single RainWorldGame parameter must agree with
					// PursuedTracker.orig_ctor below.
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.PursuedTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{
						typeof(global::RainWorldGame)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.PursuedTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{
						typeof(global::RainWorldGame)
					}, null), value);
				}
			}

			/// <summary>
			/// SpawnPosition takes nothing but the instance and returns a WorldCoordinate, per
			/// orig_SpawnPosition, so an IL rewrite must still return a WorldCoordinate on each
			/// path.
			/// </summary>
			public static event ILContext.Manipulator SpawnPosition
			{
				add
				{
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.PursuedTracker.hook_SpawnPosition>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("SpawnPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.PursuedTracker.hook_SpawnPosition>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("SpawnPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// SetUpPlayer and SetUpHunter are both parameterless instance methods, so these
			/// lookups tell them apart by name alone.
			/// </summary>
			public static event ILContext.Manipulator SetUpPlayer
			{
				add
				{
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.PursuedTracker.hook_SetUpPlayer>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("SetUpPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.PursuedTracker.hook_SetUpPlayer>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("SetUpPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator SetUpHunter
			{
				add
				{
					// Apart from the name string, this lookup is identical to SetUpPlayer's.
					// Swapping the two strings would silently attach manipulators to the other
					// method.
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.PursuedTracker.hook_SetUpHunter>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("SetUpHunter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.PursuedTracker.hook_SetUpHunter>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("SetUpHunter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// PursuedTracker and BurdenTracker each have their own Update, and both events are
			/// named Update here. The declaring type given to typeof decides which body is
			/// modified.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.PursuedTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.PursuedTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.PursuedTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// UnlockTracker's constructor is the only one of the four trackers looked up with
		/// EmptyTypes, which matches its orig_ctor carrying self alone.
		/// </summary>
		public static class UnlockTracker
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Type.EmptyTypes selects the parameterless instance constructor. If
					// UnlockTracker also had a constructor taking a RainWorldGame like the others,
					// this lookup would still pick only the parameterless one.
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.UnlockTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.UnlockTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.UnlockTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.UnlockTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator Update
			{
				add
				{
					// UnlockTracker.Update is resolved against UnlockTracker's own type, with the
					// same flags and empty parameter list as the other trackers' Update events.
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.UnlockTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.UnlockTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.UnlockTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.UnlockTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// SlowTimeTracker has the same shape as BurdenTracker: a constructor taking a
		/// RainWorldGame and a parameterless Update.
		/// </summary>
		public static class SlowTimeTracker
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.SlowTimeTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.SlowTimeTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{
						typeof(global::RainWorldGame)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.SlowTimeTracker.hook_ctor>(typeof(global::Expedition.ExpeditionGame.SlowTimeTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{
						typeof(global::RainWorldGame)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Update
			{
				add
				{
					// Because typeof names SlowTimeTracker, manipulators added here reach only its
					// Update and never the other trackers' methods of the same name.
					HookEndpointManager.Modify<On.Expedition.ExpeditionGame.SlowTimeTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.SlowTimeTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Expedition.ExpeditionGame.SlowTimeTracker.hook_Update>(typeof(global::Expedition.ExpeditionGame.SlowTimeTracker).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
				}
			}
		}
	}
}

namespace On.Expedition
{
	/// <summary>
	/// The orig_/hook_ delegate pairs the IL events above are keyed on; no other file declares
	/// them. Each hook_ takes orig first, then self for instance members, then the parameters.
	/// </summary>
	public static class ExpeditionGame
	{
		/// <summary>
		/// Each orig_ delegate has the target's exact signature, and the hook_ delegate on the next
		/// line puts an orig parameter in front. For a static void method with no parameters, that
		/// gives none and one argument respectively.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FinishExpedition();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FinishExpedition(orig_FinishExpedition orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PrepareExpedition();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PrepareExpedition(orig_PrepareExpedition orig);
		/// <summary>
		/// For CalculateScore the pair reads int(bool) and int(orig, bool). The hook_ shape returns
		/// an int of the same meaning as the target's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CalculateScore(bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_CalculateScore(orig_CalculateScore orig, bool flag);
		/// <summary>
		/// The parameter names rainWorld and slug carry no weight. Only the types and their order
		/// must line up with the typeof array used by the IL lookup for ExpeditionRandomStarts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ExpeditionRandomStarts(global::RainWorld rainWorld, global::SlugcatStats.Name slug);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ExpeditionRandomStarts(orig_ExpeditionRandomStarts orig, global::RainWorld rainWorld, global::SlugcatStats.Name slug);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetRegionWeight(string region);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetRegionWeight(orig_GetRegionWeight orig, string region);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetUpUnlockTrackers(global::RainWorldGame game);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetUpUnlockTrackers(orig_SetUpUnlockTrackers orig, global::RainWorldGame game);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetUpBurdenTrackers(global::RainWorldGame game);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetUpBurdenTrackers(orig_SetUpBurdenTrackers orig, global::RainWorldGame game);
		/// <summary>
		/// The two room-script pairs here and below take an UpdatableAndDeletable and return bool,
		/// the same type the IL events list in their lookup arrays.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsUndesirableRoomScript(global::UpdatableAndDeletable item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsUndesirableRoomScript(orig_IsUndesirableRoomScript orig, global::UpdatableAndDeletable item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsMSCRoomScript(global::UpdatableAndDeletable item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsMSCRoomScript(orig_IsMSCRoomScript orig, global::UpdatableAndDeletable item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_ExIndex(global::SlugcatStats.Name slug);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_ExIndex(orig_ExIndex orig, global::SlugcatStats.Name slug);
		/// <summary>
		/// UnityEngine.Color is returned by value, so hook_ExIndexToColor is declared with the same
		/// Color return as orig_ExIndexToColor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color orig_ExIndexToColor(int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color hook_ExIndexToColor(orig_ExIndexToColor orig, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ExSpawn(global::Room room);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ExSpawn(orig_ExSpawn orig, global::Room room);
		/// <summary>
		/// These nested delegate classes mirror the nested tracker types, so each type argument in
		/// the IL events names its tracker, as in BurdenTracker.hook_Update.
		/// </summary>
		public static class BurdenTracker
		{
			/// <summary>
			/// For instance targets, orig_ takes self first. A constructor is shaped like a void
			/// instance method whose self is the object being built, followed by the game argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Expedition.ExpeditionGame.BurdenTracker self, global::RainWorldGame game);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionGame.BurdenTracker self, global::RainWorldGame game);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Expedition.ExpeditionGame.BurdenTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Expedition.ExpeditionGame.BurdenTracker self);
		}
		public static class PursuedTracker
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Expedition.ExpeditionGame.PursuedTracker self, global::RainWorldGame game);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionGame.PursuedTracker self, global::RainWorldGame game);
			/// <summary>
			/// SpawnPosition is the only tracker member here with a non-void result, and both orig
			/// and hook return a WorldCoordinate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::WorldCoordinate orig_SpawnPosition(global::Expedition.ExpeditionGame.PursuedTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::WorldCoordinate hook_SpawnPosition(orig_SpawnPosition orig, global::Expedition.ExpeditionGame.PursuedTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetUpPlayer(global::Expedition.ExpeditionGame.PursuedTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetUpPlayer(orig_SetUpPlayer orig, global::Expedition.ExpeditionGame.PursuedTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetUpHunter(global::Expedition.ExpeditionGame.PursuedTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetUpHunter(orig_SetUpHunter orig, global::Expedition.ExpeditionGame.PursuedTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Expedition.ExpeditionGame.PursuedTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Expedition.ExpeditionGame.PursuedTracker self);
		}
		public static class UnlockTracker
		{
			/// <summary>
			/// UnlockTracker.orig_ctor has self alone, matching the EmptyTypes constructor lookup.
			/// The other three tracker constructor delegates add a RainWorldGame.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Expedition.ExpeditionGame.UnlockTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionGame.UnlockTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Expedition.ExpeditionGame.UnlockTracker self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Expedition.ExpeditionGame.UnlockTracker self);
		}
		public static class SlowTimeTracker
		{
			/// <summary>
			/// SlowTimeTracker's pair mirrors BurdenTracker's except for the self type, and that
			/// difference is what keeps their delegate types distinct.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Expedition.ExpeditionGame.SlowTimeTracker self, global::RainWorldGame game);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionGame.SlowTimeTracker self, global::RainWorldGame game);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Expedition.ExpeditionGame.SlowTimeTracker self);
			/// <summary>
			/// hook_Update for SlowTimeTracker takes orig, then self. Any further target needs both
			/// an IL event above and a matching orig_/hook_ pair in this namespace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Expedition.ExpeditionGame.SlowTimeTracker self);
		}
	}
}
