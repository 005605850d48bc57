/*
 * Provides detour events for five members of Menu.CreditsTextAndImage, plus delegate types that
 * describe their signatures. Subscribing passes a hook_ delegate to HookEndpointManager.Add for
 * the member found by reflection. Unsubscribing calls Remove after the same lookup. When the game
 * then calls the member, the hook runs in its place. It receives an orig_ delegate followed by the
 * instance and the original arguments. Each orig_ type copies the target signature with the
 * instance added as the first parameter. Each hook_ type is the orig_ type with orig put in front.
 */
using Menu;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Menu {
	public static class CreditsTextAndImage {
		/// <summary>
		/// LowestPoint returns a float, so the hook's return value becomes the caller's result. For
		/// example, returning orig(self, testObj) + 10f turns an original 120 into 130.
		/// </summary>
		public static event global::On.Menu.CreditsTextAndImage.hook_LowestPoint LowestPoint {
			add {
				HookEndpointManager.Add<hook_LowestPoint>(typeof(global::Menu.CreditsTextAndImage).GetMethod("LowestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.RectangularMenuObject) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LowestPoint>(typeof(global::Menu.CreditsTextAndImage).GetMethod("LowestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.RectangularMenuObject) }, null), value);
			}
		}

		/// <summary>
		/// In a constructor hook, self already exists when the hook starts. Fields set by the
		/// constructor body are only in place after orig has been called, so code placed before
		/// that call sees them unset.
		/// </summary>
		public static event global::On.Menu.CreditsTextAndImage.hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.CreditsTextAndImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.CreditsTextAndImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Update and RemoveSprites take no arguments beyond self, matching the Type.EmptyTypes
		/// lookup.
		/// </summary>
		public static event global::On.Menu.CreditsTextAndImage.hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::Menu.CreditsTextAndImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.CreditsTextAndImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.Menu.CreditsTextAndImage.hook_RemoveSprites RemoveSprites {
			add {
				HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.CreditsTextAndImage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.CreditsTextAndImage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.Menu.CreditsTextAndImage.hook_ImportSpecialSprite ImportSpecialSprite {
			add {
				// The string in the lookup must stay in step with the name parameter of
				// orig_ImportSpecialSprite and hook_ImportSpecialSprite below.
				HookEndpointManager.Add<hook_ImportSpecialSprite>(typeof(global::Menu.CreditsTextAndImage).GetMethod("ImportSpecialSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ImportSpecialSprite>(typeof(global::Menu.CreditsTextAndImage).GetMethod("ImportSpecialSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of editor completion lists,
		/// but code can still name and use them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ImportSpecialSprite(global::Menu.CreditsTextAndImage self, string name);

		/// <summary>
		/// orig_LowestPoint calls the next step in the chain for LowestPoint, which is either
		/// another hook or the original method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float orig_LowestPoint(global::Menu.CreditsTextAndImage self, global::Menu.RectangularMenuObject testObj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.CreditsTextAndImage self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.CreditsTextAndImage self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.CreditsTextAndImage self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.EndCredits.Stage stage, bool startFromBottom);

		/// <summary>
		/// For a void member, a hook that never calls orig stops the original body from running at
		/// all.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ImportSpecialSprite(orig_ImportSpecialSprite orig, global::Menu.CreditsTextAndImage self, string name);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_LowestPoint(orig_LowestPoint orig, global::Menu.CreditsTextAndImage self, global::Menu.RectangularMenuObject testObj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.CreditsTextAndImage self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Menu.CreditsTextAndImage self);

		/// <summary>
		/// The arguments passed on to orig are the values the rest of the chain sees. Changing
		/// stage or startFromBottom before the call changes how the original constructor runs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.CreditsTextAndImage self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.EndCredits.Stage stage, bool startFromBottom);
	}
}
