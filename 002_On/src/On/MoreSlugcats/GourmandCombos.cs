/*
 * Lets mod code detour the static methods of MoreSlugcats.GourmandCombos and the constructor of
 * its CraftDat type through MonoMod. Subscribing to one of the events looks up the target method
 * by reflection and passes that method and the subscriber to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls HookEndpointManager.Remove. Each hook_ delegate has
 * the target's signature with an extra leading orig_ delegate, which the subscriber calls to run
 * the original method or the next hook in the chain. This class keeps no state of its own; every
 * registration is held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
namespace On.MoreSlugcats;

/// <summary>
/// Mirrors the name and namespace layout of MoreSlugcats.GourmandCombos under the On prefix, so a
/// hook for a method is found at the same path as the method itself.
/// </summary>
public static class GourmandCombos
{

    /// <summary>
    /// Hooks the GetLibraryData overload that takes two object types. The suffix in the event name
    /// spells out the parameter types, which is how the three GetLibraryData overloads are told
    /// apart.
    /// </summary>
    public static event hook_GetLibraryData_AbstractObjectType_AbstractObjectType GetLibraryData_AbstractObjectType_AbstractObjectType
    {
        // The exact Type array picks one overload out of the three GetLibraryData methods. Static
        // with both Public and NonPublic finds the method whatever its access level.
        add => HookEndpointManager.Add<hook_GetLibraryData_AbstractObjectType_AbstractObjectType>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
        // Remove has to resolve the same MethodBase and receive the same delegate instance used in
        // add. A new lambda with identical code is a different instance and will not unregister
        // the first hook.
        remove => HookEndpointManager.Remove<hook_GetLibraryData_AbstractObjectType_AbstractObjectType>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
    }
    /// <summary>
    /// Hooks the GetLibraryData overload whose first argument is a CreatureTemplate.Type and whose
    /// second is an object type.
    /// </summary>
    public static event hook_GetLibraryData_Type_AbstractObjectType GetLibraryData_Type_AbstractObjectType
    {
        // The parameter order matters. The lookup matches creature type first, then object type,
        // and it would not find a method with those two swapped.
        add => HookEndpointManager.Add<hook_GetLibraryData_Type_AbstractObjectType>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetLibraryData_Type_AbstractObjectType>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value);
    }
    /// <summary>
    /// Hooks the GetLibraryData overload that takes two creature types and returns a CraftDat.
    /// </summary>
    public static event hook_GetLibraryData_Type_Type GetLibraryData_Type_Type
    {
        // The lookup uses the same reflection pattern as the other GetLibraryData events. Only the
        // Type array differs, and it is what selects this overload.
        add => HookEndpointManager.Add<hook_GetLibraryData_Type_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::CreatureTemplate.Type) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetLibraryData_Type_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::CreatureTemplate.Type) }, null), value);
    }
    /// <summary>
    /// Hooks CraftingResults_ObjectData, which takes two grasps and a canMakeMeals flag and returns
    /// an object type. The hook receives the flag unchanged and can pass a different value on to
    /// orig.
    /// </summary>
    public static event hook_CraftingResults_ObjectData CraftingResults_ObjectData
    {
        // All three parameter types must match, the trailing bool included, for GetMethod to
        // resolve the method.
        add => HookEndpointManager.Add<hook_CraftingResults_ObjectData>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_ObjectData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Creature.Grasp),typeof(global::Creature.Grasp),typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_CraftingResults_ObjectData>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_ObjectData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Creature.Grasp),typeof(global::Creature.Grasp),typeof(bool) }, null), value);
    }
    /// <summary>
    /// Hooks CraftingResults_CreatureData, which takes the same two grasps as the object variant
    /// but no flag, and returns a creature type instead of an object type.
    /// </summary>
    public static event hook_CraftingResults_CreatureData CraftingResults_CreatureData
    {
        add => HookEndpointManager.Add<hook_CraftingResults_CreatureData>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_CreatureData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Creature.Grasp),typeof(global::Creature.Grasp) }, null), value);
        remove => HookEndpointManager.Remove<hook_CraftingResults_CreatureData>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_CreatureData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Creature.Grasp),typeof(global::Creature.Grasp) }, null), value);
    }
    /// <summary>
    /// Hooks CraftingResults, which takes the crafting PhysicalObject and two grasps and returns an
    /// AbstractPhysicalObject. A hook can replace the returned object or return orig's result
    /// unchanged.
    /// </summary>
    public static event hook_CraftingResults CraftingResults
    {
        add => HookEndpointManager.Add<hook_CraftingResults>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::PhysicalObject),typeof(global::Creature.Grasp),typeof(global::Creature.Grasp) }, null), value);
        remove => HookEndpointManager.Remove<hook_CraftingResults>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::PhysicalObject),typeof(global::Creature.Grasp),typeof(global::Creature.Grasp) }, null), value);
    }
    /// <summary>
    /// Hooks InitCraftingLibrary, which has no parameters and no return value, so the hook only
    /// decides whether and when orig runs.
    /// </summary>
    public static event hook_InitCraftingLibrary InitCraftingLibrary
    {
        // The empty Type array matches a parameterless overload only. Each add or remove repeats
        // the reflection lookup, because nothing here caches the resolved method.
        add => HookEndpointManager.Add<hook_InitCraftingLibrary>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("InitCraftingLibrary",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_InitCraftingLibrary>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("InitCraftingLibrary",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
    }
    /// <summary>
    /// Hooks GetFilteredLibraryData, which maps two grasps to a CraftDat. Its parameter list is the
    /// same as CraftingResults_CreatureData's, but it is a separate method with a different return
    /// type.
    /// </summary>
    public static event hook_GetFilteredLibraryData GetFilteredLibraryData
    {
        add => HookEndpointManager.Add<hook_GetFilteredLibraryData>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetFilteredLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Creature.Grasp),typeof(global::Creature.Grasp) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetFilteredLibraryData>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetFilteredLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Creature.Grasp),typeof(global::Creature.Grasp) }, null), value);
    }
    /// <summary>
    /// Hooks the SetLibraryData overload keyed by two object types. It also receives the result
    /// object type and the result creature type.
    /// </summary>
    public static event hook_SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type
    {
        // The four parameter types (object, object, object, creature) match this overload and none
        // of the other three SetLibraryData methods.
        add => HookEndpointManager.Add<hook_SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
    }
    /// <summary>
    /// Hooks the SetLibraryData overload keyed by a creature type and an object type. The two
    /// trailing result parameters are the same as in the other SetLibraryData overloads.
    /// </summary>
    public static event hook_SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type
    {
        add => HookEndpointManager.Add<hook_SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
    }
    /// <summary>
    /// Hooks the SetLibraryData overload keyed by two creature types. Here the Type array begins
    /// with two CreatureTemplate.Type entries.
    /// </summary>
    public static event hook_SetLibraryData_Type_Type_AbstractObjectType_Type SetLibraryData_Type_Type_AbstractObjectType_Type
    {
        add => HookEndpointManager.Add<hook_SetLibraryData_Type_Type_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::CreatureTemplate.Type),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLibraryData_Type_Type_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::CreatureTemplate.Type),typeof(global::CreatureTemplate.Type),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
    }
    /// <summary>
    /// Hooks the SetLibraryData overload that takes three ints (x, y, tableSelect) in place of the
    /// typed keys, followed by the same two result parameters.
    /// </summary>
    public static event hook_SetLibraryData_int_int_int_AbstractObjectType_Type SetLibraryData_int_int_int_AbstractObjectType_Type
    {
        // The three typeof(int) entries come first, so this lookup cannot match any of the
        // type-keyed SetLibraryData overloads.
        add => HookEndpointManager.Add<hook_SetLibraryData_int_int_int_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int),typeof(int),typeof(int),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLibraryData_int_int_int_AbstractObjectType_Type>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(int),typeof(int),typeof(int),typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
    }
    /// <summary>
    /// Hooks RandomStomachItem, which takes a caller PhysicalObject and returns an
    /// AbstractPhysicalObject. A hook may substitute its own object for orig's result.
    /// </summary>
    public static event hook_RandomStomachItem RandomStomachItem
    {
        add => HookEndpointManager.Add<hook_RandomStomachItem>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("RandomStomachItem",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::PhysicalObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomStomachItem>(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("RandomStomachItem",BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::PhysicalObject) }, null), value);
    }
    /// <summary>
    /// Groups the constructor hook for GourmandCombos.CraftDat in a nested class that mirrors the
    /// nesting of the target type.
    /// </summary>
    public static class CraftDat
    {
        /// <summary>
        /// Detours the CraftDat constructor that takes a result object type and a result creature
        /// type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is called with Instance flags, not Static, so it resolves the
            // instance constructor with this exact parameter pair.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.GourmandCombos.CraftDat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.GourmandCombos.CraftDat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null, new Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectType),typeof(global::CreatureTemplate.Type) }, null), value);
        }

        /// <summary>
        /// Hidden from editor completion, like every delegate here, so that users see the events
        /// and not the delegate types. In this delegate self is passed by ref, so whatever the hook
        /// assigns to it becomes the value the constructor produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::MoreSlugcats.GourmandCombos.CraftDat self, global::AbstractPhysicalObject.AbstractObjectType typeResult, global::CreatureTemplate.Type critResult);
        /// <summary>
        /// orig_ctor takes self by ref as well. Calling it runs the original constructor on the
        /// same storage the hook was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::MoreSlugcats.GourmandCombos.CraftDat self, global::AbstractPhysicalObject.AbstractObjectType typeResult, global::CreatureTemplate.Type critResult);
    }

    /// <summary>
    /// The hook receives orig followed by both object types and must return a CraftDat. If it never
    /// calls orig, the original lookup is skipped entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat hook_GetLibraryData_AbstractObjectType_AbstractObjectType(orig_GetLibraryData_AbstractObjectType_AbstractObjectType orig, global::AbstractPhysicalObject.AbstractObjectType objectA, global::AbstractPhysicalObject.AbstractObjectType objectB);
    /// <summary>
    /// orig has the target's own signature. Calling it with altered arguments is how a hook
    /// redirects the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat orig_GetLibraryData_AbstractObjectType_AbstractObjectType(global::AbstractPhysicalObject.AbstractObjectType objectA, global::AbstractPhysicalObject.AbstractObjectType objectB);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat hook_GetLibraryData_Type_AbstractObjectType(orig_GetLibraryData_Type_AbstractObjectType orig, global::CreatureTemplate.Type critterA, global::AbstractPhysicalObject.AbstractObjectType objectB);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat orig_GetLibraryData_Type_AbstractObjectType(global::CreatureTemplate.Type critterA, global::AbstractPhysicalObject.AbstractObjectType objectB);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat hook_GetLibraryData_Type_Type(orig_GetLibraryData_Type_Type orig, global::CreatureTemplate.Type critterA, global::CreatureTemplate.Type critterB);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat orig_GetLibraryData_Type_Type(global::CreatureTemplate.Type critterA, global::CreatureTemplate.Type critterB);
    /// <summary>
    /// canMakeMeals is forwarded to orig exactly as the hook passes it. Passing false, for example,
    /// changes the input the original method sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject.AbstractObjectType hook_CraftingResults_ObjectData(orig_CraftingResults_ObjectData orig, global::Creature.Grasp graspA, global::Creature.Grasp graspB, bool canMakeMeals);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject.AbstractObjectType orig_CraftingResults_ObjectData(global::Creature.Grasp graspA, global::Creature.Grasp graspB, bool canMakeMeals);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::CreatureTemplate.Type hook_CraftingResults_CreatureData(orig_CraftingResults_CreatureData orig, global::Creature.Grasp graspA, global::Creature.Grasp graspB);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::CreatureTemplate.Type orig_CraftingResults_CreatureData(global::Creature.Grasp graspA, global::Creature.Grasp graspB);
    /// <summary>
    /// crafter comes before the two grasps. This order follows the reflection lookup for
    /// CraftingResults and has to stay matched with it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject hook_CraftingResults(orig_CraftingResults orig, global::PhysicalObject crafter, global::Creature.Grasp graspA, global::Creature.Grasp graspB);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject orig_CraftingResults(global::PhysicalObject crafter, global::Creature.Grasp graspA, global::Creature.Grasp graspB);
    /// <summary>
    /// With no arguments to forward, a hook can only run code before or after orig(), or leave orig
    /// out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitCraftingLibrary(orig_InitCraftingLibrary orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitCraftingLibrary();
    /// <summary>
    /// The return type is CraftDat, so a hook that replaces the result must build or obtain a
    /// CraftDat value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat hook_GetFilteredLibraryData(orig_GetFilteredLibraryData orig, global::Creature.Grasp graspA, global::Creature.Grasp graspB);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::MoreSlugcats.GourmandCombos.CraftDat orig_GetFilteredLibraryData(global::Creature.Grasp graspA, global::Creature.Grasp graspB);
    /// <summary>
    /// The void return means the hook's only effect on the original comes from calling orig,
    /// possibly with changed result arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type(orig_SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type orig, global::AbstractPhysicalObject.AbstractObjectType objectA, global::AbstractPhysicalObject.AbstractObjectType objectB, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type(global::AbstractPhysicalObject.AbstractObjectType objectA, global::AbstractPhysicalObject.AbstractObjectType objectB, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type(orig_SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type orig, global::CreatureTemplate.Type critterA, global::AbstractPhysicalObject.AbstractObjectType objectB, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type(global::CreatureTemplate.Type critterA, global::AbstractPhysicalObject.AbstractObjectType objectB, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLibraryData_Type_Type_AbstractObjectType_Type(orig_SetLibraryData_Type_Type_AbstractObjectType_Type orig, global::CreatureTemplate.Type critterA, global::CreatureTemplate.Type critterB, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLibraryData_Type_Type_AbstractObjectType_Type(global::CreatureTemplate.Type critterA, global::CreatureTemplate.Type critterB, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    /// <summary>
    /// x, y and tableSelect are plain ints. Any values the hook passes on reach orig exactly as
    /// given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLibraryData_int_int_int_AbstractObjectType_Type(orig_SetLibraryData_int_int_int_AbstractObjectType_Type orig, int x, int y, int tableSelect, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLibraryData_int_int_int_AbstractObjectType_Type(int x, int y, int tableSelect, global::AbstractPhysicalObject.AbstractObjectType resultType, global::CreatureTemplate.Type resultCritter);
    /// <summary>
    /// This delegate pair has the orig-first shape with no parameters and no return value, matching
    /// the InitCraftingLibrary pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// caller is the only input. The hook returns whatever AbstractPhysicalObject it chooses,
    /// including orig(caller)'s result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject hook_RandomStomachItem(orig_RandomStomachItem orig, global::PhysicalObject caller);
    /// <summary>
    /// orig runs the original RandomStomachItem, or the next hook registered in the chain, with the
    /// caller given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::AbstractPhysicalObject orig_RandomStomachItem(global::PhysicalObject caller);
}
