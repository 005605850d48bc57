/*
 * Exposes static events that let callers attach IL manipulators to methods and constructors of the
 * game's top-level Region type and its nested RegionParams type. Each event's add accessor finds
 * the target member by reflection, matching public or non-public members with exactly the listed
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument to both calls is the
 * matching delegate type from the On.Region hook namespace. No state is kept here; registration is
 * left to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;
namespace IL;

/// <summary>
/// Static holder for the manipulator events. Inside this class the bare name Region would mean this
/// class itself, so every lookup below writes global::Region to reach the game's type instead.
/// </summary>
public static class Region
{
    
    // Manipulator for Region.GetFullRegionOrder
    public static event ILContext.Manipulator GetFullRegionOrder
    {
        // Subscribing with += runs this accessor. The empty Type array limits the lookup to the
        // parameterless overload. Static is needed because GetMethod with only Static set skips
        // instance members.
        add => HookEndpointManager.Modify<On.Region.hook_GetFullRegionOrder>(typeof(global::Region).GetMethod("GetFullRegionOrder",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null),  value);
        // Unsubscribing repeats the identical lookup, so the remove targets the same method the
        // add did. The reflection lookup runs again on every add and remove; nothing is cached.
        remove => HookEndpointManager.Unmodify<On.Region.hook_GetFullRegionOrder>(typeof(global::Region).GetMethod("GetFullRegionOrder",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null),  value);
    }
    // Manipulator for Region.GetRegionLandscapeScene
    public static event ILContext.Manipulator GetRegionLandscapeScene
    {
        // The single string parameter type picks the GetRegionLandscapeScene(string) overload, and
        // a method with any other signature would not match.
        add => HookEndpointManager.Modify<On.Region.hook_GetRegionLandscapeScene>(typeof(global::Region).GetMethod("GetRegionLandscapeScene",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_GetRegionLandscapeScene>(typeof(global::Region).GetMethod("GetRegionLandscapeScene",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.RegionColor
    public static event ILContext.Manipulator RegionColor
    {
        // If the game method's parameters ever change, this Type array must change with it,
        // otherwise GetMethod finds no match and returns null.
        add => HookEndpointManager.Modify<On.Region.hook_RegionColor>(typeof(global::Region).GetMethod("RegionColor",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_RegionColor>(typeof(global::Region).GetMethod("RegionColor",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.EquivalentRegion
    public static event ILContext.Manipulator EquivalentRegion
    {
        // Two string parameters, matched by position, so the array must list them in the method's
        // declared order.
        add => HookEndpointManager.Modify<On.Region.hook_EquivalentRegion>(typeof(global::Region).GetMethod("EquivalentRegion",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_EquivalentRegion>(typeof(global::Region).GetMethod("EquivalentRegion",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.GetProperRegionAcronym
    public static event ILContext.Manipulator GetProperRegionAcronym
    {
        // The order here is SlugcatStats.Name then string, the reverse of GetRegionFullName below.
        // Each array follows its own method's declaration.
        add => HookEndpointManager.Modify<On.Region.hook_GetProperRegionAcronym>(typeof(global::Region).GetMethod("GetProperRegionAcronym",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_GetProperRegionAcronym>(typeof(global::Region).GetMethod("GetProperRegionAcronym",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.GetVanillaEquivalentRegionAcronym
    public static event ILContext.Manipulator GetVanillaEquivalentRegionAcronym
    {
        add => HookEndpointManager.Modify<On.Region.hook_GetVanillaEquivalentRegionAcronym>(typeof(global::Region).GetMethod("GetVanillaEquivalentRegionAcronym",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_GetVanillaEquivalentRegionAcronym>(typeof(global::Region).GetMethod("GetVanillaEquivalentRegionAcronym",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.GetRegionFullName
    public static event ILContext.Manipulator GetRegionFullName
    {
        // String first, then SlugcatStats.Name, matching this method's own parameter order.
        add => HookEndpointManager.Modify<On.Region.hook_GetRegionFullName>(typeof(global::Region).GetMethod("GetRegionFullName",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(global::SlugcatStats.Name) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_GetRegionFullName>(typeof(global::Region).GetMethod("GetRegionFullName",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(global::SlugcatStats.Name) }, null),  value);
    }
    // Manipulator for Region.NumberOfRoomsInRegion
    public static event ILContext.Manipulator NumberOfRoomsInRegion
    {
        add => HookEndpointManager.Modify<On.Region.hook_NumberOfRoomsInRegion>(typeof(global::Region).GetMethod("NumberOfRoomsInRegion",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_NumberOfRoomsInRegion>(typeof(global::Region).GetMethod("NumberOfRoomsInRegion",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.LoadAllRegions
    public static event ILContext.Manipulator LoadAllRegions
    {
        // LoadAllRegions takes only a SlugcatStats.Name, which is referenced through global:: like
        // the other game types.
        add => HookEndpointManager.Modify<On.Region.hook_LoadAllRegions>(typeof(global::Region).GetMethod("LoadAllRegions",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_LoadAllRegions>(typeof(global::Region).GetMethod("LoadAllRegions",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SlugcatStats.Name) }, null),  value);
    }
    // Manipulator for Region..ctor
    public static event ILContext.Manipulator ctor
    {
        // Constructors are looked up with GetConstructor and Instance binding rather than
        // GetMethod. The types string, int, int, SlugcatStats.Name select the constructor overload
        // with exactly that signature, and the delegate type is On.Region.hook_ctor.
        add => HookEndpointManager.Modify<On.Region.hook_ctor>(typeof(global::Region).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32), typeof(global::SlugcatStats.Name) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_ctor>(typeof(global::Region).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32), typeof(global::SlugcatStats.Name) }, null),  value);
    }
    // Manipulator for Region.GetRoomSettingsTemplate
    public static event ILContext.Manipulator GetRoomSettingsTemplate
    {
        // From here on the targets are instance methods, so the flags switch from Static to
        // Instance. A Static lookup would not find them.
        add => HookEndpointManager.Modify<On.Region.hook_GetRoomSettingsTemplate>(typeof(global::Region).GetMethod("GetRoomSettingsTemplate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_GetRoomSettingsTemplate>(typeof(global::Region).GetMethod("GetRoomSettingsTemplate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.ReloadRoomSettingsTemplate
    public static event ILContext.Manipulator ReloadRoomSettingsTemplate
    {
        add => HookEndpointManager.Modify<On.Region.hook_ReloadRoomSettingsTemplate>(typeof(global::Region).GetMethod("ReloadRoomSettingsTemplate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_ReloadRoomSettingsTemplate>(typeof(global::Region).GetMethod("ReloadRoomSettingsTemplate",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),  value);
    }
    // Manipulator for Region.IsRoomInRegion
    public static event ILContext.Manipulator IsRoomInRegion
    {
        // The Type array holds Int32, so only an overload taking an int matches, not one taking
        // another integer type.
        add => HookEndpointManager.Modify<On.Region.hook_IsRoomInRegion>(typeof(global::Region).GetMethod("IsRoomInRegion",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_IsRoomInRegion>(typeof(global::Region).GetMethod("IsRoomInRegion",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),  value);
    }
    // Manipulator for Region.CyclesToDepleteASwarmRoom
    public static event ILContext.Manipulator CyclesToDepleteASwarmRoom
    {
        // This is also an instance method with one int parameter, so its lookup differs from
        // IsRoomInRegion's only in the name string and the delegate type.
        add => HookEndpointManager.Modify<On.Region.hook_CyclesToDepleteASwarmRoom>(typeof(global::Region).GetMethod("CyclesToDepleteASwarmRoom",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),  value);
        remove => HookEndpointManager.Unmodify<On.Region.hook_CyclesToDepleteASwarmRoom>(typeof(global::Region).GetMethod("CyclesToDepleteASwarmRoom",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null),  value);
    }
    /// <summary>
    /// Nested static class mirroring the game's nested Region.RegionParams type, so its constructor
    /// event is reached as IL.Region.RegionParams.ctor.
    /// </summary>
    public static class RegionParams
    {
        // Manipulator for Region.RegionParams..ctor
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array with Instance binding selects the parameterless RegionParams
            // constructor. The delegate type comes from the matching nested On.Region.RegionParams
            // path.
            add => HookEndpointManager.Modify<On.Region.RegionParams.hook_ctor>(typeof(global::Region.RegionParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),  value);
            // Removal mirrors the add with the same constructor lookup and delegate type.
            remove => HookEndpointManager.Unmodify<On.Region.RegionParams.hook_ctor>(typeof(global::Region.RegionParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),  value);
        }
    }
}
