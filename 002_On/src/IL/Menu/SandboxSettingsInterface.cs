/*
 * Provides the MonoMod IL-manipulation events and the matching detour delegate types for
 * Menu.SandboxSettingsInterface and its nested ScoreController, ScoreDragger, MiscScore,
 * KillScore, LockedScore and PageButton types. Each event in the IL.Menu classes finds one
 * constructor or method of the game type through reflection. When a subscriber is added, it passes
 * that MethodBase and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify; when
 * one is removed, it passes them to Unmodify. The On.Menu classes declare delegate pairs: an orig_
 * delegate with the target's own signature, and a hook_ delegate that takes that orig_ callback
 * first. Each IL event uses its hook_ type as the generic argument. Nothing is cached, so every
 * add and remove repeats the lookup, and the two must resolve the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu
{
	/// <summary>
	/// Mirrors the game's Menu.SandboxSettingsInterface by name. Because this class shadows that
	/// type inside the namespace, every reference to the real type is written with global:: so it
	/// binds to the game type and not to this holder.
	/// </summary>
	public static class SandboxSettingsInterface
	{
		/// <summary>
		/// Subscribing attaches an IL manipulator to the constructor taking (Menu, MenuObject).
		/// GetConstructor is used because constructors are not found by name through GetMethod, and
		/// the Instance flag is what lets the lookup see them.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Type array must list the parameter types exactly and in declaration order. A
				// constructor with any other signature does not match, and the lookup then yields
				// null instead of a MethodBase.
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup rather than reusing a stored result, so the add and
				// remove bodies must stay identical. If the type list is edited in only one of
				// them, removal targets a different member or null.
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}

		/// <summary>
		/// Attaches to ReinitInterface. The empty Type array restricts the match to the
		/// parameterless overload, so an overload of the same name that takes arguments would not
		/// be chosen here.
		/// </summary>
		public static event ILContext.Manipulator ReinitInterface
		{
			add
			{
				// The hook_ReinitInterface type argument must agree with the found method's shape:
				// one instance, no other parameters, void. That is what orig_ReinitInterface
				// declares in On.Menu.
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_ReinitInterface>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("ReinitInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_ReinitInterface>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("ReinitInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Found with BindingFlags.Static, which matches orig_GetSandboxUnlocksToShow having no
		/// self parameter. Changing the flag to Instance without also changing the delegate pair
		/// would break the agreement between the target and the hook type.
		/// </summary>
		public static event ILContext.Manipulator GetSandboxUnlocksToShow
		{
			add
			{
				// The empty Type array selects the parameterless static overload. That overload
				// returns a List of SandboxUnlockID, as the On delegates declare.
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_GetSandboxUnlocksToShow>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("GetSandboxUnlocksToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_GetSandboxUnlocksToShow>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("GetSandboxUnlocksToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Static lookup with a single SandboxUnlockID parameter. The hook_ type argument takes
		/// (orig, SandboxUnlockID) and returns bool, mirroring the target with no instance
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator IsThisSandboxUnlockVisible
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_IsThisSandboxUnlockVisible>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("IsThisSandboxUnlockVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::MultiplayerUnlocks.SandboxUnlockID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_IsThisSandboxUnlockVisible>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("IsThisSandboxUnlockVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::MultiplayerUnlocks.SandboxUnlockID) }, null), value);
			}
		}

		/// <summary>
		/// Static lookup of GetLanguageOffset taking one InGameTranslator.LanguageID. Its orig_ and
		/// hook_ delegates return float, so a hook's result replaces the value the caller receives.
		/// </summary>
		public static event ILContext.Manipulator GetLanguageOffset
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_GetLanguageOffset>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("GetLanguageOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_GetLanguageOffset>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("GetLanguageOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
			}
		}

		/// <summary>
		/// Instance, parameterless target. Like ReinitInterface, it passes only the interface
		/// itself to its orig_ delegate.
		/// </summary>
		public static event ILContext.Manipulator ClearInterface
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_ClearInterface>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("ClearInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_ClearInterface>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("ClearInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The second parameter of AddScoreButton is passed by reference, so the lookup uses
		/// IntVector2.MakeByRefType(). A plain typeof(IntVector2) would not match a ref parameter
		/// and would leave the lookup empty.
		/// </summary>
		public static event ILContext.Manipulator AddScoreButton
		{
			add
			{
				// Both the flags and the two-entry type list must match the declaration exactly.
				// For example, (SandboxUnlockID, IntVector2) without the by-ref marker names a
				// different signature that is not declared.
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_AddScoreButton>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("AddScoreButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MultiplayerUnlocks.SandboxUnlockID), typeof(global::RWCustom.IntVector2).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_AddScoreButton>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("AddScoreButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MultiplayerUnlocks.SandboxUnlockID), typeof(global::RWCustom.IntVector2).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Three parameters in order: the nested ScoreController, an IntVector2 by reference, and a
		/// UnityEngine Vector2 by value. The ref entry again needs MakeByRefType for the match to
		/// succeed.
		/// </summary>
		public static event ILContext.Manipulator AddPositionedScoreButton
		{
			add
			{
				// The ScoreController in this type list is the nested game type reached through
				// global::, not the IL.Menu holder class declared further down with the same name.
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_AddPositionedScoreButton>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("AddPositionedScoreButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.SandboxSettingsInterface.ScoreController), typeof(global::RWCustom.IntVector2).MakeByRefType(), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_AddPositionedScoreButton>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("AddPositionedScoreButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.SandboxSettingsInterface.ScoreController), typeof(global::RWCustom.IntVector2).MakeByRefType(), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method whose name is exactly "Singal", taking (MenuObject, string).
		/// Reflection compares the name string literally and case-sensitively because no IgnoreCase
		/// flag is passed, so the spelling must match the declared member.
		/// </summary>
		public static event ILContext.Manipulator Singal
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_Singal>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_Singal>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance, parameterless DefaultScores. Its lookup and delegate shape are the same as
		/// those of ZeroScores and ClearInterface, differing only in the member name and hook type.
		/// </summary>
		public static event ILContext.Manipulator DefaultScores
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_DefaultScores>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("DefaultScores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_DefaultScores>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("DefaultScores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DefaultKillScores is static and takes an int[] by reference, so
		/// typeof(int[]).MakeByRefType() is required. The ref lets code inside the method replace
		/// the caller's array reference itself, not only its elements.
		/// </summary>
		public static event ILContext.Manipulator DefaultKillScores
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_DefaultKillScores>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("DefaultKillScores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_DefaultKillScores>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("DefaultKillScores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Instance, parameterless ZeroScores. As with every event here, remove resolves the same
		/// member with the same flags so that Unmodify addresses the method that Modify changed.
		/// </summary>
		public static event ILContext.Manipulator ZeroScores
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.hook_ZeroScores>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("ZeroScores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.hook_ZeroScores>(typeof(global::Menu.SandboxSettingsInterface).GetMethod("ZeroScores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Nested holder mirroring the game's nested ScoreController type. Subscribers reach its
		/// events through a path that parallels the target type's nesting.
		/// </summary>
		public static class ScoreController
		{
			/// <summary>
			/// Has the same (Menu, MenuObject) constructor signature as the outer interface. Only
			/// the typeof target, ScoreController rather than SandboxSettingsInterface, tells the
			/// two lookups apart.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The hook type argument is the nested
					// On.Menu.SandboxSettingsInterface.ScoreController.hook_ctor, whose self
					// parameter is the ScoreController instance.
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.ScoreController.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.ScoreController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.ScoreController.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.ScoreController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
				}
			}

			/// <summary>
			/// Second level of nesting, mirroring ScoreController.ScoreDragger. Every lookup below
			/// uses the fully qualified nested game type through global::.
			/// </summary>
			public static class ScoreDragger
			{
				/// <summary>
				/// Instance method MyColor taking one float. Per its delegates it returns a
				/// UnityEngine Color, so an IL edit or detour here changes the colour value handed
				/// back to the caller.
				/// </summary>
				public static event ILContext.Manipulator MyColor
				{
					add
					{
						HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_MyColor>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_MyColor>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
					}
				}

				/// <summary>
				/// Parameterless instance method. The empty Type array excludes any overload of
				/// UpdateScoreText that takes arguments.
				/// </summary>
				public static event ILContext.Manipulator UpdateScoreText
				{
					add
					{
						HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_UpdateScoreText>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("UpdateScoreText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_UpdateScoreText>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("UpdateScoreText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The ScoreDragger constructor takes a third parameter, a Vector2, after (Menu,
				/// MenuObject). Omitting it from the array would look for a two-argument
				/// constructor that is not declared.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2) }, null), value);
					}
				}

				/// <summary>
				/// Update and GrafUpdate are separate targets. Update has no parameters, while
				/// GrafUpdate takes a float, and each array picks exactly its own signature.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_Update>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_Update>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// Targets GrafUpdate(float) on ScoreDragger. Other nested types also declare a
				/// GrafUpdate(float), but the typeof receiver makes each lookup resolve only the
				/// method of its own type.
				/// </summary>
				public static event ILContext.Manipulator GrafUpdate
				{
					add
					{
						HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
					}
				}

				/// <summary>
				/// Parameterless Clicked on ScoreDragger. Like the others, the add and remove
				/// bodies must keep the same name, flags and types.
				/// </summary>
				public static event ILContext.Manipulator Clicked
				{
					add
					{
						HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_Clicked>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.ScoreController.ScoreDragger.hook_Clicked>(typeof(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the nested MiscScore type, which exposes only a constructor and GrafUpdate here.
		/// </summary>
		public static class MiscScore
		{
			/// <summary>
			/// MiscScore's constructor takes two strings after (Menu, MenuObject). Because both are
			/// string, the Type array only fixes the count and position; the order of the two
			/// values matters only to the target's own code.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.MiscScore.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.MiscScore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.MiscScore.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.MiscScore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// GrafUpdate(float) on MiscScore, found by name with the float parameter spelled out
			/// so that only this overload is chosen.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.MiscScore.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.MiscScore).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.MiscScore.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.MiscScore).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested KillScore type. Its constructor is tied to one SandboxUnlockID, as
		/// its parameter list shows.
		/// </summary>
		public static class KillScore
		{
			/// <summary>
			/// Constructor lookup with (Menu, MenuObject, SandboxUnlockID). The third entry must be
			/// the MultiplayerUnlocks.SandboxUnlockID type, the same one used by
			/// IsThisSandboxUnlockVisible above.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.KillScore.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::MultiplayerUnlocks.SandboxUnlockID) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.KillScore.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::MultiplayerUnlocks.SandboxUnlockID) }, null), value);
				}
			}

			/// <summary>
			/// Parameterless Update on KillScore, separate from its GrafUpdate(float) below.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.KillScore.hook_Update>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.KillScore.hook_Update>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// GrafUpdate(float) on KillScore. The hook type is KillScore's own hook_GrafUpdate,
			/// whose self parameter is a KillScore.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.KillScore.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.KillScore.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Parameterless RemoveSprites on KillScore. LockedScore declares a matching event, and
			/// each one resolves against its own type.
			/// </summary>
			public static event ILContext.Manipulator RemoveSprites
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.KillScore.hook_RemoveSprites>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.KillScore.hook_RemoveSprites>(typeof(global::Menu.SandboxSettingsInterface.KillScore).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested LockedScore type. Its constructor takes only (Menu, MenuObject), like
		/// ScoreController's.
		/// </summary>
		public static class LockedScore
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.LockedScore.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.LockedScore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.LockedScore.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.LockedScore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
				}
			}

			/// <summary>
			/// GrafUpdate(float) on LockedScore.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.LockedScore.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.LockedScore).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.LockedScore.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.LockedScore).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Parameterless RemoveSprites on LockedScore, paired with the hook_RemoveSprites
			/// declared in On.Menu's LockedScore class.
			/// </summary>
			public static event ILContext.Manipulator RemoveSprites
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.LockedScore.hook_RemoveSprites>(typeof(global::Menu.SandboxSettingsInterface.LockedScore).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.LockedScore.hook_RemoveSprites>(typeof(global::Menu.SandboxSettingsInterface.LockedScore).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested PageButton type.
		/// </summary>
		public static class PageButton
		{
			/// <summary>
			/// The PageButton constructor has five parameters: Menu, MenuObject, string, Vector2
			/// and int, in that order. The array must reproduce all five for the lookup to succeed.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.PageButton.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.PageButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.PageButton.hook_ctor>(typeof(global::Menu.SandboxSettingsInterface.PageButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(Vector2), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// GrafUpdate(float) on PageButton, the last IL event in this holder.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.SandboxSettingsInterface.PageButton.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.PageButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SandboxSettingsInterface.PageButton.hook_GrafUpdate>(typeof(global::Menu.SandboxSettingsInterface.PageButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}
		}
	}
}
namespace On.Menu
{
	/// <summary>
	/// Holds only delegate types. For instance members, each orig_ delegate repeats the target's
	/// parameters with the instance first as self. Each hook_ delegate puts that orig_ in front, so
	/// a detour can run the original through it or not call it at all.
	/// </summary>
	public static class SandboxSettingsInterface
	{
		/// <summary>
		/// Constructors are modelled as void methods whose first argument is the object being
		/// built, followed by the constructor's own parameters.
		/// </summary>
		public delegate void orig_ctor(global::Menu.SandboxSettingsInterface self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
		public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxSettingsInterface self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
		public delegate void orig_ReinitInterface(global::Menu.SandboxSettingsInterface self);
		public delegate void hook_ReinitInterface(orig_ReinitInterface orig, global::Menu.SandboxSettingsInterface self);
		/// <summary>
		/// Static members have no self argument. This pair returns the same List of SandboxUnlockID
		/// as the target, and a hook can return orig's list or another one.
		/// </summary>
		public delegate global::System.Collections.Generic.List<global::MultiplayerUnlocks.SandboxUnlockID> orig_GetSandboxUnlocksToShow();
		public delegate global::System.Collections.Generic.List<global::MultiplayerUnlocks.SandboxUnlockID> hook_GetSandboxUnlocksToShow(orig_GetSandboxUnlocksToShow orig);
		/// <summary>
		/// The hook_ variant adds only the orig callback, so a detour receives the same
		/// SandboxUnlockID and decides the bool result.
		/// </summary>
		public delegate bool orig_IsThisSandboxUnlockVisible(global::MultiplayerUnlocks.SandboxUnlockID sandboxUnlockID);
		public delegate bool hook_IsThisSandboxUnlockVisible(orig_IsThisSandboxUnlockVisible orig, global::MultiplayerUnlocks.SandboxUnlockID sandboxUnlockID);
		/// <summary>
		/// Float-returning pair for the static GetLanguageOffset, matching the Static lookup used
		/// by its IL event.
		/// </summary>
		public delegate float orig_GetLanguageOffset(global::InGameTranslator.LanguageID languageID);
		public delegate float hook_GetLanguageOffset(orig_GetLanguageOffset orig, global::InGameTranslator.LanguageID languageID);
		public delegate void orig_ClearInterface(global::Menu.SandboxSettingsInterface self);
		public delegate void hook_ClearInterface(orig_ClearInterface orig, global::Menu.SandboxSettingsInterface self);
		/// <summary>
		/// The ref on intVector2 mirrors the by-ref parameter found with MakeByRefType. A hook that
		/// changes it changes the variable the caller passed in.
		/// </summary>
		public delegate void orig_AddScoreButton(global::Menu.SandboxSettingsInterface self, global::MultiplayerUnlocks.SandboxUnlockID sandboxUnlockID, ref global::RWCustom.IntVector2 intVector2);
		public delegate void hook_AddScoreButton(orig_AddScoreButton orig, global::Menu.SandboxSettingsInterface self, global::MultiplayerUnlocks.SandboxUnlockID sandboxUnlockID, ref global::RWCustom.IntVector2 intVector2);
		/// <summary>
		/// Keeps the same parameter order as the reflected signature: ScoreController, then the
		/// IntVector2 by reference, then the Vector2 by value.
		/// </summary>
		public delegate void orig_AddPositionedScoreButton(global::Menu.SandboxSettingsInterface self, global::Menu.SandboxSettingsInterface.ScoreController scoreController, ref global::RWCustom.IntVector2 intVector2, global::UnityEngine.Vector2 vector2);
		public delegate void hook_AddPositionedScoreButton(orig_AddPositionedScoreButton orig, global::Menu.SandboxSettingsInterface self, global::Menu.SandboxSettingsInterface.ScoreController scoreController, ref global::RWCustom.IntVector2 intVector2, global::UnityEngine.Vector2 vector2);
		/// <summary>
		/// The delegate name follows the target's declared name, Singal, and keeps its (MenuObject,
		/// string) parameters after self.
		/// </summary>
		public delegate void orig_Singal(global::Menu.SandboxSettingsInterface self, global::Menu.MenuObject menuObject, string s);
		public delegate void hook_Singal(orig_Singal orig, global::Menu.SandboxSettingsInterface self, global::Menu.MenuObject menuObject, string s);
		public delegate void orig_DefaultScores(global::Menu.SandboxSettingsInterface self);
		public delegate void hook_DefaultScores(orig_DefaultScores orig, global::Menu.SandboxSettingsInterface self);
		/// <summary>
		/// Static with a by-ref int array. A hook can assign a new array to ints before or after
		/// calling orig, and the caller sees that assignment.
		/// </summary>
		public delegate void orig_DefaultKillScores(ref int[] ints);
		public delegate void hook_DefaultKillScores(orig_DefaultKillScores orig, ref int[] ints);
		public delegate void orig_ZeroScores(global::Menu.SandboxSettingsInterface self);
		public delegate void hook_ZeroScores(orig_ZeroScores orig, global::Menu.SandboxSettingsInterface self);
		/// <summary>
		/// Nested static classes repeat the nesting of the game types, so each hook_ name, such as
		/// hook_ctor, is unique within its own holder.
		/// </summary>
		public static class ScoreController
		{
			public delegate void orig_ctor(global::Menu.SandboxSettingsInterface.ScoreController self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxSettingsInterface.ScoreController self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
			public static class ScoreDragger
			{
				/// <summary>
				/// MyColor's pair returns UnityEngine.Color and takes the ScoreDragger plus a
				/// float.
				/// </summary>
				public delegate global::UnityEngine.Color orig_MyColor(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self, float f);
				public delegate global::UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self, float f);
				public delegate void orig_UpdateScoreText(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self);
				public delegate void hook_UpdateScoreText(orig_UpdateScoreText orig, global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self);
				/// <summary>
				/// ScoreDragger's constructor pair adds the Vector2 argument after Menu and
				/// MenuObject, matching the three-entry Type array used by its IL event.
				/// </summary>
				public delegate void orig_ctor(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, global::UnityEngine.Vector2 vector2);
				public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, global::UnityEngine.Vector2 vector2);
				public delegate void orig_Update(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self);
				public delegate void hook_Update(orig_Update orig, global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self);
				public delegate void orig_GrafUpdate(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self, float f);
				public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self, float f);
				public delegate void orig_Clicked(global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self);
				public delegate void hook_Clicked(orig_Clicked orig, global::Menu.SandboxSettingsInterface.ScoreController.ScoreDragger self);
			}
		}
		public static class MiscScore
		{
			/// <summary>
			/// The two string parameters, s and s2, are kept in the target's order. Swapping them
			/// in a hook call to orig would pass the values to the wrong parameters.
			/// </summary>
			public delegate void orig_ctor(global::Menu.SandboxSettingsInterface.MiscScore self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, string s, string s2);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxSettingsInterface.MiscScore self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, string s, string s2);
			public delegate void orig_GrafUpdate(global::Menu.SandboxSettingsInterface.MiscScore self, float f);
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxSettingsInterface.MiscScore self, float f);
		}
		public static class KillScore
		{
			/// <summary>
			/// KillScore's constructor pair ends with the SandboxUnlockID, matching its reflected
			/// constructor.
			/// </summary>
			public delegate void orig_ctor(global::Menu.SandboxSettingsInterface.KillScore self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, global::MultiplayerUnlocks.SandboxUnlockID sandboxUnlockID);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxSettingsInterface.KillScore self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, global::MultiplayerUnlocks.SandboxUnlockID sandboxUnlockID);
			public delegate void orig_Update(global::Menu.SandboxSettingsInterface.KillScore self);
			public delegate void hook_Update(orig_Update orig, global::Menu.SandboxSettingsInterface.KillScore self);
			public delegate void orig_GrafUpdate(global::Menu.SandboxSettingsInterface.KillScore self, float f);
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxSettingsInterface.KillScore self, float f);
			public delegate void orig_RemoveSprites(global::Menu.SandboxSettingsInterface.KillScore self);
			public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SandboxSettingsInterface.KillScore self);
		}
		public static class LockedScore
		{
			/// <summary>
			/// LockedScore's pairs cover the constructor, GrafUpdate and RemoveSprites, one pair
			/// for each IL event in its holder.
			/// </summary>
			public delegate void orig_ctor(global::Menu.SandboxSettingsInterface.LockedScore self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxSettingsInterface.LockedScore self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
			public delegate void orig_GrafUpdate(global::Menu.SandboxSettingsInterface.LockedScore self, float f);
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxSettingsInterface.LockedScore self, float f);
			public delegate void orig_RemoveSprites(global::Menu.SandboxSettingsInterface.LockedScore self);
			public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SandboxSettingsInterface.LockedScore self);
		}
		public static class PageButton
		{
			/// <summary>
			/// PageButton's constructor pair carries all five parameters, ending with the int, in
			/// the same order as the Type array in its IL event.
			/// </summary>
			public delegate void orig_ctor(global::Menu.SandboxSettingsInterface.PageButton self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, string s, global::UnityEngine.Vector2 vector2, int i);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxSettingsInterface.PageButton self, global::Menu.Menu menu, global::Menu.MenuObject menuObject, string s, global::UnityEngine.Vector2 vector2, int i);
			public delegate void orig_GrafUpdate(global::Menu.SandboxSettingsInterface.PageButton self, float f);
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxSettingsInterface.PageButton self, float f);
		}
	}
}
