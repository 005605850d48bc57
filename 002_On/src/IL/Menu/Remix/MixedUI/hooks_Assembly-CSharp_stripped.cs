/*
 * Exposes events that attach runtime patches to members of the menu UI types
 * Menu.Remix.MixedUI.BumpBehaviour and DyeableRect. Events in the IL namespace take an
 * ILContext.Manipulator, which rewrites the target method's IL body. Events in the On namespace
 * take a hook delegate that wraps the call and receives the original as an orig delegate. Each add
 * or remove accessor finds its target by reflection on every call and passes that target and the
 * delegate to HookEndpointManager, which applies or reverts the patch. The orig/hook delegate
 * pairs fix the signature a hook must match; the IL events use those hook types only as the
 * generic argument that names the endpoint.
 */
namespace IL.Menu.Remix.MixedUI
{
	/// <summary>
	/// Events that edit BumpBehaviour's IL. Each accessor sends the manipulator to
	/// HookEndpointManager.Modify or Unmodify, using the matching On.BumpBehaviour hook_ type as
	/// the generic argument that identifies the target.
	/// </summary>
	public static class BumpBehaviour
	{
		/// <summary>
		/// Targets the instance constructor that takes a single UIelement. A manipulator added here
		/// edits instructions in the constructor body, not the argument values of any one
		/// construction.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Passing Instance with both Public and NonPublic matches the constructor whatever
				// its access modifier. Static constructors are not matched. The Type array must
				// list the parameter types exactly, here one UIelement.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_ctor>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::Menu.Remix.MixedUI.UIelement)
				}, null), value);
			}
			// Removal repeats the same reflection lookup, so the manipulator is detached from the
			// same constructor. The delegate given must be the instance that was added; a new
			// lambda with the same body is a different delegate and will not match.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_ctor>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::Menu.Remix.MixedUI.UIelement)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetColor, which takes one UnityEngine.Color. The orig_GetColor delegate further
		/// down shows that it also returns a Color.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetColor
		{
			add
			{
				// The method name and the Color parameter array together select the method. If
				// either differs from the real declaration, GetMethod finds nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_GetColor>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("GetColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(UnityEngine.Color)
				}, null), value);
			}
			// Mirrors the add lookup so Unmodify reverts the same GetColor endpoint.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_GetColor>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("GetColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(UnityEngine.Color)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects only a parameterless method named Update. An Update
		/// overload with parameters would not be matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// A new zero-length Type array is built on every subscription; it serves only as
				// the signature filter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_Update>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_Update>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets Sin with one float parameter. Per orig_Sin below, it returns a float.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Sin
		{
			add
			{
				// The lookup uses instance binding flags, so only an instance Sin(float) is found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_Sin>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("Sin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_Sin>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("Sin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// JoystickPress is overloaded. This event and JoystickPress_int_int reach different
		/// methods that differ only in their parameter arrays, and the name suffix records which
		/// overload is meant.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JoystickPress_IntVector2
		{
			add
			{
				// The single IntVector2 parameter type picks this overload. The two-int overload
				// is left untouched by a manipulator added here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickPress_IntVector2>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickPress_IntVector2>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the JoystickPress overload that takes two ints. For example, subscribing here
		/// patches JoystickPress(int, int) but not JoystickPress(IntVector2).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JoystickPress_int_int
		{
			add
			{
				// The two typeof(int) entries must stay in this count and order; a one-int array
				// would match neither overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickPress_int_int>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickPress_int_int>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets JoystickPressAxis(bool). Per orig_JoystickPressAxis below, it returns an int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JoystickPressAxis
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickPressAxis>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickPressAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickPressAxis>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickPressAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The first of the two JoystickHeld overloads: an IntVector2 followed by a float.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JoystickHeld_IntVector2_float
		{
			add
			{
				// Parameter order matters to the lookup: IntVector2 then float. Swapping them
				// matches nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickHeld_IntVector2_float>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickHeld", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickHeld_IntVector2_float>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickHeld", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The second JoystickHeld overload: two ints then a float. It is a separate endpoint from
		/// the IntVector2 version above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JoystickHeld_int_int_float
		{
			add
			{
				// Three entries, int, int, float, distinguish this overload from
				// JoystickHeld(IntVector2, float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickHeld_int_int_float>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickHeld", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickHeld_int_int_float>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickHeld", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets JoystickHeldAxis with a bool and a float. Per orig_JoystickHeldAxis, it returns
		/// an int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JoystickHeldAxis
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickHeldAxis>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickHeldAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_JoystickHeldAxis>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("JoystickHeldAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ButtonPress, whose parameter type is the nested type BumpBehaviour.ButtonType.
		/// Per orig_ButtonPress, it returns a bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ButtonPress
		{
			add
			{
				// The nested type is named through the outer class. A different type with the same
				// short name would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_ButtonPress>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("ButtonPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::Menu.Remix.MixedUI.BumpBehaviour.ButtonType)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.BumpBehaviour.hook_ButtonPress>(typeof(global::Menu.Remix.MixedUI.BumpBehaviour).GetMethod("ButtonPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::Menu.Remix.MixedUI.BumpBehaviour.ButtonType)
				}, null), value);
			}
		}
	}
}
namespace On.Menu.Remix.MixedUI
{
	/// <summary>
	/// Hook delegates and events for DyeableRect. Every hook_ delegate takes the orig delegate
	/// first, then the instance, then the original parameters, and returns the original's return
	/// type. Calling orig inside a hook runs the original method, or the next hook in the chain. A
	/// hook that never calls orig replaces the behaviour, so the original method does not run.
	/// </summary>
	public static class DyeableRect
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the type from IDE completion lists; it has no effect
		/// at runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CornerSprite(global::Menu.Remix.MixedUI.DyeableRect self, int corner);

		/// <summary>
		/// A hook of this shape can change the int result for a given corner, either by calling
		/// orig and adjusting the value or by returning its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CornerSprite(DyeableRect.orig_CornerSprite orig, global::Menu.Remix.MixedUI.DyeableRect self, int corner);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FillCornerSprite(global::Menu.Remix.MixedUI.DyeableRect self, int corner);

		/// <summary>
		/// Same shape as hook_CornerSprite; the hook receives the corner index and must still
		/// return an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FillCornerSprite(DyeableRect.orig_FillCornerSprite orig, global::Menu.Remix.MixedUI.DyeableRect self, int corner);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FillSideSprite(global::Menu.Remix.MixedUI.DyeableRect self, int side);

		/// <summary>
		/// The int argument is named side here rather than corner; it is passed through unchanged
		/// when the hook calls orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FillSideSprite(DyeableRect.orig_FillSideSprite orig, global::Menu.Remix.MixedUI.DyeableRect self, int side);

		/// <summary>
		/// The float argument is named timeStacker. A hook forwards it to orig as received unless
		/// it deliberately changes it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.DyeableRect self, float timeStacker);

		/// <summary>
		/// Returns void, so a hook can only add work before or after orig, or skip orig entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(DyeableRect.orig_GrafUpdate orig, global::Menu.Remix.MixedUI.DyeableRect self, float timeStacker);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::Menu.Remix.MixedUI.DyeableRect self);

		/// <summary>
		/// Takes no arguments beyond the instance; skipping orig means the original Hide body does
		/// not run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(DyeableRect.orig_Hide orig, global::Menu.Remix.MixedUI.DyeableRect self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Show(global::Menu.Remix.MixedUI.DyeableRect self);

		/// <summary>
		/// Counterpart of hook_Hide, with the same rule about calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Show(DyeableRect.orig_Show orig, global::Menu.Remix.MixedUI.DyeableRect self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SideSprite(global::Menu.Remix.MixedUI.DyeableRect self, int side);

		/// <summary>
		/// The side index reaches orig only if the hook passes it on; the hook may pass a different
		/// value instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_SideSprite(DyeableRect.orig_SideSprite orig, global::Menu.Remix.MixedUI.DyeableRect self, int side);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] orig_SideSprites(global::Menu.Remix.MixedUI.DyeableRect self);

		/// <summary>
		/// Returns an int array. A hook may return the array from orig or a different one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] hook_SideSprites(DyeableRect.orig_SideSprites orig, global::Menu.Remix.MixedUI.DyeableRect self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.Remix.MixedUI.DyeableRect self);

		/// <summary>
		/// Parameterless hook for Update; wrapping code runs each time Update is called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(DyeableRect.orig_Update orig, global::Menu.Remix.MixedUI.DyeableRect self);

		/// <summary>
		/// Constructor signature: container, position, size and a filled flag. For constructor
		/// hooks, self is the object under construction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.Remix.MixedUI.DyeableRect self, global::FContainer container, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool filled);

		/// <summary>
		/// Fields that the original constructor assigns are set on self only after the hook's call
		/// to orig returns. Code placed before that call sees them unassigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(DyeableRect.orig_ctor orig, global::Menu.Remix.MixedUI.DyeableRect self, global::FContainer container, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool filled);

		/// <summary>
		/// Subscribing adds a hook to the DyeableRect constructor through HookEndpointManager.Add;
		/// unsubscribing removes it.
		/// </summary>
		public static event DyeableRect.hook_ctor ctor
		{
			add
			{
				// The four types must appear in declaration order: FContainer, Vector2, Vector2,
				// bool. Because both Vector2 entries share a type, only count and position tell
				// the constructor apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_ctor>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::FContainer),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(bool)
				}, null), value);
			}
			// Remove repeats the constructor lookup. Removal is matched on the delegate instance
			// that was added.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_ctor>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(global::FContainer),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for SideSprite(int). The add accessor attaches the hook and the remove accessor
		/// detaches it.
		/// </summary>
		public static event DyeableRect.hook_SideSprite SideSprite
		{
			add
			{
				// The single int parameter distinguishes this method from the parameterless
				// SideSprites below.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_SideSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_SideSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for CornerSprite(int), wired the same way as SideSprite.
		/// </summary>
		public static event DyeableRect.hook_CornerSprite CornerSprite
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_CornerSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("CornerSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_CornerSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("CornerSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for FillSideSprite(int).
		/// </summary>
		public static event DyeableRect.hook_FillSideSprite FillSideSprite
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_FillSideSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillSideSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_FillSideSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillSideSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for FillCornerSprite(int).
		/// </summary>
		public static event DyeableRect.hook_FillCornerSprite FillCornerSprite
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_FillCornerSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillCornerSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_FillCornerSprite>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillCornerSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Update. The empty Type array excludes any overload that has
		/// parameters.
		/// </summary>
		public static event DyeableRect.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_Update>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_Update>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// SideSprites is parameterless and returns int[]. It is a separate method from
		/// SideSprite(int), and the empty array picks it.
		/// </summary>
		public static event DyeableRect.hook_SideSprites SideSprites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_SideSprites>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_SideSprites>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets GrafUpdate(float). The hook receives the same timeStacker that callers pass.
		/// </summary>
		public static event DyeableRect.hook_GrafUpdate GrafUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hide takes no parameters. A hook attached here wraps every call to it.
		/// </summary>
		public static event DyeableRect.hook_Hide Hide
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_Hide>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("Hide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_Hide>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("Hide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Show takes no parameters. It is hooked independently of Hide, so patching one does not
		/// affect the other.
		/// </summary>
		public static event DyeableRect.hook_Show Show
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DyeableRect.hook_Show>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("Show", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DyeableRect.hook_Show>(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("Show", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}
	}
}
namespace On.Menu.Remix.MixedUI
{
	/// <summary>
	/// Declares only orig/hook delegate types, without events. The IL BumpBehaviour events above
	/// use these hook_ types as the generic argument to Modify and Unmodify. These delegates have
	/// no EditorBrowsable attribute, so they show in completion lists.
	/// </summary>
	public static class BumpBehaviour
	{
		/// <summary>
		/// For the constructor taking a UIelement, self is the BumpBehaviour being built.
		/// </summary>
		public delegate void orig_ctor(global::Menu.Remix.MixedUI.BumpBehaviour self, global::Menu.Remix.MixedUI.UIelement uIelement);
		public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.BumpBehaviour self, global::Menu.Remix.MixedUI.UIelement uIelement);
		/// <summary>
		/// Input and output are both UnityEngine.Color. A hook can return orig's color unchanged or
		/// a different one.
		/// </summary>
		public delegate global::UnityEngine.Color orig_GetColor(global::Menu.Remix.MixedUI.BumpBehaviour self, global::UnityEngine.Color color);
		public delegate global::UnityEngine.Color hook_GetColor(orig_GetColor orig, global::Menu.Remix.MixedUI.BumpBehaviour self, global::UnityEngine.Color color);
		public delegate void orig_Update(global::Menu.Remix.MixedUI.BumpBehaviour self);
		public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.BumpBehaviour self);
		/// <summary>
		/// Float in and float out, so a hook may rescale either the argument passed to orig or the
		/// value it returns.
		/// </summary>
		public delegate float orig_Sin(global::Menu.Remix.MixedUI.BumpBehaviour self, float f);
		public delegate float hook_Sin(orig_Sin orig, global::Menu.Remix.MixedUI.BumpBehaviour self, float f);
		/// <summary>
		/// The suffix after the method name lists the parameter types, which keeps delegates for
		/// overloaded methods apart. Here that is the IntVector2 overload.
		/// </summary>
		public delegate int orig_JoystickPress_IntVector2(global::Menu.Remix.MixedUI.BumpBehaviour self, global::RWCustom.IntVector2 intVector2);
		public delegate int hook_JoystickPress_IntVector2(orig_JoystickPress_IntVector2 orig, global::Menu.Remix.MixedUI.BumpBehaviour self, global::RWCustom.IntVector2 intVector2);
		/// <summary>
		/// Delegates for the two-int JoystickPress overload. The parameters are named i and i2 and
		/// are passed to orig in that order.
		/// </summary>
		public delegate int orig_JoystickPress_int_int(global::Menu.Remix.MixedUI.BumpBehaviour self, int i, int i2);
		public delegate int hook_JoystickPress_int_int(orig_JoystickPress_int_int orig, global::Menu.Remix.MixedUI.BumpBehaviour self, int i, int i2);
		/// <summary>
		/// JoystickPressAxis takes a bool and returns an int.
		/// </summary>
		public delegate int orig_JoystickPressAxis(global::Menu.Remix.MixedUI.BumpBehaviour self, bool b);
		public delegate int hook_JoystickPressAxis(orig_JoystickPressAxis orig, global::Menu.Remix.MixedUI.BumpBehaviour self, bool b);
		/// <summary>
		/// Delegates for JoystickHeld(IntVector2, float). These are distinct types from the int,
		/// int, float variant.
		/// </summary>
		public delegate int orig_JoystickHeld_IntVector2_float(global::Menu.Remix.MixedUI.BumpBehaviour self, global::RWCustom.IntVector2 intVector2, float f);
		public delegate int hook_JoystickHeld_IntVector2_float(orig_JoystickHeld_IntVector2_float orig, global::Menu.Remix.MixedUI.BumpBehaviour self, global::RWCustom.IntVector2 intVector2, float f);
		/// <summary>
		/// Three parameters plus self. The hook_ form adds orig in front, giving five arguments in
		/// all.
		/// </summary>
		public delegate int orig_JoystickHeld_int_int_float(global::Menu.Remix.MixedUI.BumpBehaviour self, int i, int i2, float f);
		public delegate int hook_JoystickHeld_int_int_float(orig_JoystickHeld_int_int_float orig, global::Menu.Remix.MixedUI.BumpBehaviour self, int i, int i2, float f);
		/// <summary>
		/// JoystickHeldAxis takes a bool and a float and returns an int.
		/// </summary>
		public delegate int orig_JoystickHeldAxis(global::Menu.Remix.MixedUI.BumpBehaviour self, bool b, float f);
		public delegate int hook_JoystickHeldAxis(orig_JoystickHeldAxis orig, global::Menu.Remix.MixedUI.BumpBehaviour self, bool b, float f);
		/// <summary>
		/// ButtonPress takes the nested ButtonType and returns a bool. A hook that skips orig must
		/// supply that bool itself.
		/// </summary>
		public delegate bool orig_ButtonPress(global::Menu.Remix.MixedUI.BumpBehaviour self, global::Menu.Remix.MixedUI.BumpBehaviour.ButtonType buttonType);
		public delegate bool hook_ButtonPress(orig_ButtonPress orig, global::Menu.Remix.MixedUI.BumpBehaviour self, global::Menu.Remix.MixedUI.BumpBehaviour.ButtonType buttonType);
	}
}
