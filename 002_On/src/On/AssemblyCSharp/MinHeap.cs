/*
 * Exposes an On hook event for MinHeap's parameterless constructor, registered and removed through
 * HookEndpointManager.Add and Remove. A hook_ctor handler receives orig_ctor, which runs the
 * wrapped constructor, and the instance being built, so a handler that never calls orig skips that
 * constructor body.
 */
using AssemblyCSharp;
using Menu.Remix.MixedUI.ValueTypes;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.AssemblyCSharp{
  
  public static class MinHeap //BIND: AssemblyCSharp.MinHeap
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AssemblyCSharp.MinHeap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AssemblyCSharp.MinHeap self);
    public static event hook_ctor ctor
    {
      add
      {
        // Both accessors find the same constructor by an empty parameter list, so a handler added
        // here can be removed with the same delegate.
        HookEndpointManager.Add<hook_ctor>(typeof (global::AssemblyCSharp.MinHeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof (global::AssemblyCSharp.MinHeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
