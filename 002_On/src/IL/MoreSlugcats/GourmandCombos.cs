/*
 * Exposes static events that let a caller attach or detach IL manipulators on the static methods
 * of global::MoreSlugcats.GourmandCombos and on one constructor of its nested CraftDat type. Each
 * add accessor finds the target by reflection, matching the method name, public-or-nonpublic
 * binding and an exact array of parameter types. It then passes the resulting MethodBase and the
 * manipulator to HookEndpointManager.Modify, and the remove accessor repeats the same lookup
 * before calling Unmodify. Nothing is cached here, so the reflection lookup is redone on every add
 * and every remove. Overloaded targets get one event per overload, with their parameter types
 * spelled into the event name.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.MoreSlugcats;
/// <summary>
/// Shares its name with the target type but sits in the IL namespace, so subscribers write
/// IL.MoreSlugcats.GourmandCombos.SomeEvent += manipulator; the class holds no fields of its own.
/// </summary>
public static class GourmandCombos {
    /// <summary>
    /// Looks up CraftingResults_CreatureData taking two Creature.Grasp arguments; the Type[2] must
    /// match the target exactly, and if that signature changes, GetMethod returns null instead of a
    /// method.
    /// </summary>
    public static event ILContext.Manipulator CraftingResults_CreatureData { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_CreatureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::Creature.Grasp), typeof(global::Creature.Grasp) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_CreatureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::Creature.Grasp), typeof(global::Creature.Grasp) }, null), value); }
    /// <summary>
    /// The lookup adds a bool as the third parameter after the two Grasps, so only a three-argument
    /// CraftingResults_ObjectData with that exact order is matched.
    /// </summary>
    public static event ILContext.Manipulator CraftingResults_ObjectData { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_ObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]{ typeof(global::Creature.Grasp), typeof(global::Creature.Grasp), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults_ObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]{ typeof(global::Creature.Grasp), typeof(global::Creature.Grasp), typeof(bool) }, null), value); }
    /// <summary>
    /// CraftingResults is resolved with a PhysicalObject followed by two Grasps; as in every event
    /// here, the type array and not just the name decides which method receives the manipulator.
    /// </summary>
    public static event ILContext.Manipulator CraftingResults { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]{ typeof(global::PhysicalObject), typeof(global::Creature.Grasp), typeof(global::Creature.Grasp) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("CraftingResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]{ typeof(global::PhysicalObject), typeof(global::Creature.Grasp), typeof(global::Creature.Grasp) }, null), value); }
    /// <summary>
    /// An empty Type[0] matches only a parameterless InitCraftingLibrary; GetMethod throws if the
    /// types argument is null, so an empty array has to be passed rather than null.
    /// </summary>
    public static event ILContext.Manipulator InitCraftingLibrary { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("InitCraftingLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("InitCraftingLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value); }
    /// <summary>
    /// First of three GetLibraryData overloads, each with its own event; the suffix names the
    /// parameter types, here two AbstractObjectType values, so subscribing to one overload leaves
    /// the others untouched.
    /// </summary>
    public static event ILContext.Manipulator GetLibraryData_AbstractObjectType_AbstractObjectType { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value); }
    /// <summary>
    /// In this event name, Type stands for CreatureTemplate.Type as the first parameter, with an
    /// AbstractObjectType second; the array is matched position by position, so swapping the order
    /// would select a different overload or none.
    /// </summary>
    public static event ILContext.Manipulator GetLibraryData_Type_AbstractObjectType { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::CreatureTemplate.Type), typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::CreatureTemplate.Type), typeof(global::AbstractPhysicalObject.AbstractObjectType) }, null), value); }
    /// <summary>
    /// Two CreatureTemplate.Type arguments select the third GetLibraryData overload.
    /// </summary>
    public static event ILContext.Manipulator GetLibraryData_Type_Type { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type) }, null), value); }
    /// <summary>
    /// GetFilteredLibraryData is looked up with the same two-Grasp signature as
    /// CraftingResults_CreatureData, so only the name string tells the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator GetFilteredLibraryData { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetFilteredLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::Creature.Grasp), typeof(global::Creature.Grasp) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("GetFilteredLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::Creature.Grasp), typeof(global::Creature.Grasp) }, null), value); }
    /// <summary>
    /// First of four SetLibraryData events; this overload takes three AbstractObjectType values
    /// followed by a CreatureTemplate.Type, in the same order as the event suffix.
    /// </summary>
    public static event ILContext.Manipulator SetLibraryData_AbstractObjectType_AbstractObjectType_AbstractObjectType_Type { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[4]{ typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[4]{ typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); }
    /// <summary>
    /// Differs from the previous SetLibraryData event only in its first parameter, which is a
    /// CreatureTemplate.Type instead of an AbstractObjectType.
    /// </summary>
    public static event ILContext.Manipulator SetLibraryData_Type_AbstractObjectType_AbstractObjectType_Type { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[4]{ typeof(global::CreatureTemplate.Type), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[4]{ typeof(global::CreatureTemplate.Type), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); }
    /// <summary>
    /// The first two parameters are CreatureTemplate.Type here, while the last two match the other
    /// SetLibraryData lookups.
    /// </summary>
    public static event ILContext.Manipulator SetLibraryData_Type_Type_AbstractObjectType_Type { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[4]{ typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[4]{ typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); }
    /// <summary>
    /// The only five-parameter SetLibraryData lookup: three ints, then an AbstractObjectType and a
    /// CreatureTemplate.Type; the event suffix writes int with the lowercase keyword as it appears
    /// in the type array.
    /// </summary>
    public static event ILContext.Manipulator SetLibraryData_int_int_int_AbstractObjectType_Type { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[5]{ typeof(int), typeof(int), typeof(int), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("SetLibraryData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[5]{ typeof(int), typeof(int), typeof(int), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); }
    /// <summary>
    /// RandomStomachItem is resolved with a single PhysicalObject parameter.
    /// </summary>
    public static event ILContext.Manipulator RandomStomachItem { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("RandomStomachItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::PhysicalObject) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos).GetMethod("RandomStomachItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::PhysicalObject) }, null), value); }
    /// <summary>
    /// Nested to mirror the nested type MoreSlugcats.GourmandCombos.CraftDat, so its constructor
    /// hook is reached as IL.MoreSlugcats.GourmandCombos.CraftDat.ctor.
    /// </summary>
    public static class CraftDat {
        /// <summary>
        /// Uses GetConstructor with BindingFlags.Instance instead of Static because constructors
        /// are instance members; the (AbstractObjectType, CreatureTemplate.Type) array picks which
        /// constructor gets the manipulator, and the event is called ctor because a constructor has
        /// no name of its own in C#.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::MoreSlugcats.GourmandCombos.CraftDat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]{ typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.GourmandCombos.CraftDat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]{ typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type) }, null), value); }
    }
}
