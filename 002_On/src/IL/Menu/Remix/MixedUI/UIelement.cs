/*
 * Lets callers attach and detach IL manipulators to constructors and methods of the menu UI
 * element type Menu.Remix.MixedUI.UIelement, with one static event per target member. Adding a
 * manipulator finds the target member by reflection, using its name, binding flags and exact
 * parameter types. The member and the manipulator then go to MonoMod's HookEndpointManager.Modify,
 * while removing repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so every add and every remove does its lookup afresh. Each event passes the matching delegate
 * type from the On.Menu.Remix.MixedUI.UIelement namespace as the generic argument, and a
 * manipulator should be removed with the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu.Remix.MixedUI
{
/// <summary>
/// The class has the same simple name as the type it targets. Inside namespace
/// IL.Menu.Remix.MixedUI, an unqualified Menu would resolve to IL.Menu and so name this class. That
/// is why every reference to the game's type below starts with global::, which forces the lookup to
/// begin at the root namespace.
/// </summary>
public static class UIelement  {
    /// <summary>
    /// Targets the constructor taking (Vector2, Vector2). GetConstructor needs Instance because
    /// constructors are instance members. Public and NonPublic together let the lookup find the
    /// constructor whatever its access modifier is. The name suffix tells this event apart from the
    /// other constructor overload.
    /// </summary>
    public static event ILContext.Manipulator ctor_Vector2_Vector2
    {
      // This runs when a caller writes "UIelement.ctor_Vector2_Vector2 += manipulator", and value
      // is that manipulator. The hook delegate type given as the generic argument ties this
      // IL-level registration to the matching On-level hook signature.
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Vector2),
        typeof (Vector2)
      }, null), value);
      // Resolves the constructor again with the same flags and types, so Unmodify receives the
      // same member that Modify was given. It must be passed the delegate instance used when
      // adding.
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Vector2),
        typeof (Vector2)
      }, null), value);
    }
    /// <summary>
    /// Targets the constructor whose second parameter is a float rather than a Vector2. A
    /// manipulator meant for (Vector2, float) must subscribe here, because the type array below
    /// matches only that exact parameter list.
    /// </summary>
    public static event ILContext.Manipulator ctor_Vector2_float
    {
      // The type array order must follow the declared parameter order. For example, { Vector2,
      // float } would not match a hypothetical (float, Vector2) signature.
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Vector2),
        typeof (float)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Vector2),
        typeof (float)
      }, null), value);
    }

    /// <summary>
    /// Passing new Type[0] selects only a parameterless Reset. Giving an explicit, empty type array
    /// makes GetMethod pick the zero-argument overload instead of matching by name alone.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Reset>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Reset>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Same lookup pattern as Reset, targeting the parameterless Hide. GetMethod returns null if no
    /// member matches the name, flags and parameter types exactly.
    /// </summary>
    public static event ILContext.Manipulator Hide
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Hide>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Hide", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Hide>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Hide", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets the parameterless Show, resolved the same way as Hide.
    /// </summary>
    public static event ILContext.Manipulator Show
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Show>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Show", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Show>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Show", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless GetPos. The lookup constrains only the name, binding flags and
    /// parameters, not the return type.
    /// </summary>
    public static event ILContext.Manipulator GetPos
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_GetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GetPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_GetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GetPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets SetPos with a single Vector2 parameter. An overload with any other parameter list
    /// would not be selected by this type array.
    /// </summary>
    public static event ILContext.Manipulator SetPos
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_SetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("SetPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (Vector2)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_SetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("SetPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (Vector2)
      }, null), value);
    }
    /// <summary>
    /// Targets the parameterless MoveToBack. The add accessor and the remove accessor each run
    /// their own lookup.
    /// </summary>
    public static event ILContext.Manipulator MoveToBack
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_MoveToBack>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToBack", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_MoveToBack>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToBack", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets the parameterless MoveToFront, resolved the same way as MoveToBack.
    /// </summary>
    public static event ILContext.Manipulator MoveToFront
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_MoveToFront>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToFront", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_MoveToFront>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToFront", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// The single parameter is the game's own UIelement type. It is spelled with global:: for the
    /// same reason as the declaring type, because without it the name would resolve to this static
    /// class.
    /// </summary>
    public static event ILContext.Manipulator MoveInFrontOfElement
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_MoveInFrontOfElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveInFrontOfElement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.UIelement)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_MoveInFrontOfElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveInFrontOfElement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.UIelement)
      }, null), value);
    }
    /// <summary>
    /// Targets MoveBehindElement, whose lookup mirrors MoveInFrontOfElement: one parameter of the
    /// game's UIelement type.
    /// </summary>
    public static event ILContext.Manipulator MoveBehindElement
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_MoveBehindElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveBehindElement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.UIelement)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_MoveBehindElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveBehindElement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.UIelement)
      }, null), value);
    }

    /// <summary>
    /// Targets the parameterless Change method on element instances.
    /// </summary>
    public static event ILContext.Manipulator Change
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Change>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Change>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// Targets the parameterless Update. This is a separate member from GrafUpdate below, which
    /// takes a float, so manipulators for one never reach the other.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Update>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Update>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets GrafUpdate with one float parameter. A parameterless GrafUpdate, if one existed,
    /// would not match this type array.
    /// </summary>
    public static event ILContext.Manipulator GrafUpdate
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (float)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (float)
      }, null), value);
    }
    /// <summary>
    /// Targets the PlaySound overload taking only a SoundID. The suffix lists the parameter types
    /// so that the two PlaySound events can share a method name while naming different members.
    /// </summary>
    public static event ILContext.Manipulator PlaySound_SoundID
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_PlaySound_SoundID>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (SoundID)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_PlaySound_SoundID>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (SoundID)
      }, null), value);
    }
    /// <summary>
    /// Targets the PlaySound overload taking a SoundID followed by three floats. The four-element
    /// type array must match that order exactly, or GetMethod finds nothing.
    /// </summary>
    public static event ILContext.Manipulator PlaySound_SoundID_float_float_float
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[4]
      {
        typeof (SoundID),
        typeof (float),
        typeof (float),
        typeof (float)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[4]
      {
        typeof (SoundID),
        typeof (float),
        typeof (float),
        typeof (float)
      }, null), value);
    }
    /// <summary>
    /// Targets the parameterless Unload instance method.
    /// </summary>
    public static event ILContext.Manipulator Unload
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Unload>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Unload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Unload>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Unload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// FrameMultiply is looked up with BindingFlags.Static instead of Instance. Using Instance here
    /// would make GetMethod skip a static member and return null. It takes one int parameter.
    /// </summary>
    public static event ILContext.Manipulator FrameMultiply
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_FrameMultiply>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FrameMultiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (int)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_FrameMultiply>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FrameMultiply", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (int)
      }, null), value);
    }
    /// <summary>
    /// Targets the parameterless DisplayDescription instance method.
    /// </summary>
    public static event ILContext.Manipulator DisplayDescription
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets the parameterless Freeze instance method.
    /// </summary>
    public static event ILContext.Manipulator Freeze
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Freeze", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Freeze", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// FLabelCreate is a static member, so Static is used in place of Instance. Its parameter list
    /// is (string, bool), in that order.
    /// </summary>
    public static event ILContext.Manipulator FLabelCreate
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_FLabelCreate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelCreate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (string),
        typeof (bool)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_FLabelCreate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelCreate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (string),
        typeof (bool)
      }, null), value);
    }
    /// <summary>
    /// The first of two static FLabelPlaceAtCenter overloads, taking an FLabel and two Vector2
    /// values. The suffix separates it from the four-float overload below.
    /// </summary>
    public static event ILContext.Manipulator FLabelPlaceAtCenter_FLabel_Vector2_Vector2
    {
      // FLabel is used unqualified here, unlike UIelement, because no clashing name in this
      // namespace shadows it.
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_FLabelPlaceAtCenter_FLabel_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[3]
      {
        typeof (FLabel),
        typeof (Vector2),
        typeof (Vector2)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_FLabelPlaceAtCenter_FLabel_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[3]
      {
        typeof (FLabel),
        typeof (Vector2),
        typeof (Vector2)
      }, null), value);
    }
    /// <summary>
    /// The second static FLabelPlaceAtCenter overload, taking an FLabel followed by four floats.
    /// For example, a manipulator written against this five-parameter form must subscribe here
    /// rather than to the Vector2 variant.
    /// </summary>
    public static event ILContext.Manipulator FLabelPlaceAtCenter_FLabel_float_float_float_float
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_FLabelPlaceAtCenter_FLabel_float_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[5]
      {
        typeof (FLabel),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_FLabelPlaceAtCenter_FLabel_float_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[5]
      {
        typeof (FLabel),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float)
      }, null), value);
    }
    /// <summary>
    /// The parameter type is bool?, which is Nullable&lt;bool&gt;. Reflection treats it as a
    /// different type from bool, so typeof(bool) in this array would fail to match the method.
    /// </summary>
    public static event ILContext.Manipulator ForceMenuMouseMode
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_ForceMenuMouseMode>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("ForceMenuMouseMode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (bool?)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_ForceMenuMouseMode>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("ForceMenuMouseMode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (bool?)
      }, null), value);
    }
    /// <summary>
    /// Targets the parameterless Deactivate instance method.
    /// </summary>
    public static event ILContext.Manipulator Deactivate
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets the parameterless Reactivate instance method, resolved the same way as Deactivate.
    /// </summary>
    public static event ILContext.Manipulator Reactivate
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reactivate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reactivate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets _AddToScrollBox, whose single parameter is an OpScrollBox from the game's MixedUI
    /// namespace. That type is also written with global:: so that it resolves outside IL.Menu.
    /// </summary>
    public static event ILContext.Manipulator _AddToScrollBox
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook__AddToScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_AddToScrollBox", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.OpScrollBox)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook__AddToScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_AddToScrollBox", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.OpScrollBox)
      }, null), value);
    }
    /// <summary>
    /// Targets the parameterless _RemoveFromScrollBox. The leading underscore is part of the member
    /// name passed to GetMethod, so it must match the declared name exactly.
    /// </summary>
    public static event ILContext.Manipulator _RemoveFromScrollBox
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook__RemoveFromScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_RemoveFromScrollBox", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook__RemoveFromScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_RemoveFromScrollBox", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Targets _SetTab, whose single parameter is the game's OpTab type, qualified with global::
    /// for the same reason as the other game types.
    /// </summary>
    public static event ILContext.Manipulator _SetTab
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook__SetTab>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_SetTab", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.OpTab)
      }, null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook__SetTab>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_SetTab", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (global::Menu.Remix.MixedUI.OpTab)
      }, null), value);
    }
    /// <summary>
    /// Targets the parameterless _CenterPos instance method. Like every event here, its add and
    /// remove accessors look up the same member independently and pass it to Modify and Unmodify.
    /// </summary>
    public static event ILContext.Manipulator _CenterPos
    {
      add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.UIelement.hook__CenterPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_CenterPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.UIelement.hook__CenterPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_CenterPos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
  }
}
