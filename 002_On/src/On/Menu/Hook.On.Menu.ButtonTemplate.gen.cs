/*
 * Lets callers wrap five members of the game's Menu.ButtonTemplate at runtime: its constructor,
 * Update, InterpColor, MyColor and Clicked. For each member, an orig_ delegate mirrors the
 * target's signature with the instance as first parameter. A hook_ delegate takes that orig plus
 * the same arguments. A static event registers hook_ handlers with HookEndpointManager.Add on the
 * reflected member and removes them with Remove. A handler runs in place of the member and decides
 * whether, when and with which arguments to call orig, which carries the call on toward the
 * member's own body.
 */
namespace On.Menu;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;


public static class ButtonTemplate
{
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate from IntelliSense. The constructor's orig
    /// returns nothing, so a handler that never calls it leaves the constructor body unrun for that
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.ButtonTemplate self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);
    /// <summary>
    /// A hook_ctor handler receives orig first, then self, then the four constructor arguments in
    /// the constructor's order. Passing different values to orig changes what the constructor sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.ButtonTemplate self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);

    public static event hook_ctor ctor
    {
        add
        {
            // The constructor is found by exact parameter types, and non-public constructors are
            // included. If any of the four types does not match, no constructor is found.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ButtonTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ButtonTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.ButtonTemplate self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.ButtonTemplate self);

    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::Menu.ButtonTemplate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.ButtonTemplate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// InterpColor returns a UnityEngine.Color, so a handler must return a Color itself: orig's
    /// result, an adjusted version of it, or a value of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Color orig_InterpColor(global::Menu.ButtonTemplate self, Single timeStacker, HSLColor baseColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Color hook_InterpColor(orig_InterpColor orig, global::Menu.ButtonTemplate self, Single timeStacker, HSLColor baseColor);

    public static event hook_InterpColor InterpColor
    {
        add
        {
            HookEndpointManager.Add<hook_InterpColor>(typeof(global::Menu.ButtonTemplate).GetMethod("InterpColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(HSLColor) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InterpColor>(typeof(global::Menu.ButtonTemplate).GetMethod("InterpColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(HSLColor) }, null), value);
        }
    }

    /// <summary>
    /// MyColor also returns a Color. A handler that calls orig with a different timeStacker, for
    /// example 0 instead of 0.5, gets the color the original computes for that value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Color orig_MyColor(global::Menu.ButtonTemplate self, Single timeStacker);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.ButtonTemplate self, Single timeStacker);

    public static event hook_MyColor MyColor
    {
        add
        {
            HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.ButtonTemplate).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.ButtonTemplate).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clicked(global::Menu.ButtonTemplate self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clicked(orig_Clicked orig, global::Menu.ButtonTemplate self);

    /// <summary>
    /// Like Update, Clicked is resolved as the overload with no parameters because the type array
    /// is empty.
    /// </summary>
    public static event hook_Clicked Clicked
    {
        add
        {
            HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.ButtonTemplate).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.ButtonTemplate).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
