/*
 * Exposes IL-manipulator events for the HUD text prompt's constructor and methods, and for the
 * constructors of its nested InfoID, Message, SymbolsMessage and MusicMessage types. Every
 * accessor resolves its target by name and exact parameter types through the Method or Ctor
 * helper. It then passes the manipulator to HookEndpointManager.Modify or Unmodify, tagged with
 * the On hook delegate type for the same target. Overloads are kept apart by the parameter list,
 * and where the event names would clash they are kept apart by a suffix.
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
public static class TextPrompt{
 /// <summary>
 /// Public and non-public instance members are searched, and static members are skipped.
 /// </summary>
 private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
 /// <summary>
 /// The search is fixed to the text prompt type. With no types given, params yields an empty array,
 /// so Method("Update") matches only the parameterless Update. GetMethod returns null if no member
 /// has that name and that exact list.
 /// </summary>
 private static MethodBase Method(string name, params Type[] types){
  return typeof(global::HUD.TextPrompt).GetMethod(name, Flags, null, types, null);
 }
 /// <summary>
 /// The owning type is a parameter because each nested message type has its own constructor, and
 /// the text prompt's own constructor is found through it too.
 /// </summary>
 private static MethodBase Ctor(Type type, params Type[] types){
  return type.GetConstructor(Flags, null, types, null);
 }
 public static event ILContext.Manipulator ctor{
  // The text prompt constructor is matched on a single HUD argument.
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt), typeof(global::HUD.HUD)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt), typeof(global::HUD.HUD)), value); }
 }
 public static event ILContext.Manipulator Update{
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_Update>(Method("Update"), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_Update>(Method("Update"), value); }
 }
 public static event ILContext.Manipulator UpdateGameOverString{
  // The overload is fixed by its one parameter, a control setup preset.
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_UpdateGameOverString>(Method("UpdateGameOverString", typeof(global::Options.ControlSetup.Preset)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_UpdateGameOverString>(Method("UpdateGameOverString", typeof(global::Options.ControlSetup.Preset)), value); }
 }
 public static event ILContext.Manipulator LowerBorderHeight{
  // Both LowerBorderHeight and Draw are matched on one float parameter.
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_LowerBorderHeight>(Method("LowerBorderHeight", typeof(float)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_LowerBorderHeight>(Method("LowerBorderHeight", typeof(float)), value); }
 }
 public static event ILContext.Manipulator Draw{
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_Draw>(Method("Draw", typeof(float)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_Draw>(Method("Draw", typeof(float)), value); }
 }
 public static event ILContext.Manipulator ClearSprites{
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_ClearSprites>(Method("ClearSprites"), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_ClearSprites>(Method("ClearSprites"), value); }
 }
 public static event ILContext.Manipulator EnterGameOverMode{
  // Four parameter types are needed to match this overload: a grasp, two ints and a Vector2. If
  // the target's signature changes, the lookup fails.
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_EnterGameOverMode>(Method("EnterGameOverMode", typeof(global::Creature.Grasp), typeof(int), typeof(int), typeof(Vector2)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_EnterGameOverMode>(Method("EnterGameOverMode", typeof(global::Creature.Grasp), typeof(int), typeof(int), typeof(Vector2)), value); }
 }
 /// <summary>
 /// The suffix spells out the parameter types so that the two AddMessage overloads get different
 /// event names. This one matches the five-argument form.
 /// </summary>
 public static event ILContext.Manipulator AddMessage_string_int_int_bool_bool{
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_AddMessage_string_int_int_bool_bool>(Method("AddMessage", typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_AddMessage_string_int_int_bool_bool>(Method("AddMessage", typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
 }
 public static event ILContext.Manipulator AddMessage_string_int_int_bool_bool_float_List1{
  // The seven-argument AddMessage adds a float and a List of SandboxUnlockID. "List1" in the name
  // stands for the generic List`1.
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_AddMessage_string_int_int_bool_bool_float_List1>(Method("AddMessage", typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_AddMessage_string_int_int_bool_bool_float_List1>(Method("AddMessage", typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>)), value); }
 }
 public static event ILContext.Manipulator AddMusicMessage{
  // AddMusicMessage is matched on a string and an int.
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_AddMusicMessage>(Method("AddMusicMessage", typeof(string), typeof(int)), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_AddMusicMessage>(Method("AddMusicMessage", typeof(string), typeof(int)), value); }
 }
 public static event ILContext.Manipulator InitNextMessage{
  add{ HookEndpointManager.Modify<On.HUD.TextPrompt.hook_InitNextMessage>(Method("InitNextMessage"), value); }
  remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.hook_InitNextMessage>(Method("InitNextMessage"), value); }
 }
 /// <summary>
 /// Nested static classes mirror the nested game types, so each constructor event sits under its
 /// own type's name.
 /// </summary>
 public static class InfoID{
  public static event ILContext.Manipulator ctor{ //InfoID.ctor_string_bool
   // The InfoID constructor is matched on a string and a bool, as the trailing comment on the line
   // above records.
   add{ HookEndpointManager.Modify<On.HUD.TextPrompt.InfoID.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.InfoID), typeof(string), typeof(bool)), value); }
   remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.InfoID.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.InfoID), typeof(string), typeof(bool)), value); }
  }
 }
 public static class Message{
  public static event ILContext.Manipulator ctor{ //Message.ctor_string_int_int_bool_bool
   // The Message constructor is matched on a string, two ints and two bools.
   add{ HookEndpointManager.Modify<On.HUD.TextPrompt.Message.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.Message), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
   remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.Message.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.Message), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
  }
 }
 public static class SymbolsMessage{
  public static event ILContext.Manipulator ctor{ //SymbolsMessage.ctor_string_int_int_bool_bool_float_List1
   // The SymbolsMessage constructor is matched on the same seven types as the longer AddMessage
   // overload.
   add{ HookEndpointManager.Modify<On.HUD.TextPrompt.SymbolsMessage.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.SymbolsMessage), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>)), value); }
   remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.SymbolsMessage.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.SymbolsMessage), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(float), typeof(List<global::MultiplayerUnlocks.SandboxUnlockID>)), value); }
  }
 }
 public static class MusicMessage{
  public static event ILContext.Manipulator ctor{ //MusicMessage.ctor_string_int_int_bool_bool
   // The MusicMessage constructor is matched on the same five types as Message, passed through
   // Ctor with the MusicMessage type.
   add{ HookEndpointManager.Modify<On.HUD.TextPrompt.MusicMessage.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.MusicMessage), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
   remove{ HookEndpointManager.Unmodify<On.HUD.TextPrompt.MusicMessage.hook_ctor>(Ctor(typeof(global::HUD.TextPrompt.MusicMessage), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool)), value); }
  }
 }
}
}
