/*
 * Exposes IL-editing events for six static methods of the game's ValueExt class, which set and get
 * float, int and bool values through value interfaces. Each add accessor looks up its target
 * method by name and exact parameter types, then passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * generic argument on every call is the matching hook delegate from the On namespace, which pairs
 * each IL edit with its On counterpart. The class keeps no state of its own, since
 * HookEndpointManager holds every registration.
 */
using AssemblyCSharp;
using Menu.Remix.MixedUI;
using Menu.Remix.MixedUI.ValueTypes;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RWCustom;
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
namespace IL.Menu.Remix.MixedUI.ValueTypes{
  using On.Menu.Remix.MixedUI.ValueTypes;
  public static class ValueExt //BIND: Menu.Remix.MixedUI.ValueTypes.ValueExt
  {
    /// <summary>
    /// Rewrites the IL of the float setter, which takes an IValueFloat and the float to store.
    /// </summary>
    public static event ILContext.Manipulator SetValueFloat
    {
      add
      {
        // Giving GetMethod the parameter types picks one overload exactly, whereas a name-only
        // lookup throws AmbiguousMatchException if several methods share this name.
        HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_SetValueFloat>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueFloat), typeof (float) }, null), value);
      }
      remove
      {
        // The MethodInfo is not cached, so each remove reflects again and must use the same
        // signature as add, or Unmodify targets another method.
        HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_SetValueFloat>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueFloat), typeof (float) }, null), value);
      }
    }
    /// <summary>
    /// The getter takes only the IValueFloat, so its signature array holds a single type.
    /// </summary>
    public static event ILContext.Manipulator GetValueFloat
    {
      add
      {
        HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_GetValueFloat>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueFloat) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_GetValueFloat>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueFloat) }, null), value);
      }
    }
    
    /// <summary>
    /// Rewrites the IL of SetValueInt, and the two types in the array below alone decide which
    /// overload is edited.
    /// </summary>
    public static event ILContext.Manipulator SetValueInt
    {
      add
      {
        HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_SetValueInt>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueFloat), typeof (int) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_SetValueInt>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueFloat), typeof (int) }, null), value);
      }
    }
    /// <summary>
    /// The int getter is looked up by its single IValueInt parameter.
    /// </summary>
    public static event ILContext.Manipulator GetValueInt
    {
      add
      {
        HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_GetValueInt>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueInt) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_GetValueInt>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueInt) }, null), value);
      }
    }
    
    /// <summary>
    /// Rewrites the IL of the bool setter, found by its IValueBool and bool parameters.
    /// </summary>
    public static event ILContext.Manipulator SetValueBool
    {
      add
      {
        HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_SetValueBool>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueBool), typeof (bool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_SetValueBool>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("SetValueBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueBool), typeof (bool) }, null), value);
      }
    }
    /// <summary>
    /// The bool getter takes only the IValueBool, and its add and remove use identical lookups so
    /// registration and removal stay paired.
    /// </summary>
    public static event ILContext.Manipulator GetValueBool
    {
      add
      {
        HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_GetValueBool>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueBool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ValueTypes.ValueExt.hook_GetValueBool>(typeof (global::Menu.Remix.MixedUI.ValueTypes.ValueExt).GetMethod("GetValueBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IValueBool) }, null), value);
      }
    }
  }
}
