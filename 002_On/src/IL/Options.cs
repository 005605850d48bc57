/*
 * Exposes IL-manipulation hooks for the Options type and several of its nested types as static
 * events. Adding an ILContext.Manipulator to an event finds the target constructor or method by
 * reflection, using its name and an exact list of parameter types, and passes it to
 * HookEndpointManager.Modify. The generic argument of each call is the On.Options hook delegate of
 * the same name. Removing the manipulator repeats the same lookup and calls Unmodify. No state is
 * kept: each accessor runs its own lookup, so an add and its later remove meet only because both
 * accessors build the same reflection query.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// Static class whose events are registration points with no backing field, so an event here
	/// cannot be raised or inspected. Each += or -= runs the add or remove body below, and those
	/// bodies are the only effect. The nested static classes follow the nesting of global::Options,
	/// so a hook's path reads like the path of its target type.
	/// </summary>
	public static class Options
	{
		/// <summary>
		/// Targets the instance constructor of global::Options. The global:: qualifier is required:
		/// inside namespace IL the bare name Options binds to this static class, and a typeof on it
		/// would give a type without that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with a null binder and an explicit Type array selects only the
				// constructor whose parameters match exactly and in order. A constructor with
				// extra or different parameters is not touched. The On.Options.hook_ctor type
				// argument pairs this IL event with the On hook of the same name.
				HookEndpointManager.Modify<On.Options.hook_ctor>(typeof(global::Options).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RainWorld)
				}, null), value);
            }
			// Remove has to build the same query as add, so that Unmodify gets the constructor
			// that Modify was given. If the parameter list is edited in one accessor and not the
			// other, the removal aims at a different member than the one that was modified.
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ctor>(typeof(global::Options).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RainWorld)
				}, null), value);
            }
		}

		/// <summary>
		/// The argument new Type[0] asks for the parameterless Load, and the exact-match lookup
		/// never selects an overload that takes arguments. For example, if both Load() and
		/// Load(string) existed, only Load() would be hooked.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add
			{
				// The flags cover public and non-public instance members, so private methods are
				// reachable. A static method of the same name would not be found with these flags.
				HookEndpointManager.Modify<On.Options.hook_Load>(typeof(global::Options).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_Load>(typeof(global::Options).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Same parameterless instance lookup as Load. The event name, the string given to
		/// GetMethod and the hook_ type argument should all name one method. Only the string
		/// decides which member reflection finds, so a mismatch hooks a different method than the
		/// event name suggests.
		/// </summary>
		public static event ILContext.Manipulator OnLoadFinished
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_OnLoadFinished>(typeof(global::Options).GetMethod("OnLoadFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_OnLoadFinished>(typeof(global::Options).GetMethod("OnLoadFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// The two bool entries describe a method taking exactly two bools. A list with one bool,
		/// or with three, would match a different signature or none at all.
		/// </summary>
		public static event ILContext.Manipulator ResetJoysticks
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_ResetJoysticks>(typeof(global::Options).GetMethod("ResetJoysticks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ResetJoysticks>(typeof(global::Options).GetMethod("ResetJoysticks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
            }
		}

		/// <summary>
		/// The five types int, int, string, bool, bool give the exact signature. Swapping the two
		/// ints gives the same array because they share a type. Moving the string to another
		/// position produces a different array, which no longer matches.
		/// </summary>
		public static event ILContext.Manipulator ResetJoystickForPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_ResetJoystickForPlayer>(typeof(global::Options).GetMethod("ResetJoystickForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(string),
					typeof(bool),
					typeof(bool)
				}, null), value);
            }
			// The five-entry array is written out again here rather than shared with add, so the
			// two copies can drift apart if only one of them is changed.
			remove
			{
                HookEndpointManager.Unmodify<On.Options.hook_ResetJoystickForPlayer>(typeof(global::Options).GetMethod("ResetJoystickForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(string),
					typeof(bool),
					typeof(bool)
				}, null), value);
            }
		}

		/// <summary>
		/// Parameterless instance lookup. The manipulator gets the IL of this method's own body,
		/// not the bodies of the methods it calls.
		/// </summary>
		public static event ILContext.Manipulator DeveloperCommentaryLocalized
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_DeveloperCommentaryLocalized>(typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_DeveloperCommentaryLocalized>(typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Each subscription reruns GetMethod before calling Modify, and each removal reruns it
		/// before Unmodify. Nothing is cached, so every add and every remove pays for a reflection
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator Save
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_Save>(typeof(global::Options).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_Save>(typeof(global::Options).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// One string parameter. The one-element array tells this overload apart from a
		/// LoadArenaSetup that takes no parameters or other parameters.
		/// </summary>
		public static event ILContext.Manipulator LoadArenaSetup
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_LoadArenaSetup>(typeof(global::Options).GetMethod("LoadArenaSetup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_LoadArenaSetup>(typeof(global::Options).GetMethod("LoadArenaSetup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
		}

		/// <summary>
		/// Same one-string shape as LoadArenaSetup. The two events differ only in the name passed
		/// to GetMethod and in the hook_ type argument.
		/// </summary>
		public static event ILContext.Manipulator SaveArenaSetup
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_SaveArenaSetup>(typeof(global::Options).GetMethod("SaveArenaSetup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_SaveArenaSetup>(typeof(global::Options).GetMethod("SaveArenaSetup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
		}

		/// <summary>
		/// Parameterless, while SaveArenaSitting below takes a string, so this load and save pair
		/// use different Type arrays.
		/// </summary>
		public static event ILContext.Manipulator LoadArenaSitting
		{
			add
			{
                HookEndpointManager.Modify<On.Options.hook_LoadArenaSitting>(typeof(global::Options).GetMethod("LoadArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_LoadArenaSitting>(typeof(global::Options).GetMethod("LoadArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// One string parameter, matched exactly in both accessors.
		/// </summary>
		public static event ILContext.Manipulator SaveArenaSitting
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_SaveArenaSitting>(typeof(global::Options).GetMethod("SaveArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_SaveArenaSitting>(typeof(global::Options).GetMethod("SaveArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
		}

		/// <summary>
		/// Parameterless lookup, built the same way in add and in remove.
		/// </summary>
		public static event ILContext.Manipulator ContainsArenaSitting
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_ContainsArenaSitting>(typeof(global::Options).GetMethod("ContainsArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ContainsArenaSitting>(typeof(global::Options).GetMethod("ContainsArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Parameterless lookup of the instance method DeleteArenaSitting.
		/// </summary>
		public static event ILContext.Manipulator DeleteArenaSitting
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_DeleteArenaSitting>(typeof(global::Options).GetMethod("DeleteArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_DeleteArenaSitting>(typeof(global::Options).GetMethod("DeleteArenaSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Two string parameters. Because both entries have the same type, their order cannot tell
		/// them apart; the lookup only checks that the method takes exactly two strings.
		/// </summary>
		public static event ILContext.Manipulator LoadSandbox
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_LoadSandbox>(typeof(global::Options).GetMethod("LoadSandbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_LoadSandbox>(typeof(global::Options).GetMethod("LoadSandbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
		}

		/// <summary>
		/// Same two-string signature as LoadSandbox. Making a new event from one of these by
		/// copying only needs the name string and the hook_ type changed.
		/// </summary>
		public static event ILContext.Manipulator SaveSandbox
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_SaveSandbox>(typeof(global::Options).GetMethod("SaveSandbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_SaveSandbox>(typeof(global::Options).GetMethod("SaveSandbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
		}

		/// <summary>
		/// Parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator SetAchievementsFile
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_SetAchievementsFile>(typeof(global::Options).GetMethod("SetAchievementsFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_SetAchievementsFile>(typeof(global::Options).GetMethod("SetAchievementsFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Parameterless instance lookup. As in every event here, value goes to HookEndpointManager
		/// unchanged.
		/// </summary>
		public static event ILContext.Manipulator CheckLoadOldPS4SaveFile
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_CheckLoadOldPS4SaveFile>(typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_CheckLoadOldPS4SaveFile>(typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Parameterless instance lookup, repeated in full in the remove accessor.
		/// </summary>
		public static event ILContext.Manipulator GetOldPS4ProgressionSave
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_GetOldPS4ProgressionSave>(typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_GetOldPS4ProgressionSave>(typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// A separate method from ToString below. The two events are independent, so one of them
		/// can be manipulated without the other.
		/// </summary>
		public static event ILContext.Manipulator ToStringNonSynced
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_ToStringNonSynced>(typeof(global::Options).GetMethod("ToStringNonSynced", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ToStringNonSynced>(typeof(global::Options).GetMethod("ToStringNonSynced", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// The flags leave out DeclaredOnly, so GetMethod also searches inherited members. If
		/// global::Options declares its own ToString(), that method is returned; otherwise the
		/// lookup returns the ToString() it inherits.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_ToString>(typeof(global::Options).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ToString>(typeof(global::Options).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Takes one string. Manipulators on this method and on ToString are registered separately,
		/// so an IL change to one is not applied to the other.
		/// </summary>
		public static event ILContext.Manipulator FromString
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_FromString>(typeof(global::Options).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_FromString>(typeof(global::Options).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
		}

		/// <summary>
		/// One string parameter, the same shape as FromString but a different method name.
		/// </summary>
		public static event ILContext.Manipulator FromUnsyncedString
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_FromUnsyncedString>(typeof(global::Options).GetMethod("FromUnsyncedString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_FromUnsyncedString>(typeof(global::Options).GetMethod("FromUnsyncedString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
		}

		/// <summary>
		/// Parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator ReapplyUnrecognized
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_ReapplyUnrecognized>(typeof(global::Options).GetMethod("ReapplyUnrecognized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ReapplyUnrecognized>(typeof(global::Options).GetMethod("ReapplyUnrecognized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// The parameter type is typeof(string[]), an array type. Writing typeof(string) would
		/// describe a different signature, and this method would not be selected.
		/// </summary>
		public static event ILContext.Manipulator ApplyOption
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_ApplyOption>(typeof(global::Options).GetMethod("ApplyOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string[])
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ApplyOption>(typeof(global::Options).GetMethod("ApplyOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string[])
				}, null), value);
            }
		}

		/// <summary>
		/// ControlSetup also has a method with this name and its own event in the nested class
		/// below. This event targets the member on global::Options itself, because the typeof in
		/// the lookup names that type.
		/// </summary>
		public static event ILContext.Manipulator ConvertFromAllGamepadsToSpecific
		{
			add
			{
                HookEndpointManager.Modify<On.Options.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Counterpart of the event above and parameterless as well. Again, the typeof chooses the
		/// Options member rather than the one on ControlSetup.
		/// </summary>
		public static event ILContext.Manipulator ConvertFromSpecificGamepadToAll
		{
			add
			{
                HookEndpointManager.Modify<On.Options.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator LoadOptions
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_LoadOptions>(typeof(global::Options).GetMethod("LoadOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_LoadOptions>(typeof(global::Options).GetMethod("LoadOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// A separate method from LoadOptions. Hooking one does not affect the other, so a change
		/// meant for both needs a manipulator on each.
		/// </summary>
		public static event ILContext.Manipulator LoadOptionsFallback
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_LoadOptionsFallback>(typeof(global::Options).GetMethod("LoadOptionsFallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_LoadOptionsFallback>(typeof(global::Options).GetMethod("LoadOptionsFallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// Parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator LoadControllerOptions
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_LoadControllerOptions>(typeof(global::Options).GetMethod("LoadControllerOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_LoadControllerOptions>(typeof(global::Options).GetMethod("LoadControllerOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		public static event ILContext.Manipulator UserInput_OnControllerConnected
		{
			add
			{
				// The Kittehface.Framework20 types are written fully qualified, and this file needs
				// that assembly referenced to compile. The pair Profile, int is in declaration
				// order.
				HookEndpointManager.Modify<On.Options.hook_UserInput_OnControllerConnected>(typeof(global::Options).GetMethod("UserInput_OnControllerConnected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.Profiles.Profile),
					typeof(int)
				}, null), value);
            }
			remove
			{
                // Remove repeats the Profile, int list from add, and both lists must change
                // together.
                HookEndpointManager.Unmodify<On.Options.hook_UserInput_OnControllerConnected>(typeof(global::Options).GetMethod("UserInput_OnControllerConnected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.Profiles.Profile),
					typeof(int)
				}, null), value);
            }
		}

		/// <summary>
		/// One Profile parameter, fully qualified as in the event above.
		/// </summary>
		public static event ILContext.Manipulator UserInput_AfterControllersConnected
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_UserInput_AfterControllersConnected>(typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.Profiles.Profile)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_UserInput_AfterControllersConnected>(typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.Profiles.Profile)
				}, null), value);
            }
		}

		/// <summary>
		/// typeof(List&lt;object&gt;) is a closed generic type and must match exactly. A List with
		/// any other element type is a different Type, and the lookup would not select this method.
		/// </summary>
		public static event ILContext.Manipulator Platform_OnRequestUserDataRead
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_Platform_OnRequestUserDataRead>(typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<object>)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_Platform_OnRequestUserDataRead>(typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<object>)
				}, null), value);
            }
		}

		/// <summary>
		/// This event takes a File and a Result, in that order. Several events that follow use the
		/// same two-parameter shape, and each one is found by its own name.
		/// </summary>
		public static event ILContext.Manipulator UserData_OnFileMounted
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_UserData_OnFileMounted>(typeof(global::Options).GetMethod("UserData_OnFileMounted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_UserData_OnFileMounted>(typeof(global::Options).GetMethod("UserData_OnFileMounted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
		}

		/// <summary>
		/// Same File, Result signature. Only the method name separates this lookup from the event
		/// above.
		/// </summary>
		public static event ILContext.Manipulator OptionsFile_OnReadCompleted
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_OptionsFile_OnReadCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_OptionsFile_OnReadCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
		}

		/// <summary>
		/// File, Result signature, looked up by name.
		/// </summary>
		public static event ILContext.Manipulator OptionsFile_OnDeleteCompleted
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_OptionsFile_OnDeleteCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_OptionsFile_OnDeleteCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
		}

		/// <summary>
		/// Without BindingFlags.IgnoreCase, GetMethod compares the whole name exactly, so the
		/// _NewFile suffix has to be part of the string. A shortened name would not be found.
		/// </summary>
		public static event ILContext.Manipulator OptionsFile_OnWriteCompleted_NewFile
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_OptionsFile_OnWriteCompleted_NewFile>(typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_OptionsFile_OnWriteCompleted_NewFile>(typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
		}

		/// <summary>
		/// Parameterless lookup, unlike the File, Result handlers around it.
		/// </summary>
		public static event ILContext.Manipulator LoadOldPS4OptionsFile
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_LoadOldPS4OptionsFile>(typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_LoadOldPS4OptionsFile>(typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}

		/// <summary>
		/// File, Result signature. Add and remove each build their own copy of the array.
		/// </summary>
		public static event ILContext.Manipulator UserData_OnOldPS4FileMounted
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_UserData_OnOldPS4FileMounted>(typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_UserData_OnOldPS4FileMounted>(typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
		}

		/// <summary>
		/// File, Result signature, looked up by name.
		/// </summary>
		public static event ILContext.Manipulator OldPS4SaveFile_OnReadCompleted
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_OldPS4SaveFile_OnReadCompleted>(typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_OldPS4SaveFile_OnReadCompleted>(typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Kittehface.Framework20.UserData.File),
					typeof(Kittehface.Framework20.UserData.Result)
				}, null), value);
            }
		}

		/// <summary>
		/// One bool parameter.
		/// </summary>
		public static event ILContext.Manipulator Options_OnOldPS4SaveLoaded
		{
			add
			{
				HookEndpointManager.Modify<On.Options.hook_Options_OnOldPS4SaveLoaded>(typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
            }
			remove
			{
				HookEndpointManager.Unmodify<On.Options.hook_Options_OnOldPS4SaveLoaded>(typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
            }
		}

		/// <summary>
		/// Hooks members of the nested type global::Options.JollyDifficulty. The static class here
		/// has the same name, so the full global:: path is what leads the lookup to the real type.
		/// </summary>
		public static class JollyDifficulty
		{
			/// <summary>
			/// Instance constructor taking a string and then a bool.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Options.JollyDifficulty.hook_ctor>(typeof(global::Options.JollyDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.JollyDifficulty.hook_ctor>(typeof(global::Options.JollyDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
			}
		}

		/// <summary>
		/// Same (string, bool) constructor shape as JollyDifficulty. Only the typeof and the On
		/// hook type differ.
		/// </summary>
		public static class JollyCameraInputSpeed
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Options.JollyCameraInputSpeed.hook_ctor>(typeof(global::Options.JollyCameraInputSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.JollyCameraInputSpeed.hook_ctor>(typeof(global::Options.JollyCameraInputSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
			}
		}

		/// <summary>
		/// Same (string, bool) constructor shape. It is a separate target with its own hook type.
		/// </summary>
		public static class JollyColorMode
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Options.JollyColorMode.hook_ctor>(typeof(global::Options.JollyColorMode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.JollyColorMode.hook_ctor>(typeof(global::Options.JollyColorMode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
			}
		}

		/// <summary>
		/// Same (string, bool) constructor shape, resolved on global::Options.Quality.
		/// </summary>
		public static class Quality
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Options.Quality.hook_ctor>(typeof(global::Options.Quality).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.Quality.hook_ctor>(typeof(global::Options.Quality).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
                }
			}
		}

		/// <summary>
		/// Groups events for global::Options.ControlSetup. Its ConvertFrom methods are different
		/// members from the Options methods with the same names above.
		/// </summary>
		public static class ControlSetup
		{
			/// <summary>
			/// Constructor taking a single int.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_ctor>(typeof(global::Options.ControlSetup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ctor>(typeof(global::Options.ControlSetup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
                }
			}

			/// <summary>
			/// The parameter type is written global::Options.ControlSetup.Preset because inside
			/// this class the bare name Preset would bind to the static class
			/// IL.Options.ControlSetup.Preset declared below. That would produce a Type the method
			/// does not take, and the lookup would miss.
			/// </summary>
			public static event ILContext.Manipulator Setup
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_Setup>(typeof(global::Options.ControlSetup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Options.ControlSetup.Preset)
					}, null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_Setup>(typeof(global::Options.ControlSetup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Options.ControlSetup.Preset)
					}, null), value);
                }
			}

			/// <summary>
			/// Parameterless instance lookup on ControlSetup.
			/// </summary>
			public static event ILContext.Manipulator IdentifyPreset
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_IdentifyPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_IdentifyPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
			}

			/// <summary>
			/// Parameterless. This method and IdentifyGamepadPreset below are separate targets from
			/// IdentifyPreset.
			/// </summary>
			public static event ILContext.Manipulator IdentifyKeyboardPreset
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_IdentifyKeyboardPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_IdentifyKeyboardPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
			}

			/// <summary>
			/// Parameterless instance lookup.
			/// </summary>
			public static event ILContext.Manipulator IdentifyGamepadPreset
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_IdentifyGamepadPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_IdentifyGamepadPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
			}

			/// <summary>
			/// Resolved on global::Options.ControlSetup, so it does not interfere with the Options
			/// event of the same name.
			/// </summary>
			public static event ILContext.Manipulator ConvertFromAllGamepadsToSpecific
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
			}

			/// <summary>
			/// Counterpart of the event above, also resolved on ControlSetup.
			/// </summary>
			public static event ILContext.Manipulator ConvertFromSpecificGamepadToAll
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
			}

			/// <summary>
			/// As with Options.ToString, the lookup also sees inherited members. It returns the
			/// override declared on ControlSetup if one exists, and otherwise the inherited method.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_ToString>(typeof(global::Options.ControlSetup).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ToString>(typeof(global::Options.ControlSetup).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
			}

			/// <summary>
			/// This lookup uses BindingFlags.Static instead of Instance, so it finds a static
			/// MakeFromString(int, string). With Instance it would return no method.
			/// </summary>
			public static event ILContext.Manipulator MakeFromString
			{
				add
				{
					HookEndpointManager.Modify<On.Options.ControlSetup.hook_MakeFromString>(typeof(global::Options.ControlSetup).GetMethod("MakeFromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(string)
					}, null), value);
                }
				remove
				{
					HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_MakeFromString>(typeof(global::Options.ControlSetup).GetMethod("MakeFromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(string)
					}, null), value);
                }
			}

			/// <summary>
			/// Nested two levels deep to follow global::Options.ControlSetup.Preset.
			/// </summary>
			public static class Preset
			{
				/// <summary>
				/// Instance constructor taking a string and then a bool, the same shape as the
				/// Jolly types above.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Options.ControlSetup.Preset.hook_ctor>(typeof(global::Options.ControlSetup.Preset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(string),
							typeof(bool)
						}, null), value);
                    }
					remove
					{
						HookEndpointManager.Unmodify<On.Options.ControlSetup.Preset.hook_ctor>(typeof(global::Options.ControlSetup.Preset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
