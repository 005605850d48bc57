/*
 * Lets other code rewrite or wrap the bodies of the DevInterface.FilterRepresentation constructor
 * and Refresh method, and of its nested FilterControlPanel's constructor, UpdateButtonText and
 * Signal, through static events. The IL classes pass an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify so it can edit the target's instructions. The On classes
 * pass a hook delegate to HookEndpointManager.Add or Remove so it runs in place of the target. The
 * hook can call the orig delegate it receives to run the target. Subscriptions are held by
 * HookEndpointManager, not by these classes, so adding and removing can happen in any order.
 */
using System.ComponentModel;
using System;
using MonoMod.Cil;
using On.DevInterface;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using DevInterface;
using System.Reflection;
namespace IL.DevInterface { 
/// <summary>
/// Shares its name with the game type it targets, so every reference to the real type is written
/// with global:: to keep it from resolving to this static class.
/// </summary>
public static class FilterRepresentation {
/// <summary>
/// The parameter array pins the four-argument constructor taking DevUI, String, DevUINode and
/// PlacedObject. Instance with Public and NonPublic lets the lookup also find a non-public
/// constructor. Remove looks the constructor up again the same way, so it reaches the same member
/// that add changed.
/// </summary>
public static event ILContext.Manipulator ctor{ add{HookEndpointManager.Modify(typeof(global::DevInterface.FilterRepresentation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject) }, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::DevInterface.FilterRepresentation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject) }, null), value);} }
/// <summary>
/// The empty Type array selects only the parameterless Refresh overload.
/// </summary>
public static event ILContext.Manipulator Refresh{ add{HookEndpointManager.Modify(typeof(global::DevInterface.FilterRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::DevInterface.FilterRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} }
/// <summary>
/// Nested to mirror the nested FilterControlPanel type, so manipulators for it are reached as
/// FilterRepresentation.FilterControlPanel.
/// </summary>
public static class FilterControlPanel {
/// <summary>
/// Matches the constructor taking DevUI, String, DevUINode and a UnityEngine.Vector2 position, not
/// the PlacedObject overload used by the outer class.
/// </summary>
public static event ILContext.Manipulator ctor{ add{HookEndpointManager.Modify(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);} }
/// <summary>
/// UpdateButtonText is looked up with no parameters, so an overload with arguments would not be
/// matched.
/// </summary>
public static event ILContext.Manipulator UpdateButtonText{ add{HookEndpointManager.Modify(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("UpdateButtonText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("UpdateButtonText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} }
/// <summary>
/// Signal is matched by its three parameter types: DevUISignalType, DevUINode and String.
/// </summary>
public static event ILContext.Manipulator Signal{ add{HookEndpointManager.Modify(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);} remove{HookEndpointManager.Unmodify(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);} }
}
}
}
namespace On.DevInterface { 
/// <summary>
/// Holds hook events that replace a method call instead of editing its IL, alongside the delegate
/// types those hooks must match.
/// </summary>
public static class FilterRepresentation {
/// <summary>
/// This hook_ctor binds to the outer delegate type declared at the end of this class, whose self
/// parameter is FilterRepresentation and whose last argument is a PlacedObject.
/// </summary>
public static event hook_ctor ctor{
// There is no backing field, so the event cannot be raised or enumerated here. To unsubscribe,
// pass the same delegate instance to remove that was given to add.
add {HookEndpointManager.Add(typeof(global::DevInterface.FilterRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject) }, null), value); }
remove {HookEndpointManager.Remove(typeof(global::DevInterface.FilterRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject) }, null), value);}}
/// <summary>
/// A handler receives orig and self. If it does not call orig(self), the target's Refresh body is
/// skipped.
/// </summary>
public static event hook_Refresh Refresh{
add {HookEndpointManager.Add(typeof(global::DevInterface.FilterRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
remove {HookEndpointManager.Remove(typeof(global::DevInterface.FilterRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);}}
/// <summary>
/// Inside this class the names hook_ctor and orig_ctor resolve to the delegates declared here, so
/// they shadow the outer ones with the same names.
/// </summary>
public static class FilterControlPanel {
/// <summary>
/// Uses the nested hook_ctor, whose signature ends in a Vector2 pos and whose self is
/// FilterControlPanel.
/// </summary>
public static event hook_ctor ctor{
add {HookEndpointManager.Add(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value); }
remove {HookEndpointManager.Remove(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);}}
/// <summary>
/// UpdateButtonText takes no arguments besides self, so its hook delegate carries only orig and
/// self.
/// </summary>
public static event hook_UpdateButtonText UpdateButtonText{
add {HookEndpointManager.Add(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("UpdateButtonText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
remove {HookEndpointManager.Remove(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("UpdateButtonText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);}}
/// <summary>
/// A handler can inspect or change type, sender and message before passing them to orig, or it can
/// skip orig entirely.
/// </summary>
public static event hook_Signal Signal{
add {HookEndpointManager.Add(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value); }
remove {HookEndpointManager.Remove(typeof(global::DevInterface.FilterRepresentation.FilterControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);}}
/// <summary>
/// The callable form of the target constructor, with the instance being built passed first as self,
/// followed by the constructor's own arguments.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.FilterRepresentation.FilterControlPanel self, global::DevInterface.DevUI owner, global::System.String IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
/// <summary>
/// A hook's signature is orig followed by exactly the same parameters as orig_ctor, so the handler
/// can forward them unchanged.
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.FilterRepresentation.FilterControlPanel self, global::DevInterface.DevUI owner, global::System.String IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
/// <summary>
/// EditorBrowsable Never hides these delegate types from IDE completion, though they remain usable
/// by name.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateButtonText(global::DevInterface.FilterRepresentation.FilterControlPanel self);
[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_UpdateButtonText(orig_UpdateButtonText orig, global::DevInterface.FilterRepresentation.FilterControlPanel self);
/// <summary>
/// Parameter names follow the target method, with message being the String argument of Signal.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Signal(global::DevInterface.FilterRepresentation.FilterControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, global::System.String message);
[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Signal(orig_Signal orig, global::DevInterface.FilterRepresentation.FilterControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, global::System.String message);
}
/// <summary>
/// Outer constructor form; pObj is the PlacedObject passed as the fourth argument of the target
/// constructor.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.FilterRepresentation self, global::DevInterface.DevUI owner, global::System.String IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);
[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.FilterRepresentation self, global::DevInterface.DevUI owner, global::System.String IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj);
/// <summary>
/// orig_Refresh takes only self, because Refresh has no parameters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Refresh(global::DevInterface.FilterRepresentation self);
/// <summary>
/// A Refresh hook receives orig and self, and it decides whether and when the target Refresh runs.
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.FilterRepresentation self);
}
}
