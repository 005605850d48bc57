/*
 * Lets callers rewrite the IL body of four members of the game's Menu.MenuLabel through static
 * events. Subscribing an ILContext.Manipulator finds the target by reflection and passes both to
 * HookEndpointManager.Modify, and unsubscribing passes them to Unmodify. No state is kept here.
 * Each accessor repeats its own reflection lookup, so add and remove for one event resolve the
 * same member only because their argument lists match exactly.
 */
namespace IL.Menu;

using MonoMod.Cil;
using System;
using System.Reflection;


public static class MenuLabel
{
    /// <summary>
    /// The constructor is matched by its exact seven parameter types in order, so a constructor
    /// that differs in any one type is not found. Both public and non-public instance members are
    /// searched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuLabel.hook_ctor>(typeof(global::Menu.MenuLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(Boolean), typeof(FTextParams) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuLabel.hook_ctor>(typeof(global::Menu.MenuLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(Boolean), typeof(FTextParams) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuLabel.hook_GrafUpdate>(typeof(global::Menu.MenuLabel).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuLabel.hook_GrafUpdate>(typeof(global::Menu.MenuLabel).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites
    {
        add
        {
            // An empty type array limits the lookup to the RemoveSprites overload that has no
            // parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuLabel.hook_RemoveSprites>(typeof(global::Menu.MenuLabel).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuLabel.hook_RemoveSprites>(typeof(global::Menu.MenuLabel).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }

    /// <summary>
    /// Unlike the other three, WordWrapLabel is looked up with BindingFlags.Static. A manipulator
    /// attached here edits a static method that takes an FLabel and a Single and has no instance
    /// argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator WordWrapLabel
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.MenuLabel.hook_WordWrapLabel>(typeof(global::Menu.MenuLabel).GetMethod("WordWrapLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FLabel), typeof(Single) }, null), value);
        }
        // Unsubscribing passes the manipulator being removed along with the same reflected static
        // method, so Unmodify is given the pair that Modify received.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.MenuLabel.hook_WordWrapLabel>(typeof(global::Menu.MenuLabel).GetMethod("WordWrapLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FLabel), typeof(Single) }, null), value);
        }
    }
}
