/*
 * Lets callers attach to the HUD subregion tracker's constructor, which takes a text prompt, and
 * to its parameterless Update. The IL-namespace events pass an ILContext.Manipulator to
 * HookEndpointManager.Modify, which edits the method body. The On-namespace events pass a hook
 * delegate to HookEndpointManager.Add, which wraps the call. Each accessor looks up its target
 * again by reflection, so add and remove reach the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.HUD{
public static class SubregionTracker{
 /// <summary>
 /// Both instance and non-public members are searched, so the lookups match these members whatever
 /// their access level, but never a static overload.
 /// </summary>
 private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
 private static MethodBase CtorMethod(){
  return typeof(global::HUD.SubregionTracker).GetConstructor(Flags, null, new Type[] { typeof(global::HUD.TextPrompt) }, null);
 }
 private static MethodBase UpdateMethod(){
  // The empty type array matches only the overload that has no parameters.
  return typeof(global::HUD.SubregionTracker).GetMethod("Update", Flags, null, new Type[0], null);
 }
 public static event ILContext.Manipulator ctor{
  // The generic argument is the matching On hook delegate type, while the value is a manipulator
  // that edits the constructor's IL.
  add{ HookEndpointManager.Modify<On.HUD.SubregionTracker.hook_ctor>(CtorMethod(), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.SubregionTracker.hook_ctor>(CtorMethod(), value); }
 }
 public static event ILContext.Manipulator Update{
  add{ HookEndpointManager.Modify<On.HUD.SubregionTracker.hook_Update>(UpdateMethod(), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.SubregionTracker.hook_Update>(UpdateMethod(), value); }
 }
}
}

namespace On.HUD{
public static class SubregionTracker{
 private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
 private static MethodBase CtorMethod(){
  return typeof(global::HUD.SubregionTracker).GetConstructor(Flags, null, new Type[] { typeof(global::HUD.TextPrompt) }, null);
 }
 private static MethodBase UpdateMethod(){
  return typeof(global::HUD.SubregionTracker).GetMethod("Update", Flags, null, new Type[0], null);
 }
 public static event hook_ctor ctor{
  // Here the delegate runs in place of the original and reaches it through its orig argument.
  add{ HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
  remove{ HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
 }
 public static event hook_Update Update{
  add{ HookEndpointManager.Add<hook_Update>(UpdateMethod(), value); }
  remove{ HookEndpointManager.Remove<hook_Update>(UpdateMethod(), value); }
 }
 /// <summary>
 /// A hook gets orig, the instance and the constructor's argument, and it must call orig to run the
 /// original body.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HUD.SubregionTracker self, global::HUD.TextPrompt textPrompt);
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::HUD.SubregionTracker self);
 /// <summary>
 /// These orig types set the signature a hook calls to continue into the original member.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HUD.SubregionTracker self, global::HUD.TextPrompt textPrompt);
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::HUD.SubregionTracker self);
}
}
