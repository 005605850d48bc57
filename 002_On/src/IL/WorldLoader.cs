/*
 * Exposes the methods and constructors of the game's WorldLoader class, and of four of its nested
 * classes, as static events that take MonoMod IL manipulators. Subscribing with += looks up the
 * target by reflection, using its name and an exact list of parameter types. It then passes that
 * target and the manipulator to HookEndpointManager.Modify, which rewrites the target's IL.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify with the same delegate. This
 * class stores nothing, so each accessor resolves its target again, and the add and remove
 * accessors of an event must name the same overload to pair up.
 */
using System;
using System.Reflection;

namespace IL;
/// <summary>
/// Inside namespace IL, the bare name WorldLoader resolves to this class, not to the game's class.
/// That is why every typeof uses the global:: qualifier: it points reflection at the game's type
/// instead of at this hook holder.
/// </summary>
public static class WorldLoader
{
    /// <summary>
    /// NonPublic is included so that private and internal game methods are found as well. Leaving
    /// out Instance would make every instance-method lookup below return null.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Used only for the three static targets: CreatureTypeFromString, LoadAbstractRoom and
    /// FindRoomFile. Giving InstanceFlags for a static method, or the reverse, makes GetMethod find
    /// nothing.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// The empty Type array in the lookup matches only an overload of ReturnWorld that declares no
    /// parameters. Any overload that takes arguments is never selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReturnWorld
    {
        // Each += resolves the MethodInfo again and hands it to Modify together with the caller's
        // manipulator. The generic argument names the On-side delegate type paired with this
        // target.
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_ReturnWorld>(typeof(global::WorldLoader)
                .GetMethod("ReturnWorld", InstanceFlags, null, new Type[] { }, null), value);
        }
        // Unmodify can only detach a manipulator that equals the one given. Callers must therefore
        // keep the delegate they added and pass that same instance back. A new lambda with an
        // identical body is a different method and will not match.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_ReturnWorld>(typeof(global::WorldLoader)
                .GetMethod("ReturnWorld", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The constructor has two overloads, and the exact type list picks the six-argument one. A
    /// manipulator added here edits that overload only, and the seven-argument overload is hooked
    /// separately by the next event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator
        ctor_RainWorldGame_Name_bool_string_Region_SetupValues
    {
        // The order of the parameter types matters, because GetConstructor compares them position
        // by position. Here the order is RainWorldGame, SlugcatStats.Name, bool, string, Region,
        // SetupValues. Swapping bool and string, for example, would find no constructor.
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues>(
                typeof(global::WorldLoader).GetConstructor(InstanceFlags, null,
                new Type[] { typeof(global::RainWorldGame), typeof(global::SlugcatStats.Name),
                typeof(bool), typeof(string), typeof(global::Region), typeof(global::RainWorldGame.SetupValues) },
                null), value);
        }
        // This must list the same six types in the same order as the add accessor, or Unmodify
        // would be aimed at a different constructor than the one modified.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues>(
                typeof(global::WorldLoader).GetConstructor(InstanceFlags, null,
                new Type[] { typeof(global::RainWorldGame), typeof(global::SlugcatStats.Name),
                typeof(bool), typeof(string), typeof(global::Region), typeof(global::RainWorldGame.SetupValues) },
                null), value);
        }
    }
    /// <summary>
    /// Selects the overload that takes the same six arguments plus a trailing
    /// WorldLoader.LoadingContext.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator
        ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext
    {
        // typeof(global::WorldLoader.LoadingContext) here names the game's nested type, not the
        // static LoadingContext holder class declared at the end of this class. Dropping global::
        // would resolve to that holder class, and no constructor would match.
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext>(
                typeof(global::WorldLoader).GetConstructor(InstanceFlags, null,
                new Type[] { typeof(global::RainWorldGame), typeof(global::SlugcatStats.Name),
                typeof(bool), typeof(string), typeof(global::Region), typeof(global::RainWorldGame.SetupValues),
                typeof(global::WorldLoader.LoadingContext) }, null), value);
        }
        // Uses the same seven-type list as the add accessor, so that removal targets the identical
        // constructor.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext>(
                typeof(global::WorldLoader).GetConstructor(InstanceFlags, null,
                new Type[] { typeof(global::RainWorldGame), typeof(global::SlugcatStats.Name),
                typeof(bool), typeof(string), typeof(global::Region), typeof(global::RainWorldGame.SetupValues),
                typeof(global::WorldLoader.LoadingContext) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method NextActivity.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NextActivity
    {
        // The empty Type array keeps this lookup on the zero-argument overload.
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_NextActivity>(typeof(global::WorldLoader)
                .GetMethod("NextActivity", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_NextActivity>(typeof(global::WorldLoader)
                .GetMethod("NextActivity", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method Update.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            // Modify receives the MethodInfo for Update together with the manipulator that is
            // being subscribed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_Update>(typeof(global::WorldLoader)
                .GetMethod("Update", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_Update>(typeof(global::WorldLoader)
                .GetMethod("Update", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method UpdateThread, which is separate from Update above.
    /// Hooking one does not edit the other's IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateThread
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_UpdateThread>(typeof(global::WorldLoader)
                .GetMethod("UpdateThread", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_UpdateThread>(typeof(global::WorldLoader)
                .GetMethod("UpdateThread", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method MappingRooms.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MappingRooms
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_MappingRooms>(typeof(global::WorldLoader)
                .GetMethod("MappingRooms", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_MappingRooms>(typeof(global::WorldLoader)
                .GetMethod("MappingRooms", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method FindingCreatures. Its Thread-suffixed counterpart,
    /// FindingCreaturesThread, has its own event further down.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindingCreatures
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_FindingCreatures>(typeof(global::WorldLoader)
                .GetMethod("FindingCreatures", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_FindingCreatures>(typeof(global::WorldLoader)
                .GetMethod("FindingCreatures", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The single parameter is given as typeof(string[]). A lookup with typeof(string) would not
    /// match a method that takes an array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddSpawnersFromString
    {
        add
        {
            // Resolves the instance method with exactly one string-array parameter and passes it
            // to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_AddSpawnersFromString>(typeof(global::WorldLoader)
                .GetMethod("AddSpawnersFromString", InstanceFlags, null,
                new Type[] { typeof(string[]) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_AddSpawnersFromString>(typeof(global::WorldLoader)
                .GetMethod("AddSpawnersFromString", InstanceFlags, null,
                new Type[] { typeof(string[]) }, null), value);
        }
    }
    /// <summary>
    /// Takes the same lookup shape as AddSpawnersFromString, with one string[] parameter, but for
    /// AddLineageFromString.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddLineageFromString
    {
        add
        {
            // Uses InstanceFlags, so only an instance method with this name and signature
            // qualifies.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_AddLineageFromString>(typeof(global::WorldLoader)
                .GetMethod("AddLineageFromString", InstanceFlags, null,
                new Type[] { typeof(string[]) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_AddLineageFromString>(typeof(global::WorldLoader)
                .GetMethod("AddLineageFromString", InstanceFlags, null,
                new Type[] { typeof(string[]) }, null), value);
        }
    }
    /// <summary>
    /// Targets a static method, so the lookup uses StaticFlags. Its one parameter is a string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreatureTypeFromString
    {
        add
        {
            // Uses StaticFlags; with InstanceFlags this GetMethod call would return null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_CreatureTypeFromString>(typeof(global::WorldLoader)
                .GetMethod("CreatureTypeFromString", StaticFlags, null,
                new Type[] { typeof(string) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_CreatureTypeFromString>(typeof(global::WorldLoader)
                .GetMethod("CreatureTypeFromString", StaticFlags, null,
                new Type[] { typeof(string) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method FindingBatBlockages.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindingBatBlockages
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_FindingBatBlockages>(typeof(global::WorldLoader)
                .GetMethod("FindingBatBlockages", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_FindingBatBlockages>(typeof(global::WorldLoader)
                .GetMethod("FindingBatBlockages", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method CreatingAbstractRooms. CreatingAbstractRoomsThread
    /// is hooked through its own event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreatingAbstractRooms
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_CreatingAbstractRooms>(typeof(global::WorldLoader)
                .GetMethod("CreatingAbstractRooms", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_CreatingAbstractRooms>(typeof(global::WorldLoader)
                .GetMethod("CreatingAbstractRooms", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method CappingBrokenExits.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CappingBrokenExits
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_CappingBrokenExits>(typeof(global::WorldLoader)
                .GetMethod("CappingBrokenExits", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_CappingBrokenExits>(typeof(global::WorldLoader)
                .GetMethod("CappingBrokenExits", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method CreatingWorld.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreatingWorld
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_CreatingWorld>(typeof(global::WorldLoader)
                .GetMethod("CreatingWorld", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_CreatingWorld>(typeof(global::WorldLoader)
                .GetMethod("CreatingWorld", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Matches the instance overload of GeneratePopulation whose only parameter is a bool.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GeneratePopulation
    {
        add
        {
            // An overload without the bool parameter would not be selected, because the type list
            // is exact.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_GeneratePopulation>(typeof(global::WorldLoader)
                .GetMethod("GeneratePopulation", InstanceFlags, null,
                new Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_GeneratePopulation>(typeof(global::WorldLoader)
                .GetMethod("GeneratePopulation", InstanceFlags, null,
                new Type[] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Matches the instance overload of ShouldThisCritterRespawn that takes a single int.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ShouldThisCritterRespawn
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_ShouldThisCritterRespawn>(typeof(global::WorldLoader)
                .GetMethod("ShouldThisCritterRespawn", InstanceFlags, null,
                new Type[] { typeof(int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_ShouldThisCritterRespawn>(typeof(global::WorldLoader)
                .GetMethod("ShouldThisCritterRespawn", InstanceFlags, null,
                new Type[] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Matches the instance overload of HowManyOfThisCritterShouldRespawn that takes two int
    /// parameters, in that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator
        HowManyOfThisCritterShouldRespawn
    {
        add
        {
            // The types array holds two int entries; one fewer or one more selects a different
            // overload or none.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_HowManyOfThisCritterShouldRespawn>(typeof(global::WorldLoader)
                .GetMethod("HowManyOfThisCritterShouldRespawn", InstanceFlags, null,
                new Type[] { typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_HowManyOfThisCritterShouldRespawn>(typeof(global::WorldLoader)
                .GetMethod("HowManyOfThisCritterShouldRespawn", InstanceFlags, null,
                new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method SimulateUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SimulateUpdate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_SimulateUpdate>(typeof(global::WorldLoader)
                .GetMethod("SimulateUpdate", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_SimulateUpdate>(typeof(global::WorldLoader)
                .GetMethod("SimulateUpdate", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets a static method with four parameters: World, string, AbstractRoom and SetupValues.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LoadAbstractRoom
    {
        add
        {
            // StaticFlags is required here. The four types must appear in declaration order for
            // the lookup to succeed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_LoadAbstractRoom>(typeof(global::WorldLoader)
                .GetMethod("LoadAbstractRoom", StaticFlags, null,
                new Type[] { typeof(global::World), typeof(string), typeof(global::AbstractRoom),
                typeof(global::RainWorldGame.SetupValues) }, null),
                value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_LoadAbstractRoom>(typeof(global::WorldLoader)
                .GetMethod("LoadAbstractRoom", StaticFlags, null,
                new Type[] { typeof(global::World), typeof(string), typeof(global::AbstractRoom),
                typeof(global::RainWorldGame.SetupValues) }, null),
                value);
        }
    }
    /// <summary>
    /// Targets a static method whose parameters are string, bool and string, in that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindRoomFile
    {
        add
        {
            // Because both string parameters share a type, only the position of the bool tells
            // this signature apart from other three-parameter string overloads.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_FindRoomFile>(typeof(global::WorldLoader)
                .GetMethod("FindRoomFile", StaticFlags, null,
                new Type[] { typeof(string), typeof(bool), typeof(string) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_FindRoomFile>(typeof(global::WorldLoader)
                .GetMethod("FindRoomFile", StaticFlags, null,
                new Type[] { typeof(string), typeof(bool), typeof(string) }, null), value);
        }
    }
    /// <summary>
    /// The parameter type is the game's nested World.CreatureSpawner, reached through global:: like
    /// every other game type in this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SpawnerStabilityCheck
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_SpawnerStabilityCheck>(typeof(global::WorldLoader)
                .GetMethod("SpawnerStabilityCheck", InstanceFlags, null,
                new Type[] { typeof(global::World.CreatureSpawner) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_SpawnerStabilityCheck>(typeof(global::WorldLoader)
                .GetMethod("SpawnerStabilityCheck", InstanceFlags, null,
                new Type[] { typeof(global::World.CreatureSpawner) }, null), value);
        }
    }
    /// <summary>
    /// Matches the instance overload of OverseerSpawnConditions that takes a SlugcatStats.Name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverseerSpawnConditions
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_OverseerSpawnConditions>(typeof(global::WorldLoader)
                .GetMethod("OverseerSpawnConditions", InstanceFlags, null,
                new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_OverseerSpawnConditions>(typeof(global::WorldLoader)
                .GetMethod("OverseerSpawnConditions", InstanceFlags, null,
                new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method CreatingAbstractRoomsThread. It is separate from
    /// CreatingAbstractRooms, so each needs its own manipulator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreatingAbstractRoomsThread
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_CreatingAbstractRoomsThread>(typeof(global::WorldLoader)
                .GetMethod("CreatingAbstractRoomsThread", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_CreatingAbstractRoomsThread>(typeof(global::WorldLoader)
                .GetMethod("CreatingAbstractRoomsThread", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method FindingCreaturesThread.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindingCreaturesThread
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.WorldLoader.hook_FindingCreaturesThread>(typeof(global::WorldLoader)
                .GetMethod("FindingCreaturesThread", InstanceFlags, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.WorldLoader.hook_FindingCreaturesThread>(typeof(global::WorldLoader)
                .GetMethod("FindingCreaturesThread", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Mirrors the game's nested type WorldLoader.BatMigrationBlockage, so that its constructor
    /// hook is reached under the same nested name. Being nested, this class can use the outer
    /// class's private InstanceFlags.
    /// </summary>
    public static class BatMigrationBlockage
    {
        /// <summary>
        /// The event named ctor hooks the instance constructor that takes two strings.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with InstanceFlags matches public or non-public constructors with
                // the exact parameter list (string, string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.WorldLoader.BatMigrationBlockage.hook_ctor>(
                    typeof(global::WorldLoader.BatMigrationBlockage).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Removal repeats the (string, string) constructor lookup, so that Unmodify is given
            // the same target that Modify was.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.WorldLoader.BatMigrationBlockage.hook_ctor>(
                    typeof(global::WorldLoader.BatMigrationBlockage).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors the game's nested type WorldLoader.Activity for its constructor hook.
    /// </summary>
    public static class Activity
    {
        /// <summary>
        /// Hooks the Activity constructor whose parameters are a string followed by a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type is written as global::WorldLoader.Activity. Without the global::
                // qualifier, the name would resolve to this static holder class, which has no
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.WorldLoader.Activity.hook_ctor>(
                    typeof(global::WorldLoader.Activity).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.WorldLoader.Activity.hook_ctor>(
                    typeof(global::WorldLoader.Activity).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors the game's nested type WorldLoader.ConditionalLink for its constructor hook.
    /// </summary>
    public static class ConditionalLink
    {
        /// <summary>
        /// Hooks the ConditionalLink constructor that takes three strings.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup requires exactly three string parameters. A two- or four-string
                // constructor would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.WorldLoader.ConditionalLink.hook_ctor>(
                    typeof(global::WorldLoader.ConditionalLink).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.WorldLoader.ConditionalLink.hook_ctor>(
                    typeof(global::WorldLoader.ConditionalLink).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors the game's nested type WorldLoader.LoadingContext. Because this class takes that
    /// name inside IL.WorldLoader, the seven-argument constructor lookup above has to spell out
    /// global:: to reach the game's type.
    /// </summary>
    public static class LoadingContext
    {
        /// <summary>
        /// Hooks the LoadingContext constructor whose parameters are a string followed by a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same (string, bool) shape as Activity's constructor, but the declaring
                // type differs, so the two hooks never collide.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.WorldLoader.LoadingContext.hook_ctor>(
                    typeof(global::WorldLoader.LoadingContext).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            // Unmodify receives the identical constructor lookup. Removal only succeeds for a
            // delegate that was previously added to this event.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.WorldLoader.LoadingContext.hook_ctor>(
                    typeof(global::WorldLoader.LoadingContext).GetConstructor(InstanceFlags, null,
                    new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
    }
}
