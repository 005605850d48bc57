/*
 * Lets callers attach IL manipulators to the constructors and methods of the menu image button and
 * its two nested queue types by subscribing to static events. Each event's add accessor finds the
 * target constructor or method by reflection, using its exact parameter types to pick one
 * overload. It passes that member and the manipulator to HookEndpointManager.Modify, and the
 * remove accessor repeats the same lookup and passes both to Unmodify. Nothing is cached or stored
 * here: every subscribe and unsubscribe does a fresh lookup, and the hook endpoint manager holds
 * the registrations. The nested static classes mirror the nested types, so each event sits under
 * the name of the type it patches.
 */
using System.Reflection;
using UnityEngine;
using Menu.Remix.MixedUI;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Menu.Remix.MixedUI
{
/// <summary>
/// This class shares the target type's name, and inside this namespace a bare Menu would resolve to
/// IL.Menu, so every reference to the real type is written with global:: to reach it.
/// </summary>
public static class OpSimpleImageButton

{
/// <summary>
/// Two constructors take two Vector2 values; this event targets the one whose third parameter is a
/// string, and the next event targets the one taking a Texture2D.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2_string
{
	add
	{
		// The flags include NonPublic and Instance, so the constructor is found whatever its
		// access level; GetConstructor returns null when no constructor matches the three types
		// exactly.
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ctor_Vector2_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(string)}, null), value);
	}
	remove
	{
		// Unsubscribing rebuilds the same lookup as add, so the manipulator is removed from the
		// same constructor it was added to.
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ctor_Vector2_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(string)}, null), value);
	}
}

public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2_Texture2D
{
	add
	{
		// The generic argument is the matching hook delegate type from the On namespace for this
		// same overload; the Type array of Vector2, Vector2, Texture2D is what tells it apart from
		// the string overload above.
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ctor_Vector2_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Texture2D)}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ctor_Vector2_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Texture2D)}, null), value);
	}
}

/// <summary>
/// Targets Change with no parameters.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Change
{
	add
	{
		// The empty Type array restricts the match to a Change with no parameters, so an overload
		// that takes arguments is never selected here.
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Change"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Change"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
	}
}

/// <summary>
/// Targets GrafUpdate taking a single float.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
{
	add
	{
		// The float in the type list must match the parameter exactly; a method named GrafUpdate
		// with any other signature is not matched by this lookup.
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("GrafUpdate"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("GrafUpdate"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
	}
}

/// <summary>
/// ChangeImage takes a Texture2D and ChangeElement below takes a string; each is looked up by its
/// name plus that one parameter type.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ChangeImage
{
	add
	{
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeImage"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Texture2D)}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeImage"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Texture2D)}, null), value);
	}
}

public static event MonoMod.Cil.ILContext.Manipulator ChangeElement
{
	add
	{
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeElement"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeElement"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
	}
}

/// <summary>
/// Unload is looked up the same way as Change, by name with an empty parameter list.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Unload
{
	add
	{
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Unload"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Unload"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
	}
}
/// <summary>
/// Mirrors the nested QueueTexture type, so its events are reached as
/// OpSimpleImageButton.QueueTexture.
/// </summary>
public static class QueueTexture

{
/// <summary>
/// Targets the constructor taking a Texture2D, a string and an object, in that order.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
	add
	{
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Texture2D), typeof(string), typeof(object)}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Texture2D), typeof(string), typeof(object)}, null), value);
	}
}

public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
{
	add
	{
		// MakeByRefType turns float into float&, which matches a third parameter declared ref or
		// out; a plain typeof(float) in that slot would not match it.
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetMethod("_InitializeThisQueue"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType()}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetMethod("_InitializeThisQueue"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType()}, null), value);
	}
}
}
/// <summary>
/// Same shape as QueueTexture but for the QueueSprite type; its constructor takes a string first in
/// place of the Texture2D.
/// </summary>
public static class QueueSprite

{
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
	add
	{
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string), typeof(object)}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string), typeof(object)}, null), value);
	}
}

/// <summary>
/// Uses the same parameter list as QueueTexture's _InitializeThisQueue, but looks the method up on
/// QueueSprite, so each event patches only its own type's method.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
{
	add
	{
		// The IHoldUIelements, float and ref float types must all match; the by-ref float again
		// needs MakeByRefType to be found.
		HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetMethod("_InitializeThisQueue"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType()}, null), value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetMethod("_InitializeThisQueue"
		  , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType()}, null), value);
	}
}
}}}
