/*
 * Lets callers wrap five members of the game's Menu.SimpleButton at runtime: its six-argument
 * constructor, SetSize, Update, GrafUpdate and Clicked. Each member gets an orig_ delegate that
 * matches its signature with the instance first, and a hook_ delegate that adds orig in front.
 * Each also gets a static event whose add and remove accessors pass handlers to
 * HookEndpointManager.Add and Remove for the member found by reflection. Nothing is stored in this
 * class, and each accessor does its own reflection lookup.
 */
namespace On.Menu;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;


public static class SimpleButton
{
    /// <summary>
    /// The two String arguments come in the order displayText, then singalText. The constructor
    /// lookup below relies on this same placement of two strings between the owner and the two
    /// Vector2 values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.SimpleButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String singalText, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.SimpleButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String singalText, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);

    public static event hook_ctor ctor
    {
        add
        {
            // Both public and non-public instance constructors are searched. Only one whose
            // parameters are exactly Menu, MenuObject, String, String, Vector2, Vector2 matches.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SimpleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SimpleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSize(global::Menu.SimpleButton self, UnityEngine.Vector2 newSize);
    /// <summary>
    /// A hook_SetSize handler can call orig with a changed newSize, for example halving (100, 30)
    /// to (50, 15). The original then sees only the adjusted size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSize(orig_SetSize orig, global::Menu.SimpleButton self, UnityEngine.Vector2 newSize);

    public static event hook_SetSize SetSize
    {
        add
        {
            HookEndpointManager.Add<hook_SetSize>(typeof(global::Menu.SimpleButton).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetSize>(typeof(global::Menu.SimpleButton).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.SimpleButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.SimpleButton self);

    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SimpleButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SimpleButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GrafUpdate takes a single Single, timeStacker. A handler receives the caller's value and
    /// passes whatever value it chooses on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrafUpdate(global::Menu.SimpleButton self, Single timeStacker);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SimpleButton self, Single timeStacker);

    public static event hook_GrafUpdate GrafUpdate
    {
        add
        {
            // The lookup is keyed on one Single parameter, so a GrafUpdate overload with other
            // arguments is not the one hooked.
            HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SimpleButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SimpleButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
    }

    /// <summary>
    /// Clicked returns nothing, so a handler that returns without calling orig suppresses the
    /// original click handling for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clicked(global::Menu.SimpleButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clicked(orig_Clicked orig, global::Menu.SimpleButton self);

    public static event hook_Clicked Clicked
    {
        add
        {
            HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.SimpleButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Remove uses the same reflected member and the handler being unsubscribed, which
            // undoes the registration that add made for that handler.
            HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.SimpleButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
