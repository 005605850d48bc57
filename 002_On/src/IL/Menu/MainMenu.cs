/*
 * Provides two matching ways to hook the game's Menu.MainMenu class and its nested
 * UnlockCheatSequence class. On the IL.Menu side, each target method becomes a static event. The
 * event's add accessor finds that method by reflection, using its name, its instance or static
 * binding and its exact parameter types, and passes the found method and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. On the On.Menu side, each target gets an orig_ delegate that mirrors its
 * signature, with the instance first as self, and a hook_ delegate that takes that orig plus the
 * same arguments. Each IL event names the matching hook_ delegate as Modify's type argument, so
 * both namespaces must stay in step with each other and with the real signatures.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Kittehface.Framework20.Profiles;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL.Menu
{
	/// <summary>
	/// The events here store no handlers of their own. Adding and removing both go straight to
	/// HookEndpointManager, so whatever is kept about a subscribed manipulator is held there and
	/// not in this class.
	/// </summary>
	public static class MainMenu
	{
		/// <summary>
		/// Targets the instance constructor that takes (ProcessManager, bool). GetConstructor is
		/// used instead of GetMethod because GetMethod only returns MethodInfo and never finds
		/// constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Public | NonPublic lets the lookup succeed whether the constructor is public or
				// not. If the game's parameter list or parameter order changes, this exact-type
				// lookup finds no match.
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_ctor>(typeof(global::Menu.MainMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ProcessManager),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unmodify repeats the lookup instead of reusing a stored result. Any edit to the
				// type array in add must therefore be copied here, or removal will aim at a
				// different method or at none.
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_ctor>(typeof(global::Menu.MainMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ProcessManager),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the only outer target looked up with BindingFlags.Static. That agrees with
		/// orig_GetButtonWidth having no self parameter, and an Instance flag here would find
		/// nothing.
		/// </summary>
		public static event ILContext.Manipulator GetButtonWidth
		{
			add
			{
				// Example: a manipulator subscribed here rewrites
				// GetButtonWidth(InGameTranslator.LanguageID). Its float result is also the return
				// type of hook_GetButtonWidth.
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_GetButtonWidth>(typeof(global::Menu.MainMenu).GetMethod("GetButtonWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InGameTranslator.LanguageID)
				}, null), value);
			}
			remove
			{
				// The Static flag must match the one used in add, so that removal resolves the
				// same static method.
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_GetButtonWidth>(typeof(global::Menu.MainMenu).GetMethod("GetButtonWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InGameTranslator.LanguageID)
				}, null), value);
			}
		}

		/// <summary>
		/// Passing Type[0] selects only an Update overload with no parameters. An Update that takes
		/// arguments would not be matched.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Example: IL.Menu.MainMenu.Update += m finds the parameterless instance Update on
				// Menu.MainMenu and calls Modify<hook_Update>(thatMethod, m). A later -= m runs
				// the remove below with the same m.
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_Update>(typeof(global::Menu.MainMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_Update>(typeof(global::Menu.MainMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// No IgnoreCase flag is passed, so the name string must match the declared name Singal
		/// exactly, letter for letter. The same holds for every name lookup in this class.
		/// </summary>
		public static event ILContext.Manipulator Singal
		{
			add
			{
				// The parameters are matched in order as (MenuObject, string), the same order used
				// by orig_Singal after self.
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_Singal>(typeof(global::Menu.MainMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_Singal>(typeof(global::Menu.MainMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Three parameter types must match in order: SimpleButton, System.Action, then int. The
		/// Action here is System.Action, which agrees with the global::System.Action parameter of
		/// orig_AddMainMenuButton.
		/// </summary>
		public static event ILContext.Manipulator AddMainMenuButton
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_AddMainMenuButton>(typeof(global::Menu.MainMenu).GetMethod("AddMainMenuButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.SimpleButton),
					typeof(Action),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_AddMainMenuButton>(typeof(global::Menu.MainMenu).GetMethod("AddMainMenuButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.SimpleButton),
					typeof(Action),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This event and the button-pressed events after it share one shape: a parameterless
		/// instance method returning void. Each differs only in its name string and its hook_ type
		/// argument, and those two must be changed together.
		/// </summary>
		public static event ILContext.Manipulator SinglePlayerButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_SinglePlayerButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("SinglePlayerButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_SinglePlayerButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("SinglePlayerButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ExpeditionButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_ExpeditionButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ExpeditionButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_ExpeditionButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ExpeditionButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RegionsButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_RegionsButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("RegionsButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_RegionsButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("RegionsButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ArenaButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_ArenaButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ArenaButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_ArenaButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ArenaButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ModListButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_ModListButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ModListButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_ModListButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ModListButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OptionsButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_OptionsButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("OptionsButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_OptionsButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("OptionsButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ExitButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_ExitButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ExitButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_ExitButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("ExitButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike its parameterless neighbours, this target returns MenuScene.SceneID. A
		/// manipulator that rewrites its body must still leave a SceneID on the stack at each
		/// return, matching the return type of hook_BackgroundScene.
		/// </summary>
		public static event ILContext.Manipulator BackgroundScene
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_BackgroundScene>(typeof(global::Menu.MainMenu).GetMethod("BackgroundScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_BackgroundScene>(typeof(global::Menu.MainMenu).GetMethod("BackgroundScene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup shape as the button-pressed events: an instance method with no parameters
		/// and a void return.
		/// </summary>
		public static event ILContext.Manipulator CleanMSCSessionState
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_CleanMSCSessionState>(typeof(global::Menu.MainMenu).GetMethod("CleanMSCSessionState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_CleanMSCSessionState>(typeof(global::Menu.MainMenu).GetMethod("CleanMSCSessionState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator CollectionButtonPressed
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_CollectionButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("CollectionButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_CollectionButtonPressed>(typeof(global::Menu.MainMenu).GetMethod("CollectionButtonPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator eeCheck
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MainMenu.hook_eeCheck>(typeof(global::Menu.MainMenu).GetMethod("eeCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MainMenu.hook_eeCheck>(typeof(global::Menu.MainMenu).GetMethod("eeCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game type Menu.MainMenu.UnlockCheatSequence. Its lookups use typeof
		/// that nested type, so members of the outer MainMenu are not searched here.
		/// </summary>
		public static class UnlockCheatSequence
		{
			/// <summary>
			/// This is separate from the outer Update event. It targets
			/// UnlockCheatSequence.Update(RainWorld), and its type argument is the nested On
			/// delegate, not On.Menu.MainMenu.hook_Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MainMenu.UnlockCheatSequence.hook_Update>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RainWorld)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MainMenu.UnlockCheatSequence.hook_Update>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RainWorld)
					}, null), value);
				}
			}

			/// <summary>
			/// The parameters are matched as (Profile, string[]) in that order. The second must be
			/// the array type string[] for the lookup to match.
			/// </summary>
			public static event ILContext.Manipulator HasDisallowedButtonActions
			{
				add
				{
					// The Profile type comes from the Kittehface.Framework20.Profiles import. If
					// that import changes, a different Profile type would make this lookup miss.
					HookEndpointManager.Modify<On.Menu.MainMenu.UnlockCheatSequence.hook_HasDisallowedButtonActions>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetMethod("HasDisallowedButtonActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Profile),
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MainMenu.UnlockCheatSequence.hook_HasDisallowedButtonActions>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetMethod("HasDisallowedButtonActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Profile),
						typeof(string[])
					}, null), value);
				}
			}

			/// <summary>
			/// The second parameter is an array of the outer class's nested AxisAction type.
			/// typeof(AxisAction[]) builds that array type, so a method taking a single AxisAction
			/// would not match.
			/// </summary>
			public static event ILContext.Manipulator HasDisallowedAxisActions
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MainMenu.UnlockCheatSequence.hook_HasDisallowedAxisActions>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetMethod("HasDisallowedAxisActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Profile),
						typeof(global::Menu.MainMenu.AxisAction[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MainMenu.UnlockCheatSequence.hook_HasDisallowedAxisActions>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetMethod("HasDisallowedAxisActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Profile),
						typeof(global::Menu.MainMenu.AxisAction[])
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor of the nested class. Because of
			/// Type[0], a constructor that takes any argument would not be found.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MainMenu.UnlockCheatSequence.hook_ctor>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MainMenu.UnlockCheatSequence.hook_ctor>(typeof(global::Menu.MainMenu.UnlockCheatSequence).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
namespace On.Menu
{
	/// <summary>
	/// Holds only delegate types and no code that runs. For each target X, orig_X takes the
	/// target's own parameters with the instance first as self, except for the static
	/// GetButtonWidth. hook_X puts an orig_X in front, so a handler receives the original and can
	/// invoke it.
	/// </summary>
	public static class MainMenu
	{
		/// <summary>
		/// Constructor delegates return void and take the already allocated instance as self,
		/// because a constructor runs on an existing object rather than producing one.
		/// </summary>
		public delegate void orig_ctor(global::Menu.MainMenu self, global::ProcessManager processManager, bool b);
		public delegate void hook_ctor(orig_ctor orig, global::Menu.MainMenu self, global::ProcessManager processManager, bool b);
		/// <summary>
		/// There is no self here because GetButtonWidth is looked up as static. Both delegates
		/// return float, so a hook must return a width itself, either orig's result or its own
		/// value.
		/// </summary>
		public delegate float orig_GetButtonWidth(global::InGameTranslator.LanguageID languageID);
		public delegate float hook_GetButtonWidth(orig_GetButtonWidth orig, global::InGameTranslator.LanguageID languageID);
		public delegate void orig_Update(global::Menu.MainMenu self);
		public delegate void hook_Update(orig_Update orig, global::Menu.MainMenu self);
		/// <summary>
		/// The parameter names menuObject and s only label the arguments. Matching against the real
		/// method depends on the types and their order, as in the IL lookup.
		/// </summary>
		public delegate void orig_Singal(global::Menu.MainMenu self, global::Menu.MenuObject menuObject, string s);
		public delegate void hook_Singal(orig_Singal orig, global::Menu.MainMenu self, global::Menu.MenuObject menuObject, string s);
		/// <summary>
		/// The argument order here (simpleButton, action, i) must follow the Type array used by the
		/// AddMainMenuButton event.
		/// </summary>
		public delegate void orig_AddMainMenuButton(global::Menu.MainMenu self, global::Menu.SimpleButton simpleButton, global::System.Action action, int i);
		public delegate void hook_AddMainMenuButton(orig_AddMainMenuButton orig, global::Menu.MainMenu self, global::Menu.SimpleButton simpleButton, global::System.Action action, int i);
		public delegate void orig_SinglePlayerButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_SinglePlayerButtonPressed(orig_SinglePlayerButtonPressed orig, global::Menu.MainMenu self);
		public delegate void orig_ExpeditionButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_ExpeditionButtonPressed(orig_ExpeditionButtonPressed orig, global::Menu.MainMenu self);
		public delegate void orig_RegionsButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_RegionsButtonPressed(orig_RegionsButtonPressed orig, global::Menu.MainMenu self);
		public delegate void orig_ArenaButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_ArenaButtonPressed(orig_ArenaButtonPressed orig, global::Menu.MainMenu self);
		public delegate void orig_ModListButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_ModListButtonPressed(orig_ModListButtonPressed orig, global::Menu.MainMenu self);
		public delegate void orig_OptionsButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_OptionsButtonPressed(orig_OptionsButtonPressed orig, global::Menu.MainMenu self);
		public delegate void orig_ExitButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_ExitButtonPressed(orig_ExitButtonPressed orig, global::Menu.MainMenu self);
		/// <summary>
		/// Both delegates return MenuScene.SceneID. A hook that skips orig must still return a
		/// SceneID of its own.
		/// </summary>
		public delegate global::Menu.MenuScene.SceneID orig_BackgroundScene(global::Menu.MainMenu self);
		public delegate global::Menu.MenuScene.SceneID hook_BackgroundScene(orig_BackgroundScene orig, global::Menu.MainMenu self);
		public delegate void orig_CleanMSCSessionState(global::Menu.MainMenu self);
		public delegate void hook_CleanMSCSessionState(orig_CleanMSCSessionState orig, global::Menu.MainMenu self);
		public delegate void orig_CollectionButtonPressed(global::Menu.MainMenu self);
		public delegate void hook_CollectionButtonPressed(orig_CollectionButtonPressed orig, global::Menu.MainMenu self);
		public delegate void orig_eeCheck(global::Menu.MainMenu self);
		public delegate void hook_eeCheck(orig_eeCheck orig, global::Menu.MainMenu self);
		/// <summary>
		/// Parallels IL.Menu.MainMenu.UnlockCheatSequence. The IL events there name these nested
		/// delegate types, so renaming one side requires renaming the other.
		/// </summary>
		public static class UnlockCheatSequence
		{
			/// <summary>
			/// Takes the RainWorld argument after self, matching the single-type array in the
			/// nested Update lookup.
			/// </summary>
			public delegate void orig_Update(global::Menu.MainMenu.UnlockCheatSequence self, global::RainWorld rainWorld);
			public delegate void hook_Update(orig_Update orig, global::Menu.MainMenu.UnlockCheatSequence self, global::RainWorld rainWorld);
			/// <summary>
			/// Profile is written fully qualified here and is the same
			/// Kittehface.Framework20.Profiles.Profile type the lookup uses. The original's bool
			/// result comes back through orig, so a hook that does not call orig must supply its
			/// own true or false.
			/// </summary>
			public delegate bool orig_HasDisallowedButtonActions(global::Menu.MainMenu.UnlockCheatSequence self, global::Kittehface.Framework20.Profiles.Profile profile, string[] strings);
			public delegate bool hook_HasDisallowedButtonActions(orig_HasDisallowedButtonActions orig, global::Menu.MainMenu.UnlockCheatSequence self, global::Kittehface.Framework20.Profiles.Profile profile, string[] strings);
			/// <summary>
			/// The last parameter is AxisAction[] from the outer MainMenu, matching
			/// typeof(global::Menu.MainMenu.AxisAction[]) in the IL lookup.
			/// </summary>
			public delegate bool orig_HasDisallowedAxisActions(global::Menu.MainMenu.UnlockCheatSequence self, global::Kittehface.Framework20.Profiles.Profile profile, global::Menu.MainMenu.AxisAction[] axisActions);
			public delegate bool hook_HasDisallowedAxisActions(orig_HasDisallowedAxisActions orig, global::Menu.MainMenu.UnlockCheatSequence self, global::Kittehface.Framework20.Profiles.Profile profile, global::Menu.MainMenu.AxisAction[] axisActions);
			/// <summary>
			/// Takes only self, which matches the parameterless constructor found by the nested
			/// ctor event.
			/// </summary>
			public delegate void orig_ctor(global::Menu.MainMenu.UnlockCheatSequence self);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.MainMenu.UnlockCheatSequence self);
		}
	}
}
