/*
 * Exposes ten members of the MoreSlugcats BackgroundOptionsMenu, its constructor and nine instance
 * methods, as static C# events in two parallel classes. The On class lets a subscriber wrap a
 * member with a handler that receives the original as orig; the IL class lets a subscriber rewrite
 * the member's body through an ILContext.Manipulator. Each event accessor finds its target by
 * reflection when a handler is added or removed, then passes it to MonoMod's HookEndpointManager,
 * which owns the installed detours. The orig_ and hook_ delegates declared in the On class fix the
 * signatures, and the IL class names those hook_ types as type arguments.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Menu;
using UnityEngine;

namespace On.MoreSlugcats
{
	/// <summary>
	/// This class has the same simple name as the menu it targets, so each reference to the real
	/// menu is written with global::. Without that prefix it would resolve to this class or to the
	/// On.MoreSlugcats namespace.
	/// </summary>
	public static class BackgroundOptionsMenu
	{
		/// <summary>
		/// Subscribing with += installs a detour on the constructor that takes a ProcessManager,
		/// and the handler runs in its place. The handler must invoke orig(self, manager) for the
		/// original initialisation to run; self is the instance being constructed.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The reflection lookup runs on every add rather than being cached. The remove
			// accessor repeats the same lookup so both resolve the same constructor.
			add
			{
				// The flags include NonPublic, so the constructor is found whatever its
				// visibility. The exact one-element parameter list means only the single-argument
				// ProcessManager overload is matched.
				HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::ProcessManager) },
					null
				), value);
			}
			// HookEndpointManager finds the hook to remove by the delegate passed here, so
			// unsubscribe with the same delegate reference that was used to subscribe.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::ProcessManager) },
					null
				), value);
			}
		}

		/// <summary>
		/// UpdateInfoText returns a string, and whatever the handler returns is what callers
		/// receive. A handler that only adjusts the text should call orig(self) and build on that
		/// result.
		/// </summary>
		public static event hook_UpdateInfoText UpdateInfoText
		{
			add
			{
				// The empty Type array limits GetMethod to the overload with no parameters. An
				// UpdateInfoText overload that takes arguments would not be matched.
				HookEndpointManager.Add<hook_UpdateInfoText>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
			remove
			{
				// Uses the same name, flags and empty parameter list as add, so removal targets
				// the same method.
				HookEndpointManager.Remove<hook_UpdateInfoText>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
		}

		/// <summary>
		/// Update takes no arguments and returns nothing. A handler that never calls orig(self)
		/// stops the menu's own Update body for as long as it stays subscribed.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// Matches only a parameterless Update declared on or inherited by the menu type
				// with instance binding. Static methods are excluded by the flags.
				HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
		}

		/// <summary>
		/// Singal receives the sending MenuObject and a message string. The method name is matched
		/// exactly as written, so the string here must keep that spelling.
		/// </summary>
		public static event hook_Singal Singal
		{
			add
			{
				// Both parameter types must match in order, Menu.MenuObject then string, or
				// GetMethod finds no method.
				HookEndpointManager.Add<hook_Singal>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Singal>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) },
					null
				), value);
			}
		}

		/// <summary>
		/// ShutDownProcess takes no arguments and returns nothing. A handler can run its own steps
		/// before or after calling orig(self), and skipping orig skips the menu's own shutdown
		/// body.
		/// </summary>
		public static event hook_ShutDownProcess ShutDownProcess
		{
			add
			{
				HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
		}

		/// <summary>
		/// IndexUnlocked takes an int and a List&lt;string&gt; and returns a bool. The handler's
		/// bool replaces the original result, so returning a constant overrides the original check
		/// for every index.
		/// </summary>
		public static event hook_IndexUnlocked IndexUnlocked
		{
			add
			{
				// The lookup names the closed generic List<string>, so an overload taking
				// IList<string> or another collection type would not match.
				HookEndpointManager.Add<hook_IndexUnlocked>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"IndexUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<string>) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IndexUnlocked>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"IndexUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<string>) },
					null
				), value);
			}
		}

		/// <summary>
		/// IndexToOption maps an int to a Menu.MenuScene.SceneID, and OptionToIndex maps in the
		/// other direction by signature. Hooking one conversion leaves the other unchanged unless
		/// it is hooked too.
		/// </summary>
		public static event hook_IndexToOption IndexToOption
		{
			add
			{
				// Matches the overload whose single parameter is int. The handler's SceneID return
				// value replaces the original result.
				HookEndpointManager.Add<hook_IndexToOption>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"IndexToOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IndexToOption>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"IndexToOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// OptionToIndex takes a Menu.MenuScene.SceneID and returns an int, which the handler may
		/// replace.
		/// </summary>
		public static event hook_OptionToIndex OptionToIndex
		{
			add
			{
				// The parameter type is the nested SceneID type inside Menu.MenuScene, and it must
				// be exactly that type for the lookup to succeed.
				HookEndpointManager.Add<hook_OptionToIndex>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"OptionToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Menu.MenuScene.SceneID) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OptionToIndex>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"OptionToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Menu.MenuScene.SceneID) },
					null
				), value);
			}
		}

		/// <summary>
		/// ButtonsOnPage takes one int and returns an int. Whatever the handler returns is the
		/// value callers receive in place of the original.
		/// </summary>
		public static event hook_ButtonsOnPage ButtonsOnPage
		{
			add
			{
				HookEndpointManager.Add<hook_ButtonsOnPage>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"ButtonsOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ButtonsOnPage>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"ButtonsOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// PopulateButtons takes no arguments and returns nothing, so a handler can only act around
		/// orig(self) or replace it.
		/// </summary>
		public static event hook_PopulateButtons PopulateButtons
		{
			add
			{
				HookEndpointManager.Add<hook_PopulateButtons>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"PopulateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PopulateButtons>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
					"PopulateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null
				), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors one menu member with the instance made explicit as the first
		/// parameter, self. A handler calls it to run the original, or the next hook in the chain,
		/// with arguments it may have changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.BackgroundOptionsMenu self, global::ProcessManager manager);

		/// <summary>
		/// Returns the string produced by the original UpdateInfoText, which a handler may pass on
		/// or alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_UpdateInfoText(global::MoreSlugcats.BackgroundOptionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.BackgroundOptionsMenu self);

		/// <summary>
		/// The sender and message arguments are passed through unchanged unless the handler
		/// supplies different ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::MoreSlugcats.BackgroundOptionsMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShutDownProcess(global::MoreSlugcats.BackgroundOptionsMenu self);

		/// <summary>
		/// A handler may call this with a different ind or regions list to change what the original
		/// evaluates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IndexUnlocked(global::MoreSlugcats.BackgroundOptionsMenu self, int ind, global::System.Collections.Generic.List<string> regions);

		/// <summary>
		/// Returns the SceneID that the original gives for ind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Menu.MenuScene.SceneID orig_IndexToOption(global::MoreSlugcats.BackgroundOptionsMenu self, int ind);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OptionToIndex(global::MoreSlugcats.BackgroundOptionsMenu self, global::Menu.MenuScene.SceneID sceneOption);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ButtonsOnPage(global::MoreSlugcats.BackgroundOptionsMenu self, int num);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PopulateButtons(global::MoreSlugcats.BackgroundOptionsMenu self);

		/// <summary>
		/// Each hook_ delegate is a handler signature: the matching orig_ delegate first, then self
		/// and the original arguments, with the original's return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.BackgroundOptionsMenu self, global::ProcessManager manager);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_UpdateInfoText(orig_UpdateInfoText orig, global::MoreSlugcats.BackgroundOptionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.BackgroundOptionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Singal(orig_Singal orig, global::MoreSlugcats.BackgroundOptionsMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::MoreSlugcats.BackgroundOptionsMenu self);

		/// <summary>
		/// The handler receives orig, self, ind and regions, and its bool is returned to the caller
		/// of IndexUnlocked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IndexUnlocked(orig_IndexUnlocked orig, global::MoreSlugcats.BackgroundOptionsMenu self, int ind, global::System.Collections.Generic.List<string> regions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Menu.MenuScene.SceneID hook_IndexToOption(orig_IndexToOption orig, global::MoreSlugcats.BackgroundOptionsMenu self, int ind);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_OptionToIndex(orig_OptionToIndex orig, global::MoreSlugcats.BackgroundOptionsMenu self, global::Menu.MenuScene.SceneID sceneOption);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ButtonsOnPage(orig_ButtonsOnPage orig, global::MoreSlugcats.BackgroundOptionsMenu self, int num);

		/// <summary>
		/// The last hook_ delegate. Together with the events above it, each of the ten members has
		/// one orig_ and one hook_ type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PopulateButtons(orig_PopulateButtons orig, global::MoreSlugcats.BackgroundOptionsMenu self);
	}
}

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Contains IL manipulators for BackgroundOptionsMenu.
    /// </summary>
    public static class BackgroundOptionsMenu
    {
        /// <summary>
        /// Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify, which lets it
        /// rewrite the IL of the ProcessManager constructor. The On-side hook_ctor is the type
        /// argument, so these events rely on the delegates declared in
        /// On.MoreSlugcats.BackgroundOptionsMenu.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_ctor>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(global::ProcessManager) },
                    null
                ), value);
            }

            // Unmodify takes the same target and manipulator, so pass the manipulator reference
            // that was used with +=.
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_ctor>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(global::ProcessManager) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the body of the parameterless UpdateInfoText. The rewritten
        /// IL must still leave a string on the stack when it returns.
        /// </summary>
        public static event ILContext.Manipulator UpdateInfoText
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_UpdateInfoText>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_UpdateInfoText>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless Update. The lookup and its type argument match the On-side
        /// Update event.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_Update>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_Update>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites Singal, found by name plus the MenuObject and string parameter types, just as
        /// the On-side event does.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_Singal>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_Singal>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites ShutDownProcess. A manipulator here affects every later call until it is
        /// removed with -=.
        /// </summary>
        public static event ILContext.Manipulator ShutDownProcess
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_ShutDownProcess>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_ShutDownProcess>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites IndexUnlocked. The edited body must still return a bool for the int and
        /// List&lt;string&gt; arguments.
        /// </summary>
        public static event ILContext.Manipulator IndexUnlocked
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_IndexUnlocked>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "IndexUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<string>) },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_IndexUnlocked>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "IndexUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<string>) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites IndexToOption. Changes to its mapping do not carry over to OptionToIndex.
        /// </summary>
        public static event ILContext.Manipulator IndexToOption
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_IndexToOption>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "IndexToOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int) },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_IndexToOption>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "IndexToOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites OptionToIndex, found by its single Menu.MenuScene.SceneID parameter.
        /// </summary>
        public static event ILContext.Manipulator OptionToIndex
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_OptionToIndex>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "OptionToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(global::Menu.MenuScene.SceneID) },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_OptionToIndex>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "OptionToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(global::Menu.MenuScene.SceneID) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites ButtonsOnPage. The edited body must still take an int and return an int.
        /// </summary>
        public static event ILContext.Manipulator ButtonsOnPage
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_ButtonsOnPage>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "ButtonsOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int) },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_ButtonsOnPage>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "ButtonsOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Rewrites PopulateButtons. Its add and remove accessors use the same lookup, so a
        /// manipulator removed with -= is taken off the method it was added to.
        /// </summary>
        public static event ILContext.Manipulator PopulateButtons
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.BackgroundOptionsMenu.hook_PopulateButtons>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "PopulateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.BackgroundOptionsMenu.hook_PopulateButtons>(typeof(global::MoreSlugcats.BackgroundOptionsMenu).GetMethod(
                    "PopulateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { },
                    null
                ), value);
            }
        }
    }
}
