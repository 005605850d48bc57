/*
 * Exposes an IL-editing event for the parameterless instance constructor of the game's MinHeap
 * type. Adding a manipulator hands it, with the constructor found by reflection, to
 * HookEndpointManager.Modify, which rewrites that constructor's IL. Removing it calls Unmodify
 * with the same lookup, so remove should get the same delegate that add got.
 */
using AssemblyCSharp;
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
namespace IL.AssemblyCSharp{
  using On.AssemblyCSharp;
  public static class MinHeap //BIND: AssemblyCSharp.MinHeap
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // The empty Type array selects the constructor with no parameters, and including NonPublic
        // lets a private or internal constructor match too.
        HookEndpointManager.Modify<On.AssemblyCSharp.MinHeap.hook_ctor>(typeof (global::AssemblyCSharp.MinHeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        // This lookup repeats the one in add, so Unmodify reaches the same constructor that Modify
        // changed.
        HookEndpointManager.Unmodify<On.AssemblyCSharp.MinHeap.hook_ctor>(typeof (global::AssemblyCSharp.MinHeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
