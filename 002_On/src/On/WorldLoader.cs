/*
 * Exposes static events that let outside code wrap members of the game's WorldLoader class and of
 * four of its nested types (BatMigrationBlockage, Activity, ConditionalLink, LoadingContext)
 * without editing them. Each event's add accessor finds its target method or constructor by
 * reflection, matching name, binding flags and the exact list of parameter types, then passes it
 * with the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. For each target, an orig_ delegate mirrors the
 * target's signature, and a hook_ delegate takes that orig plus the same arguments, so a
 * subscriber decides whether and how the original runs. The class keeps no fields, and every add
 * and remove does its own lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
namespace On {
    /// <summary>
    /// This class sits in namespace On and shares its simple name with the game's WorldLoader, so
    /// inside this file an unqualified WorldLoader would bind to this static class. That is why
    /// every reference to the game type is written global::WorldLoader and every delegate
    /// global::On.WorldLoader.x. Being static, it is never instantiated; subscribers use it only as
    /// On.WorldLoader.SomeEvent += handler and -= handler.
    /// </summary>
    public static class WorldLoader {
        /// <summary>
        /// Subscribing wraps the parameterless instance method ReturnWorld. The empty Type[] makes
        /// GetMethod match only an overload with no parameters, and Instance rather than Static
        /// limits the search to instance members. Public | NonPublic finds the method whatever its
        /// access level. The handler's return value is what callers of ReturnWorld receive, so a
        /// hook that wants the normal World must call orig(self) and return that result or a
        /// replacement. To unsubscribe, pass the same delegate object that was added, because both
        /// accessors hand value to the manager for the same resolved method.
        /// </summary>
        public static event global::On.WorldLoader.hook_ReturnWorld ReturnWorld { add => HookEndpointManager.Add<global::On.WorldLoader.hook_ReturnWorld>(typeof(global::WorldLoader).GetMethod("ReturnWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_ReturnWorld>(typeof(global::WorldLoader).GetMethod("ReturnWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps the WorldLoader constructor that takes six arguments: RainWorldGame,
        /// SlugcatStats.Name, bool, string, Region and RainWorldGame.SetupValues, in that order.
        /// GetConstructor needs this exact sequence, so reordering or dropping an entry selects a
        /// different overload or none. This event does not cover the seven-argument overload below,
        /// so a handler meant for every construction path has to be attached to both events. The
        /// hook receives a half-built self, and fields that the original constructor body assigns
        /// are set only once orig has returned.
        /// </summary>
        public static event global::On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues ctor_RainWorldGame_Name_bool_string_Region_SetupValues { add => HookEndpointManager.Add<global::On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues>(typeof(global::WorldLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::RainWorldGame),
                    typeof(global::SlugcatStats.Name),
                    typeof(bool),
                    typeof(string),
                    typeof(global::Region),
                    typeof(global::RainWorldGame.SetupValues)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues>(typeof(global::WorldLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::RainWorldGame),
                    typeof(global::SlugcatStats.Name),
                    typeof(bool),
                    typeof(string),
                    typeof(global::Region),
                    typeof(global::RainWorldGame.SetupValues)
                }, null), value);}
        /// <summary>
        /// Same as the six-argument constructor hook, except that the type list ends with
        /// WorldLoader.LoadingContext, and that entry is what tells the two overloads apart. With
        /// seven Types in the array, GetConstructor matches only the overload whose last parameter
        /// is LoadingContext. The context value reaches the hook as its final argument and goes to
        /// orig unchanged unless the hook passes another one.
        /// </summary>
        public static event global::On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext { add => HookEndpointManager.Add<global::On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext>(typeof(global::WorldLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::RainWorldGame),
                    typeof(global::SlugcatStats.Name),
                    typeof(bool),
                    typeof(string),
                    typeof(global::Region),
                    typeof(global::RainWorldGame.SetupValues),
                    typeof(global::WorldLoader.LoadingContext)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext>(typeof(global::WorldLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::RainWorldGame),
                    typeof(global::SlugcatStats.Name),
                    typeof(bool),
                    typeof(string),
                    typeof(global::Region),
                    typeof(global::RainWorldGame.SetupValues),
                    typeof(global::WorldLoader.LoadingContext)
                }, null), value);}
        /// <summary>
        /// Wraps NextActivity(), an instance method with no parameters and no result. Because it
        /// returns void, a hook can change the outcome only through side effects on self, either
        /// before or after it calls orig. It can also skip orig entirely, in which case the
        /// method's own body does not run for that call.
        /// </summary>
        public static event global::On.WorldLoader.hook_NextActivity NextActivity { add => HookEndpointManager.Add<global::On.WorldLoader.hook_NextActivity>(typeof(global::WorldLoader).GetMethod("NextActivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_NextActivity>(typeof(global::WorldLoader).GetMethod("NextActivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps Update(). Update and UpdateThread are distinct methods with separate lookups here,
        /// so a hook on one does not intercept calls to the other; code that must observe both
        /// needs a handler on each event.
        /// </summary>
        public static event global::On.WorldLoader.hook_Update Update { add => HookEndpointManager.Add<global::On.WorldLoader.hook_Update>(typeof(global::WorldLoader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_Update>(typeof(global::WorldLoader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps UpdateThread() with the same instance-only, no-parameter lookup as Update. These
        /// accessors add no locking, so a hook runs on whichever thread calls the method. Any state
        /// the hook shares with code on other threads needs its own synchronization.
        /// </summary>
        public static event global::On.WorldLoader.hook_UpdateThread UpdateThread { add => HookEndpointManager.Add<global::On.WorldLoader.hook_UpdateThread>(typeof(global::WorldLoader).GetMethod("UpdateThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_UpdateThread>(typeof(global::WorldLoader).GetMethod("UpdateThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps MappingRooms(). The name string must match the target exactly, including case,
        /// because GetMethod is called without BindingFlags.IgnoreCase.
        /// </summary>
        public static event global::On.WorldLoader.hook_MappingRooms MappingRooms { add => HookEndpointManager.Add<global::On.WorldLoader.hook_MappingRooms>(typeof(global::WorldLoader).GetMethod("MappingRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_MappingRooms>(typeof(global::WorldLoader).GetMethod("MappingRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps FindingCreatures(). FindingCreaturesThread, further down, has its own event, and a
        /// handler added here is not called for that method.
        /// </summary>
        public static event global::On.WorldLoader.hook_FindingCreatures FindingCreatures { add => HookEndpointManager.Add<global::On.WorldLoader.hook_FindingCreatures>(typeof(global::WorldLoader).GetMethod("FindingCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_FindingCreatures>(typeof(global::WorldLoader).GetMethod("FindingCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps AddSpawnersFromString, matched by its single string[] parameter. The hook receives
        /// the same array reference the caller passed. Changing its elements before calling orig
        /// therefore changes what the original reads, and the caller sees those changes afterwards
        /// too. Building a new array and passing that to orig leaves the caller's array untouched.
        /// </summary>
        public static event global::On.WorldLoader.hook_AddSpawnersFromString AddSpawnersFromString { add => HookEndpointManager.Add<global::On.WorldLoader.hook_AddSpawnersFromString>(typeof(global::WorldLoader).GetMethod("AddSpawnersFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string[])
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_AddSpawnersFromString>(typeof(global::WorldLoader).GetMethod("AddSpawnersFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string[])
                }, null), value);}
        /// <summary>
        /// Wraps AddLineageFromString(string[]). Its lookup and delegate shape match
        /// AddSpawnersFromString and only the method name differs. A typo in either name string
        /// makes that lookup find nothing; it does not fall back to the other method.
        /// </summary>
        public static event global::On.WorldLoader.hook_AddLineageFromString AddLineageFromString { add => HookEndpointManager.Add<global::On.WorldLoader.hook_AddLineageFromString>(typeof(global::WorldLoader).GetMethod("AddLineageFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string[])
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_AddLineageFromString>(typeof(global::WorldLoader).GetMethod("AddLineageFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string[])
                }, null), value);}
        /// <summary>
        /// Wraps CreatureTypeFromString(string). It is looked up with BindingFlags.Static rather
        /// than Instance, so it must be declared static on WorldLoader, and its delegates carry no
        /// self. A hook can map chosen strings to its own CreatureTemplate.Type: for example, test
        /// s first, return its own value on a match, and otherwise return orig(s).
        /// </summary>
        public static event global::On.WorldLoader.hook_CreatureTypeFromString CreatureTypeFromString { add => HookEndpointManager.Add<global::On.WorldLoader.hook_CreatureTypeFromString>(typeof(global::WorldLoader).GetMethod("CreatureTypeFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(string)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_CreatureTypeFromString>(typeof(global::WorldLoader).GetMethod("CreatureTypeFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(string)
                }, null), value);}
        /// <summary>
        /// Wraps the instance method FindingBatBlockages(). The BatMigrationBlockage constructor
        /// belongs to the nested class below and has a separate event, so a handler here does not
        /// see those constructions.
        /// </summary>
        public static event global::On.WorldLoader.hook_FindingBatBlockages FindingBatBlockages { add => HookEndpointManager.Add<global::On.WorldLoader.hook_FindingBatBlockages>(typeof(global::WorldLoader).GetMethod("FindingBatBlockages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_FindingBatBlockages>(typeof(global::WorldLoader).GetMethod("FindingBatBlockages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps CreatingAbstractRooms(). It is separate from CreatingAbstractRoomsThread near the
        /// end of the class, and each needs its own handler.
        /// </summary>
        public static event global::On.WorldLoader.hook_CreatingAbstractRooms CreatingAbstractRooms { add => HookEndpointManager.Add<global::On.WorldLoader.hook_CreatingAbstractRooms>(typeof(global::WorldLoader).GetMethod("CreatingAbstractRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_CreatingAbstractRooms>(typeof(global::WorldLoader).GetMethod("CreatingAbstractRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps CappingBrokenExits(). As with the other parameterless void targets, the only
        /// inputs a hook receives are orig and self.
        /// </summary>
        public static event global::On.WorldLoader.hook_CappingBrokenExits CappingBrokenExits { add => HookEndpointManager.Add<global::On.WorldLoader.hook_CappingBrokenExits>(typeof(global::WorldLoader).GetMethod("CappingBrokenExits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_CappingBrokenExits>(typeof(global::WorldLoader).GetMethod("CappingBrokenExits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps CreatingWorld(). Work a hook does before orig(self) sees self as it was on entry,
        /// and work done after sees whatever the original body left on self.
        /// </summary>
        public static event global::On.WorldLoader.hook_CreatingWorld CreatingWorld { add => HookEndpointManager.Add<global::On.WorldLoader.hook_CreatingWorld>(typeof(global::WorldLoader).GetMethod("CreatingWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_CreatingWorld>(typeof(global::WorldLoader).GetMethod("CreatingWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps GeneratePopulation(bool), with the flag arriving as fresh. A hook can call
        /// orig(self, !fresh) to run the original with the opposite flag for that call. Because
        /// bool is passed by value, doing so never changes the caller's own variable.
        /// </summary>
        public static event global::On.WorldLoader.hook_GeneratePopulation GeneratePopulation { add => HookEndpointManager.Add<global::On.WorldLoader.hook_GeneratePopulation>(typeof(global::WorldLoader).GetMethod("GeneratePopulation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(bool)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_GeneratePopulation>(typeof(global::WorldLoader).GetMethod("GeneratePopulation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(bool)
                }, null), value);}
        /// <summary>
        /// Wraps ShouldThisCritterRespawn(int), which returns bool. The hook's bool is the answer
        /// the caller gets. For example, a handler that returns false without calling orig makes
        /// every query answer false, whatever spawnerNumber is.
        /// </summary>
        public static event global::On.WorldLoader.hook_ShouldThisCritterRespawn ShouldThisCritterRespawn { add => HookEndpointManager.Add<global::On.WorldLoader.hook_ShouldThisCritterRespawn>(typeof(global::WorldLoader).GetMethod("ShouldThisCritterRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(int)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_ShouldThisCritterRespawn>(typeof(global::WorldLoader).GetMethod("ShouldThisCritterRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(int)
                }, null), value);}
        /// <summary>
        /// Wraps HowManyOfThisCritterShouldRespawn(int, int). Both Types must be int and in this
        /// order, matching spawnerNumber and then max. The int a hook returns replaces the original
        /// count outright, so any bound the hook wants it must enforce itself. For example, if orig
        /// returns 5 and max is 3, returning Math.Min(result, max) gives the caller 3.
        /// </summary>
        public static event global::On.WorldLoader.hook_HowManyOfThisCritterShouldRespawn HowManyOfThisCritterShouldRespawn { add => HookEndpointManager.Add<global::On.WorldLoader.hook_HowManyOfThisCritterShouldRespawn>(typeof(global::WorldLoader).GetMethod("HowManyOfThisCritterShouldRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_HowManyOfThisCritterShouldRespawn>(typeof(global::WorldLoader).GetMethod("HowManyOfThisCritterShouldRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);}
        /// <summary>
        /// Wraps SimulateUpdate(), another instance method with no parameters and no result,
        /// resolved with the same flags as Update.
        /// </summary>
        public static event global::On.WorldLoader.hook_SimulateUpdate SimulateUpdate { add => HookEndpointManager.Add<global::On.WorldLoader.hook_SimulateUpdate>(typeof(global::WorldLoader).GetMethod("SimulateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_SimulateUpdate>(typeof(global::WorldLoader).GetMethod("SimulateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps the static LoadAbstractRoom, matched by World, string, AbstractRoom and
        /// RainWorldGame.SetupValues in that order. Because the target is static, its delegates
        /// have no self, and world comes first. A hook can examine roomName before deciding whether
        /// to call orig, or whether to change the arguments it passes on.
        /// </summary>
        public static event global::On.WorldLoader.hook_LoadAbstractRoom LoadAbstractRoom { add => HookEndpointManager.Add<global::On.WorldLoader.hook_LoadAbstractRoom>(typeof(global::WorldLoader).GetMethod("LoadAbstractRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::World),
                    typeof(string),
                    typeof(global::AbstractRoom),
                    typeof(global::RainWorldGame.SetupValues)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_LoadAbstractRoom>(typeof(global::WorldLoader).GetMethod("LoadAbstractRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::World),
                    typeof(string),
                    typeof(global::AbstractRoom),
                    typeof(global::RainWorldGame.SetupValues)
                }, null), value);}
        /// <summary>
        /// Wraps the static FindRoomFile, whose Type array lists string, bool, string, matching
        /// roomName, includeRootDirectory and additionalAppend. The string a hook returns is what
        /// the caller gets. A hook can therefore return its own value for selected room names and
        /// call orig for all the others.
        /// </summary>
        public static event global::On.WorldLoader.hook_FindRoomFile FindRoomFile { add => HookEndpointManager.Add<global::On.WorldLoader.hook_FindRoomFile>(typeof(global::WorldLoader).GetMethod("FindRoomFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(string),
                    typeof(bool),
                    typeof(string)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_FindRoomFile>(typeof(global::WorldLoader).GetMethod("FindRoomFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(string),
                    typeof(bool),
                    typeof(string)
                }, null), value);}
        /// <summary>
        /// Wraps SpawnerStabilityCheck, matched on its single World.CreatureSpawner parameter. The
        /// nested type is named through its outer type, and the global:: prefix keeps World from
        /// being resolved inside namespace On.
        /// </summary>
        public static event global::On.WorldLoader.hook_SpawnerStabilityCheck SpawnerStabilityCheck { add => HookEndpointManager.Add<global::On.WorldLoader.hook_SpawnerStabilityCheck>(typeof(global::WorldLoader).GetMethod("SpawnerStabilityCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::World.CreatureSpawner)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_SpawnerStabilityCheck>(typeof(global::WorldLoader).GetMethod("SpawnerStabilityCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::World.CreatureSpawner)
                }, null), value);}
        /// <summary>
        /// Wraps OverseerSpawnConditions(SlugcatStats.Name), which returns bool. The hook receives
        /// the character being queried, and its return value replaces the original's answer.
        /// </summary>
        public static event global::On.WorldLoader.hook_OverseerSpawnConditions OverseerSpawnConditions { add => HookEndpointManager.Add<global::On.WorldLoader.hook_OverseerSpawnConditions>(typeof(global::WorldLoader).GetMethod("OverseerSpawnConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::SlugcatStats.Name)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_OverseerSpawnConditions>(typeof(global::WorldLoader).GetMethod("OverseerSpawnConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::SlugcatStats.Name)
                }, null), value);}
        /// <summary>
        /// Wraps CreatingAbstractRoomsThread(). It is distinct from CreatingAbstractRooms, and
        /// hooking one leaves calls to the other untouched.
        /// </summary>
        public static event global::On.WorldLoader.hook_CreatingAbstractRoomsThread CreatingAbstractRoomsThread { add => HookEndpointManager.Add<global::On.WorldLoader.hook_CreatingAbstractRoomsThread>(typeof(global::WorldLoader).GetMethod("CreatingAbstractRoomsThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_CreatingAbstractRoomsThread>(typeof(global::WorldLoader).GetMethod("CreatingAbstractRoomsThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Wraps FindingCreaturesThread(). It is distinct from FindingCreatures and needs its own
        /// handler if both must be intercepted.
        /// </summary>
        public static event global::On.WorldLoader.hook_FindingCreaturesThread FindingCreaturesThread { add => HookEndpointManager.Add<global::On.WorldLoader.hook_FindingCreaturesThread>(typeof(global::WorldLoader).GetMethod("FindingCreaturesThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.hook_FindingCreaturesThread>(typeof(global::WorldLoader).GetMethod("FindingCreaturesThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);}
        /// <summary>
        /// Holds the event and delegates for the nested type WorldLoader.BatMigrationBlockage. The
        /// nesting mirrors the game type, so subscribers write
        /// On.WorldLoader.BatMigrationBlockage.ctor += handler.
        /// </summary>
        public static class BatMigrationBlockage {
            /// <summary>
            /// Wraps the BatMigrationBlockage constructor that takes two strings. The lookup tells
            /// overloads apart only by the number and types of parameters, never by parameter
            /// names. The hook sees the two values as fromRoom and destRoom only because the
            /// delegates below declare those names.
            /// </summary>
            public static event global::On.WorldLoader.BatMigrationBlockage.hook_ctor ctor { add => HookEndpointManager.Add<global::On.WorldLoader.BatMigrationBlockage.hook_ctor>(typeof(global::WorldLoader.BatMigrationBlockage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(string)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.BatMigrationBlockage.hook_ctor>(typeof(global::WorldLoader.BatMigrationBlockage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(string)
                }, null), value);}
            /// <summary>
            /// Mirrors the constructor with self passed by ref. Assignments the hook makes to self,
            /// or to its fields, therefore land on the instance being constructed rather than on a
            /// local copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::WorldLoader.BatMigrationBlockage self, string fromRoom, string destRoom);
            /// <summary>
            /// A hook receives orig and the same ref self. It calls orig(ref self, fromRoom,
            /// destRoom) to let the constructor body run, and any values it writes to self after
            /// that call overwrite what the constructor set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.WorldLoader.BatMigrationBlockage.orig_ctor orig, ref global::WorldLoader.BatMigrationBlockage self, string fromRoom, string destRoom);
        }
        /// <summary>
        /// Holds the constructor event and delegates for the nested type WorldLoader.Activity.
        /// </summary>
        public static class Activity {
            /// <summary>
            /// Wraps the Activity constructor that takes a string and a bool, which the delegates
            /// below name value and register. A different parameter order or count would not match.
            /// </summary>
            public static event global::On.WorldLoader.Activity.hook_ctor ctor { add => HookEndpointManager.Add<global::On.WorldLoader.Activity.hook_ctor>(typeof(global::WorldLoader.Activity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(bool)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.Activity.hook_ctor>(typeof(global::WorldLoader.Activity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(bool)
                }, null), value);}
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.WorldLoader.Activity.orig_cctor orig);
            /// <summary>
            /// Unlike the BatMigrationBlockage and ConditionalLink delegates, self here is passed
            /// without ref. Assigning a different value to the self parameter inside a hook
            /// therefore has no effect on what the constructor produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldLoader.Activity self, string value, bool register);
            /// <summary>
            /// A hook on this constructor can pass a changed value or register to orig, which is
            /// how it alters the arguments the original constructor body receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.WorldLoader.Activity.orig_ctor orig, global::WorldLoader.Activity self, string value, bool register);
        }
        /// <summary>
        /// Holds the constructor event and delegates for the nested type
        /// WorldLoader.ConditionalLink.
        /// </summary>
        public static class ConditionalLink {
            /// <summary>
            /// Wraps the ConditionalLink constructor with three string parameters. Only an overload
            /// taking exactly three strings matches this Type array.
            /// </summary>
            public static event global::On.WorldLoader.ConditionalLink.hook_ctor ctor { add => HookEndpointManager.Add<global::On.WorldLoader.ConditionalLink.hook_ctor>(typeof(global::WorldLoader.ConditionalLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.ConditionalLink.hook_ctor>(typeof(global::WorldLoader.ConditionalLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);}
            /// <summary>
            /// Passes the three strings in declaration order and self by ref. A hook that swaps two
            /// of the strings before calling orig changes which value the constructor receives in
            /// each position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::WorldLoader.ConditionalLink self, string GetRoomName, string GetTargetForReplacement, string GetReplacementDestination);
            /// <summary>
            /// Calling orig(ref self, GetRoomName, GetTargetForReplacement,
            /// GetReplacementDestination) runs the constructor body. If the hook skips that call,
            /// self keeps only what it held on entry plus whatever the hook assigns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.WorldLoader.ConditionalLink.orig_ctor orig, ref global::WorldLoader.ConditionalLink self, string GetRoomName, string GetTargetForReplacement, string GetReplacementDestination);
        }
        /// <summary>
        /// Holds the constructor event and delegates for WorldLoader.LoadingContext, the same type
        /// that is the last parameter of the seven-argument WorldLoader constructor above.
        /// </summary>
        public static class LoadingContext {
            /// <summary>
            /// Wraps the LoadingContext constructor taking a string and a bool. Its lookup has the
            /// same shape as Activity's, but the two events are independent, so a handler on one
            /// never fires for the other.
            /// </summary>
            public static event global::On.WorldLoader.LoadingContext.hook_ctor ctor { add => HookEndpointManager.Add<global::On.WorldLoader.LoadingContext.hook_ctor>(typeof(global::WorldLoader.LoadingContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(bool)
                }, null), value);remove => HookEndpointManager.Remove<global::On.WorldLoader.LoadingContext.hook_ctor>(typeof(global::WorldLoader.LoadingContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(bool)
                }, null), value);}
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.WorldLoader.LoadingContext.orig_cctor orig);
            /// <summary>
            /// Mirrors the constructor with self passed without ref, followed by value and register
            /// in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldLoader.LoadingContext self, string value, bool register);
            /// <summary>
            /// A hook can test value before calling orig, reacting only to particular contexts as
            /// they are constructed and passing the rest through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.WorldLoader.LoadingContext.orig_ctor orig, global::WorldLoader.LoadingContext self, string value, bool register);
        }
        /// <summary>
        /// Stands for the original ReturnWorld: invoking it with self runs the original body and
        /// yields the World it produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate global::World orig_ReturnWorld(global::WorldLoader self);
        /// <summary>
        /// Every ReturnWorld handler must have this shape, taking orig first and self second, and
        /// returning the World the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate global::World hook_ReturnWorld(global::On.WorldLoader.orig_ReturnWorld orig, global::WorldLoader self);
        /// <summary>
        /// Matches the six-argument constructor, with self first and then the arguments in the same
        /// order as the Type array in the event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_ctor_RainWorldGame_Name_bool_string_Region_SetupValues(global::WorldLoader self, global::RainWorldGame game, global::SlugcatStats.Name playerCharacter, bool singleRoomWorld, string worldName, global::Region region, global::RainWorldGame.SetupValues setupValues);
        /// <summary>
        /// Handlers for the six-argument constructor take orig first, and can forward changed
        /// arguments, for example a different worldName, when they call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues(global::On.WorldLoader.orig_ctor_RainWorldGame_Name_bool_string_Region_SetupValues orig, global::WorldLoader self, global::RainWorldGame game, global::SlugcatStats.Name playerCharacter, bool singleRoomWorld, string worldName, global::Region region, global::RainWorldGame.SetupValues setupValues);
        /// <summary>
        /// Matches the seven-argument constructor, so it differs from the six-argument orig only by
        /// the trailing context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext(global::WorldLoader self, global::RainWorldGame game, global::SlugcatStats.Name playerCharacter, bool singleRoomWorld, string worldName, global::Region region, global::RainWorldGame.SetupValues setupValues, global::WorldLoader.LoadingContext context);
        /// <summary>
        /// A hook here must pass context along when it calls orig, because this orig requires all
        /// seven arguments after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext(global::On.WorldLoader.orig_ctor_RainWorldGame_Name_bool_string_Region_SetupValues_LoadingContext orig, global::WorldLoader self, global::RainWorldGame game, global::SlugcatStats.Name playerCharacter, bool singleRoomWorld, string worldName, global::Region region, global::RainWorldGame.SetupValues setupValues, global::WorldLoader.LoadingContext context);
        /// <summary>
        /// Invoking it runs NextActivity's original body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_NextActivity(global::WorldLoader self);
        /// <summary>
        /// A NextActivity handler takes orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_NextActivity(global::On.WorldLoader.orig_NextActivity orig, global::WorldLoader self);
        /// <summary>
        /// Invoking it runs the original Update on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.WorldLoader.orig_Update orig, global::WorldLoader self);
        /// <summary>
        /// Invoking it runs the original UpdateThread on self, on whatever thread the hook itself
        /// is running on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_UpdateThread(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_UpdateThread(global::On.WorldLoader.orig_UpdateThread orig, global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_MappingRooms(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_MappingRooms(global::On.WorldLoader.orig_MappingRooms orig, global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_FindingCreatures(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_FindingCreatures(global::On.WorldLoader.orig_FindingCreatures orig, global::WorldLoader self);
        /// <summary>
        /// Carries the string[] argument under the name line, and the same reference is handed
        /// straight through to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_AddSpawnersFromString(global::WorldLoader self, string[] line);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_AddSpawnersFromString(global::On.WorldLoader.orig_AddSpawnersFromString orig, global::WorldLoader self, string[] line);
        /// <summary>
        /// Carries the string[] argument under the name s, with the same reference-sharing as
        /// AddSpawnersFromString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_AddLineageFromString(global::WorldLoader self, string[] s);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_AddLineageFromString(global::On.WorldLoader.orig_AddLineageFromString orig, global::WorldLoader self, string[] s);
        /// <summary>
        /// Has no self because the target is static; it takes only s and returns a
        /// CreatureTemplate.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type orig_CreatureTypeFromString(string s);
        /// <summary>
        /// The handler's CreatureTemplate.Type replaces the original's result for that string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type hook_CreatureTypeFromString(global::On.WorldLoader.orig_CreatureTypeFromString orig, string s);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_FindingBatBlockages(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_FindingBatBlockages(global::On.WorldLoader.orig_FindingBatBlockages orig, global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_CreatingAbstractRooms(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_CreatingAbstractRooms(global::On.WorldLoader.orig_CreatingAbstractRooms orig, global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_CappingBrokenExits(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_CappingBrokenExits(global::On.WorldLoader.orig_CappingBrokenExits orig, global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_CreatingWorld(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_CreatingWorld(global::On.WorldLoader.orig_CreatingWorld orig, global::WorldLoader self);
        /// <summary>
        /// Carries the flag as fresh, and a hook may pass a different value to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_GeneratePopulation(global::WorldLoader self, bool fresh);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_GeneratePopulation(global::On.WorldLoader.orig_GeneratePopulation orig, global::WorldLoader self, bool fresh);
        /// <summary>
        /// Returns the original bool answer for the given spawnerNumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate bool orig_ShouldThisCritterRespawn(global::WorldLoader self, int spawnerNumber);
        /// <summary>
        /// Its bool result is what callers see, whether or not the hook consulted orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate bool hook_ShouldThisCritterRespawn(global::On.WorldLoader.orig_ShouldThisCritterRespawn orig, global::WorldLoader self, int spawnerNumber);
        /// <summary>
        /// Takes spawnerNumber then max and returns the original count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate int orig_HowManyOfThisCritterShouldRespawn(global::WorldLoader self, int spawnerNumber, int max);
        /// <summary>
        /// The handler's int is the final count, and any limit relative to max is the handler's own
        /// responsibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate int hook_HowManyOfThisCritterShouldRespawn(global::On.WorldLoader.orig_HowManyOfThisCritterShouldRespawn orig, global::WorldLoader self, int spawnerNumber, int max);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_SimulateUpdate(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_SimulateUpdate(global::On.WorldLoader.orig_SimulateUpdate orig, global::WorldLoader self);
        /// <summary>
        /// Static shape: world stands where self would be, followed by roomName, room and
        /// setupValues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_LoadAbstractRoom(global::World world, string roomName, global::AbstractRoom room, global::RainWorldGame.SetupValues setupValues);
        /// <summary>
        /// A LoadAbstractRoom handler must forward all four arguments when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_LoadAbstractRoom(global::On.WorldLoader.orig_LoadAbstractRoom orig, global::World world, string roomName, global::AbstractRoom room, global::RainWorldGame.SetupValues setupValues);
        /// <summary>
        /// Static shape returning string, taking roomName, includeRootDirectory and
        /// additionalAppend in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate string orig_FindRoomFile(string roomName, bool includeRootDirectory, string additionalAppend);
        /// <summary>
        /// The string the handler returns is the caller's result for FindRoomFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate string hook_FindRoomFile(global::On.WorldLoader.orig_FindRoomFile orig, string roomName, bool includeRootDirectory, string additionalAppend);
        /// <summary>
        /// Takes self and the World.CreatureSpawner being checked, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_SpawnerStabilityCheck(global::WorldLoader self, global::World.CreatureSpawner spawner);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_SpawnerStabilityCheck(global::On.WorldLoader.orig_SpawnerStabilityCheck orig, global::WorldLoader self, global::World.CreatureSpawner spawner);
        /// <summary>
        /// Returns the original bool for the given character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate bool orig_OverseerSpawnConditions(global::WorldLoader self, global::SlugcatStats.Name character);
        /// <summary>
        /// The handler's bool replaces the original's answer for that character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate bool hook_OverseerSpawnConditions(global::On.WorldLoader.orig_OverseerSpawnConditions orig, global::WorldLoader self, global::SlugcatStats.Name character);
        /// <summary>
        /// Invoking it runs CreatingAbstractRoomsThread's original body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_CreatingAbstractRoomsThread(global::WorldLoader self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_CreatingAbstractRoomsThread(global::On.WorldLoader.orig_CreatingAbstractRoomsThread orig, global::WorldLoader self);
        /// <summary>
        /// Invoking it runs FindingCreaturesThread's original body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void orig_FindingCreaturesThread(global::WorldLoader self);
        /// <summary>
        /// A FindingCreaturesThread handler takes orig and self and returns nothing, like the other
        /// parameterless void targets in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)EditorBrowsableState.Never)]
        public delegate void hook_FindingCreaturesThread(global::On.WorldLoader.orig_FindingCreaturesThread orig, global::WorldLoader self);
    }
}
