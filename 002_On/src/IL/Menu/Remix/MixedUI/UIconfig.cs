/*
 * Lets callers rewrite the IL of the Menu.Remix.MixedUI.UIconfig constructors and instance
 * methods, and of its nested ConfigQueue constructor, by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds the target member by reflection and passes
 * it, with the subscribed delegate, to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The generic argument on both calls names the matching
 * On-namespace hook delegate type. No state is kept here: every subscription and removal redoes
 * the reflection lookup, so an event's add and remove must name the same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL.Menu.Remix.MixedUI
{
  /// <summary>
  /// A static class, so the events are reached by type name, as
  /// IL.Menu.Remix.MixedUI.UIconfig.Reset += manipulator, and never through an instance.
  /// </summary>
  public static class UIconfig
  {
    /// <summary>
    /// Targets the UIconfig constructor taking (ConfigurableBase, Vector2, Vector2), separate from
    /// the float overload below.
    /// </summary>
    public static event ILContext.Manipulator ctor_ConfigurableBase_Vector2_Vector2
    {
      // Public | NonPublic | Instance lets GetConstructor find the constructor whatever its
      // visibility. The exact three-type array picks one overload, so this event and the
      // (ConfigurableBase, Vector2, float) event never share a target.
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_ctor_ConfigurableBase_Vector2_Vector2>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null,
          new Type[]
          {
            typeof(global::ConfigurableBase),
            typeof(Vector2),
            typeof(Vector2)
          }, null),
        value);
      // Repeats the same constructor lookup as the add accessor, so Unmodify gets the member that
      // Modify received, together with the delegate being removed.
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_ctor_ConfigurableBase_Vector2_Vector2>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null,
          new Type[]
          {
            typeof(global::ConfigurableBase),
            typeof(Vector2),
            typeof(Vector2)
          }, null),
        value);
    }

    /// <summary>
    /// Differs from the event above only in its third parameter type, float instead of Vector2,
    /// which selects the other UIconfig constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor_ConfigurableBase_Vector2_float
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_ctor_ConfigurableBase_Vector2_float>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null,
          new Type[]
          {
            typeof(global::ConfigurableBase),
            typeof(Vector2),
            typeof(float)
          }, null),
        value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_ctor_ConfigurableBase_Vector2_float>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null,
          new Type[]
          {
            typeof(global::ConfigurableBase),
            typeof(Vector2),
            typeof(float)
          }, null),
        value);
    }

    /// <summary>
    /// The empty Type array asks GetMethod for the parameterless Reset, so an overload of Reset
    /// that takes arguments is never matched.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_Reset>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "Reset", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_Reset>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "Reset", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
    }

    /// <summary>
    /// Matches ForceValue only in its one-string-parameter form; the type array must change if the
    /// target signature changes, or the lookup finds a different member or none.
    /// </summary>
    public static event ILContext.Manipulator ForceValue
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_ForceValue>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "ForceValue", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null,
          new Type[1] { typeof(string) }, null),
        value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_ForceValue>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "ForceValue", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null,
          new Type[1] { typeof(string) }, null),
        value);
    }

    /// <summary>
    /// Targets the parameterless ShowConfig; as elsewhere, Instance without Static means a static
    /// method of that name would not be found.
    /// </summary>
    public static event ILContext.Manipulator ShowConfig
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_ShowConfig>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "ShowConfig", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_ShowConfig>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "ShowConfig", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
    }

    /// <summary>
    /// Looks up CopyFromClipboard by name with a single string parameter; both accessors repeat the
    /// identical lookup so add and remove stay paired.
    /// </summary>
    public static event ILContext.Manipulator CopyFromClipboard
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_CopyFromClipboard>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "CopyFromClipboard", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[1]
          {
            typeof(string)
          }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_CopyFromClipboard>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "CopyFromClipboard", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[1]
          {
            typeof(string)
          }, null), value);
    }

    /// <summary>
    /// Targets the parameterless CopyToClipboard, the counterpart lookup to CopyFromClipboard but
    /// with an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator CopyToClipboard
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_CopyToClipboard>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_CopyToClipboard>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
    }

    /// <summary>
    /// Targets the parameterless instance method Deactivate of UIconfig.
    /// </summary>
    public static event ILContext.Manipulator Deactivate
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_Deactivate>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "Deactivate", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_Deactivate>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "Deactivate", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
    }

    /// <summary>
    /// Targets the parameterless instance method Unload, following the same Modify and Unmodify
    /// pairing as the other events.
    /// </summary>
    public static event ILContext.Manipulator Unload
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook_Unload>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "Unload", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook_Unload>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "Unload", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
    }

    /// <summary>
    /// The event keeps the target method's leading underscore, and the On hook type therefore reads
    /// hook__UndoCallChanges with a doubled underscore. The string passed to GetMethod must match
    /// the method name exactly.
    /// </summary>
    public static event ILContext.Manipulator _UndoCallChanges
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.hook__UndoCallChanges>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "_UndoCallChanges", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.hook__UndoCallChanges>(
        typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod(
          "_UndoCallChanges", BindingFlags.Public | BindingFlags.NonPublic |
          BindingFlags.Instance, null, new Type[0],
          null), value);
    }

    /// <summary>
    /// Nested to mirror UIconfig.ConfigQueue, so its hook is reached as UIconfig.ConfigQueue.ctor
    /// and uses the nested On hook type.
    /// </summary>
    public static class ConfigQueue
    {
      /// <summary>
      /// Targets the ConfigQueue constructor taking (ConfigurableBase, object); reflection runs on
      /// the nested type, not on UIconfig.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIconfig.ConfigQueue.hook_ctor>(
          typeof(global::Menu.Remix.MixedUI.UIconfig.ConfigQueue)
            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[2]
              {
                typeof(global::ConfigurableBase),
                typeof(object)
              }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIconfig.ConfigQueue.hook_ctor>(
          typeof(global::Menu.Remix.MixedUI.UIconfig.ConfigQueue)
            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[2]
              {
                typeof(global::ConfigurableBase),
                typeof(object)
              }, null), value);
      }
    }
  }
}
