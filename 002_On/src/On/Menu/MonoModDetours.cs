/*
 * Exposes static events that let other code attach MonoMod detours ("On") and IL manipulators
 * ("IL") to the constructor, GrafUpdate and RemoveSprites of several page classes in the game's
 * Menu namespace. Each event accessor finds the target member by reflection and passes it, along
 * with the subscriber's delegate, to HookEndpointManager, so `+=` installs and `-=` uninstalls.
 * The On classes declare matching orig_/hook_ delegate pairs that fix each hook's signature, and
 * the IL classes reuse those hook_ types to address the same endpoints. None of these classes
 * holds state; every registration lives inside HookEndpointManager.
 */
namespace On.Menu {
	/// <summary>
	/// Holds the hooks for Menu.SlugcatManualPage. Inside namespace On.Menu, an unqualified
	/// Menu.SlugcatManualPage would resolve to this static class, so every reference to the real
	/// page type is written with global:: to reach the game's class instead.
	/// </summary>
	public static class SlugcatManualPage {
		/// <summary>
		/// Subscribing with `ctor += handler` runs the add accessor with `value` bound to handler,
		/// and `-=` runs remove, so callers never touch HookEndpointManager directly.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The lookup asks for a public or non-public instance constructor whose parameters
				// are exactly (Menu, MenuObject) in that order, with no custom binder. Reflection
				// runs afresh on each add; nothing is cached here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			// Remove repeats the same reflection query so that it reaches the endpoint that add
			// registered on.
			remove {
				// The delegate passed here must be the one given to add, because the manager finds
				// the registration to undo by that delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}
		/// <summary>
		/// Handlers for this event are called in place of GrafUpdate and receive the original
		/// method as their first argument, followed by the instance and its float timeStacker.
		/// </summary>
		public static event hook_GrafUpdate GrafUpdate {
			add {
				// Matching is by name plus parameter list, so only the GrafUpdate overload that
				// takes a single float is hooked; an overload with other parameters would not
				// match this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SlugcatManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SlugcatManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless RemoveSprites of the slugcat manual page.
		/// </summary>
		public static event hook_RemoveSprites RemoveSprites {
			add {
				// The empty Type array selects the overload with no parameters; passing null
				// instead of an empty array would make GetMethod throw rather than match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SlugcatManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// As with the other remove accessors, the reflection target must equal the one
				// used in add for the removal to find its registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SlugcatManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
		/// stay public and can still be named in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.SlugcatManualPage self, float timeStacker);
		/// <summary>
		/// Calling this delegate with an instance runs the original RemoveSprites on it (or the
		/// next hook in the chain); the instance is passed explicitly as self because the delegate
		/// is not bound to an object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.SlugcatManualPage self);
		/// <summary>
		/// self is the object already under construction; invoking orig runs the original
		/// constructor body on it with the given menu and owner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.SlugcatManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
		/// <summary>
		/// A handler of this shape decides whether the original runs: calling orig(self,
		/// timeStacker) keeps the original behaviour, and returning without calling it replaces
		/// that call entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SlugcatManualPage self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SlugcatManualPage self);
		/// <summary>
		/// A ctor hook that never calls orig leaves the original constructor body unrun for that
		/// instance, so handlers normally call orig before or after their own work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
	}
}
namespace IL.Menu {
	/// <summary>
	/// Exposes IL manipulators for the same three SlugcatManualPage members; a manipulator edits
	/// the target method's instruction stream through an ILContext instead of wrapping the call.
	/// </summary>
	public static class SlugcatManualPage {
		/// <summary>
		/// Handlers are ILContext.Manipulator delegates, which receive the method body to rewrite
		/// rather than the runtime arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify is typed with the On hook_ctor delegate, tying this IL edit to the same
				// constructor endpoint that the On.Menu ctor event detours.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SlugcatManualPage.hook_ctor>(typeof(global::Menu.SlugcatManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			remove {
				// Unmodify removes a manipulator previously passed to Modify; the same delegate
				// instance has to be supplied for the manager to match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SlugcatManualPage.hook_ctor>(typeof(global::Menu.SlugcatManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}
		/// <summary>
		/// Registers IL edits on GrafUpdate(float), using the same reflection query as the On event
		/// so both kinds of hook land on one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate {
			add {
				// The generic argument On.Menu.SlugcatManualPage.hook_GrafUpdate fixes which
				// delegate signature the endpoint uses, even though the subscriber here supplies a
				// Manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SlugcatManualPage.hook_GrafUpdate>(typeof(global::Menu.SlugcatManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SlugcatManualPage.hook_GrafUpdate>(typeof(global::Menu.SlugcatManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// IL edits registered here apply to the parameterless RemoveSprites.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites {
			add {
				// The empty parameter array again limits matching to the zero-argument overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SlugcatManualPage.hook_RemoveSprites>(typeof(global::Menu.SlugcatManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Removing a manipulator here undoes only that edit; any On hooks on RemoveSprites
				// stay in place because they were registered through Add, not Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SlugcatManualPage.hook_RemoveSprites>(typeof(global::Menu.SlugcatManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
namespace On.Menu {
	/// <summary>
	/// Mirrors the SlugcatManualPage hooks for Menu.ChallengeManualPage; only the reflected type
	/// changes, and the member names and signatures are the same.
	/// </summary>
	public static class ChallengeManualPage {
		public static event hook_ctor ctor {
			add {
				// Targets the ChallengeManualPage constructor taking (Menu, MenuObject), found
				// among public and non-public instance constructors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ChallengeManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ChallengeManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}
		public static event hook_GrafUpdate GrafUpdate {
			add {
				// Hooks ChallengeManualPage.GrafUpdate(float); a subscriber's handler must match
				// hook_GrafUpdate declared in this class, not the one in SlugcatManualPage,
				// because each delegate names its own page type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.ChallengeManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.ChallengeManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		public static event hook_RemoveSprites RemoveSprites {
			add {
				// Hooks the parameterless RemoveSprites of ChallengeManualPage.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.ChallengeManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.ChallengeManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// orig_GrafUpdate here takes a ChallengeManualPage as self, so it is a different type from
		/// the SlugcatManualPage delegate of the same name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.ChallengeManualPage self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.ChallengeManualPage self);
		/// <summary>
		/// Invoking this with the constructing instance runs the original ChallengeManualPage
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.ChallengeManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
		/// <summary>
		/// A handler gets orig, the page and timeStacker, and chooses whether and when to forward
		/// to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ChallengeManualPage self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.ChallengeManualPage self);
		/// <summary>
		/// Handler signature for the ChallengeManualPage constructor detour; menu and owner are
		/// passed through unchanged unless the handler substitutes others when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.ChallengeManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
	}
}
namespace IL.Menu {
	/// <summary>
	/// IL-level counterpart for ChallengeManualPage, keyed by the hook_ delegate types of
	/// On.Menu.ChallengeManualPage.
	/// </summary>
	public static class ChallengeManualPage {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Adds a manipulator to the (Menu, MenuObject) constructor of ChallengeManualPage.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ChallengeManualPage.hook_ctor>(typeof(global::Menu.ChallengeManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ChallengeManualPage.hook_ctor>(typeof(global::Menu.ChallengeManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate {
			add {
				// Adds a manipulator to ChallengeManualPage.GrafUpdate(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ChallengeManualPage.hook_GrafUpdate>(typeof(global::Menu.ChallengeManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ChallengeManualPage.hook_GrafUpdate>(typeof(global::Menu.ChallengeManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites {
			add {
				// Adds a manipulator to the parameterless ChallengeManualPage.RemoveSprites.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ChallengeManualPage.hook_RemoveSprites>(typeof(global::Menu.ChallengeManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Uses Unmodify, the counterpart of Modify, not Remove, because the manipulator
				// was registered as an IL edit.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ChallengeManualPage.hook_RemoveSprites>(typeof(global::Menu.ChallengeManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
namespace On.Menu {
	/// <summary>
	/// Same hook set for Menu.ChallengeControlsManualPage, reached through global:: for the same
	/// name-resolution reason as the other page classes.
	/// </summary>
	public static class ChallengeControlsManualPage {
		public static event hook_ctor ctor {
			add {
				// Finds the ChallengeControlsManualPage constructor whose parameters are exactly
				// Menu then MenuObject; a constructor with a different list would not be hooked
				// here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ChallengeControlsManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ChallengeControlsManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}
		public static event hook_GrafUpdate GrafUpdate {
			add {
				// Registers the detour on ChallengeControlsManualPage.GrafUpdate(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		public static event hook_RemoveSprites RemoveSprites {
			add {
				// Registers the detour on the parameterless
				// ChallengeControlsManualPage.RemoveSprites.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Undoes a RemoveSprites detour; the reflection call and delegate have to match
				// those used on add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Original-method delegate for GrafUpdate on ChallengeControlsManualPage, hidden from
		/// completion lists like its siblings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.ChallengeControlsManualPage self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.ChallengeControlsManualPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.ChallengeControlsManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
		/// <summary>
		/// Handlers receive orig first; forwarding to it with the same self and timeStacker keeps
		/// the page's original per-frame behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ChallengeControlsManualPage self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.ChallengeControlsManualPage self);
		/// <summary>
		/// Constructor hook shape for ChallengeControlsManualPage; self is typed to this page
		/// class, so a handler written for another page type will not bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.ChallengeControlsManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
	}
}
namespace IL.Menu {
	/// <summary>
	/// IL manipulators for ChallengeControlsManualPage, paired with the On class of the same name
	/// through its hook_ delegate types.
	/// </summary>
	public static class ChallengeControlsManualPage {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Edits the instructions of the ChallengeControlsManualPage (Menu, MenuObject)
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ChallengeControlsManualPage.hook_ctor>(typeof(global::Menu.ChallengeControlsManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ChallengeControlsManualPage.hook_ctor>(typeof(global::Menu.ChallengeControlsManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate {
			add {
				// Edits the instructions of ChallengeControlsManualPage.GrafUpdate(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ChallengeControlsManualPage.hook_GrafUpdate>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ChallengeControlsManualPage.hook_GrafUpdate>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites {
			add {
				// Edits the instructions of the parameterless
				// ChallengeControlsManualPage.RemoveSprites.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ChallengeControlsManualPage.hook_RemoveSprites>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Unmodify with the same endpoint and delegate detaches the manipulator added
				// through the matching add accessor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ChallengeControlsManualPage.hook_RemoveSprites>(typeof(global::Menu.ChallengeControlsManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
namespace On.Menu {
	/// <summary>
	/// Detour events for Menu.QuestManualPage, following the same constructor, GrafUpdate and
	/// RemoveSprites pattern as the other page classes.
	/// </summary>
	public static class QuestManualPage {
		public static event hook_ctor ctor {
			add {
				// Hooks the QuestManualPage constructor that takes a Menu and a MenuObject,
				// whether it is public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.QuestManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.QuestManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
			}
		}
		public static event hook_GrafUpdate GrafUpdate {
			add {
				// Hooks QuestManualPage.GrafUpdate, matched by name and its single float
				// parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.QuestManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.QuestManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		public static event hook_RemoveSprites RemoveSprites {
			add {
				// Hooks QuestManualPage.RemoveSprites with no parameters; the empty Type array
				// keeps overloads with arguments out of the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.QuestManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.QuestManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Original-call delegate for QuestManualPage.GrafUpdate; self and timeStacker are passed
		/// straight through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.QuestManualPage self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.QuestManualPage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.QuestManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
		/// <summary>
		/// A handler of this type wraps QuestManualPage.GrafUpdate and controls whether the
		/// original runs by calling or skipping orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.QuestManualPage self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.QuestManualPage self);
		/// <summary>
		/// Constructor hook for QuestManualPage; calling orig(self, menu, owner) inside the handler
		/// runs the original constructor on the instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.QuestManualPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
	}
}
