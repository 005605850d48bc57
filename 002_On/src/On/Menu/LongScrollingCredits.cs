/*
 * Provides detour events for six members of Menu.LongScrollingCredits, plus the orig_ and hook_
 * delegate types that describe them. Each event's add accessor resolves its target by reflection
 * and registers the hook_ delegate with HookEndpointManager.Add. Remove repeats the lookup and
 * unregisters with Remove. A registered hook is called in place of the member and receives orig,
 * self and the original arguments. Calling orig continues to the next hook or to the original
 * code. A hook's return value, when there is one, is what the caller gets.
 */
using Menu;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Menu {
	public static class LongScrollingCredits {
		/// <summary>
		/// BottomLocation is matched only in its parameterless form, and a hook for it must return
		/// a float.
		/// </summary>
		public static event global::On.Menu.LongScrollingCredits.hook_BottomLocation BottomLocation {
			add {
				HookEndpointManager.Add<hook_BottomLocation>(typeof(global::Menu.LongScrollingCredits).GetMethod("BottomLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BottomLocation>(typeof(global::Menu.LongScrollingCredits).GetMethod("BottomLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// TextOfListItem takes an int and returns a string. For example, a hook returning
		/// orig(self, i).ToUpper() changes the text for every index passed in, such as 0 or 5.
		/// </summary>
		public static event global::On.Menu.LongScrollingCredits.hook_TextOfListItem TextOfListItem {
			add {
				HookEndpointManager.Add<hook_TextOfListItem>(typeof(global::Menu.LongScrollingCredits).GetMethod("TextOfListItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TextOfListItem>(typeof(global::Menu.LongScrollingCredits).GetMethod("TextOfListItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The constructor is matched by seven parameter types in this order: Menu, MenuObject,
		/// EndCredits.Stage, int, string, string, bool. Any change to that order means a different
		/// constructor is being looked for.
		/// </summary>
		public static event global::On.Menu.LongScrollingCredits.hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.LongScrollingCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.LongScrollingCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// GrafUpdate is looked up with a single float, which the delegates below call timeStacker.
		/// </summary>
		public static event global::On.Menu.LongScrollingCredits.hook_GrafUpdate GrafUpdate {
			add {
				HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.LongScrollingCredits).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.LongScrollingCredits).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Like the other parameterless targets, RemoveSprites passes Type.EmptyTypes, so only the
		/// no-argument overload is a candidate.
		/// </summary>
		public static event global::On.Menu.LongScrollingCredits.hook_RemoveSprites RemoveSprites {
			add {
				HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.LongScrollingCredits).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.LongScrollingCredits).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// On this class ImportSpecialSprite takes an int, not the string used by
		/// CreditsTextAndImage. A hook written for one class therefore cannot be attached to the
		/// other.
		/// </summary>
		public static event global::On.Menu.LongScrollingCredits.hook_ImportSpecialSprite ImportSpecialSprite {
			add {
				HookEndpointManager.Add<hook_ImportSpecialSprite>(typeof(global::Menu.LongScrollingCredits).GetMethod("ImportSpecialSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ImportSpecialSprite>(typeof(global::Menu.LongScrollingCredits).GetMethod("ImportSpecialSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides each delegate type here from completion lists without
		/// limiting its use.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float orig_BottomLocation(global::Menu.LongScrollingCredits self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string orig_TextOfListItem(global::Menu.LongScrollingCredits self, int i);

		/// <summary>
		/// The order of orig_ctor's parameters follows the seven-type constructor lookup, with self
		/// added first.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.LongScrollingCredits self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.EndCredits.Stage stage, int columns, string fileName, string headingText, bool startFromBottom);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.LongScrollingCredits self, float timeStacker);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.LongScrollingCredits self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ImportSpecialSprite(global::Menu.LongScrollingCredits self, int num);

		/// <summary>
		/// hook_BottomLocation must return a float. Returning orig(self) unchanged leaves the
		/// original behaviour as it was.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_BottomLocation(orig_BottomLocation orig, global::Menu.LongScrollingCredits self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate string hook_TextOfListItem(orig_TextOfListItem orig, global::Menu.LongScrollingCredits self, int i);

		/// <summary>
		/// The hook can change columns, fileName or headingText before passing them to orig, and
		/// the original constructor then works with the changed values.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.LongScrollingCredits self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.EndCredits.Stage stage, int columns, string fileName, string headingText, bool startFromBottom);

		/// <summary>
		/// The timeStacker passed to orig is the value the rest of the chain draws with, so a hook
		/// can change it or pass it through.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.LongScrollingCredits self, float timeStacker);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.LongScrollingCredits self);

		/// <summary>
		/// Because this method returns void, a hook that does not call orig skips the original
		/// ImportSpecialSprite body for that num.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ImportSpecialSprite(orig_ImportSpecialSprite orig, global::Menu.LongScrollingCredits self, int num);
	}
}
