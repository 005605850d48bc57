/*
 * Exposes four static events whose handlers rewrite the instruction bodies of BigEelPather's
 * constructor and its HeuristicForCell, CheckConnectionCost and FollowPath methods through
 * MonoMod. Subscribing passes the handler, an ILContext.Manipulator, to HookEndpointManager.Modify
 * along with the target member found by reflection. Unsubscribing passes the handler to Unmodify
 * for the same member. No state is kept here: each accessor repeats its own reflection lookup, so
 * removing a manipulator means handing back the delegate that was added.
 */
namespace IL {
    public static class BigEelPather {
/// <summary>
/// The constructor is matched among instance constructors of any visibility by its exact parameter
/// list (ArtificialIntelligence, World, AbstractCreature). The generic argument names the matching
/// On hook delegate type for that constructor.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigEelPather.hook_ctor>(typeof(global::BigEelPather).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
    }
    remove {
        // This repeats the lookup made in add, so it resolves to the same constructor. The
        // manipulator passed here should be the instance that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigEelPather.hook_ctor>(typeof(global::BigEelPather).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
    }
}
/// <summary>
/// HeuristicForCell is found by name together with the (PathingCell, PathCost) signature, so an
/// overload with other parameters would not be selected.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator HeuristicForCell {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigEelPather.hook_HeuristicForCell>(typeof(global::BigEelPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigEelPather.hook_HeuristicForCell>(typeof(global::BigEelPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
    }
}
/// <summary>
/// The four-entry type array, including the trailing bool, must list CheckConnectionCost's declared
/// parameters in order for GetMethod to match it.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator CheckConnectionCost {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigEelPather.hook_CheckConnectionCost>(typeof(global::BigEelPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigEelPather.hook_CheckConnectionCost>(typeof(global::BigEelPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
    }
}
/// <summary>
/// FollowPath is resolved from (WorldCoordinate, bool). As with the other events, both accessors
/// look the method up afresh on every subscription change.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator FollowPath {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigEelPather.hook_FollowPath>(typeof(global::BigEelPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigEelPather.hook_FollowPath>(typeof(global::BigEelPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
    }
}
    }
}
