/*
 * Exposes IL-level edit points for five members of the game's Menu.ButtonTemplate: its
 * four-argument constructor, Update, InterpColor, MyColor and Clicked. Each event's add accessor
 * finds the target through reflection by name and exact parameter types. It hands the manipulator
 * to HookEndpointManager.Modify, with the matching On.Menu.ButtonTemplate hook delegate type as
 * the type argument, and remove hands the same pair to Unmodify. The class holds no state of its
 * own, so any record of registrations is kept by the manager.
 */
namespace IL.Menu;

using MonoMod.Cil;
using System;
using System.Reflection;


public static class ButtonTemplate
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The lookup also searches non-public constructors, so the target is found at any
            // access level as long as its parameters are exactly Menu, MenuObject, Vector2,
            // Vector2 in that order.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ButtonTemplate.hook_ctor>(typeof(global::Menu.ButtonTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ButtonTemplate.hook_ctor>(typeof(global::Menu.ButtonTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            // An empty Type array selects the overload of Update that has no parameters. An
            // overload that takes arguments would not match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ButtonTemplate.hook_Update>(typeof(global::Menu.ButtonTemplate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ButtonTemplate.hook_Update>(typeof(global::Menu.ButtonTemplate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator InterpColor
    {
        add
        {
            // InterpColor is matched on a Single followed by an HSLColor. Reversing or changing
            // either type makes the lookup miss this method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ButtonTemplate.hook_InterpColor>(typeof(global::Menu.ButtonTemplate).GetMethod("InterpColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(HSLColor) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ButtonTemplate.hook_InterpColor>(typeof(global::Menu.ButtonTemplate).GetMethod("InterpColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(HSLColor) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator MyColor
    {
        add
        {
            // MyColor takes only the Single that InterpColor also takes first, so the two lookups
            // are told apart by name and by parameter count.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ButtonTemplate.hook_MyColor>(typeof(global::Menu.ButtonTemplate).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ButtonTemplate.hook_MyColor>(typeof(global::Menu.ButtonTemplate).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Clicked
    {
        add
        {
            // Like Update, Clicked is matched as an instance method with no parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ButtonTemplate.hook_Clicked>(typeof(global::Menu.ButtonTemplate).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ButtonTemplate.hook_Clicked>(typeof(global::Menu.ButtonTemplate).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
