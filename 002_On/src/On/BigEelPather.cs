/*
 * Declares a pair of delegates and a static event for each of BigEelPather's constructor,
 * HeuristicForCell, CheckConnectionCost and FollowPath, so handlers can wrap that member at run
 * time through MonoMod's HookEndpointManager. Each orig_ delegate has the target's own shape, with
 * the instance first as self. Each hook_ delegate takes an orig_ as its first parameter, so a
 * handler can run code before or after the original, change its arguments or result, or not call
 * it. Adding a handler calls HookEndpointManager.Add with the member found by reflection, and
 * removing one calls Remove after the same lookup.
 */
namespace On {
    public static class BigEelPather {
/// <summary>
/// Stands for the constructor as it runs without this handler. Calling it with self and the three
/// arguments performs the original initialization. EditorBrowsableState.Never hides it from editor
/// completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::BigEelPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
/// <summary>
/// The constructor returns nothing, so a handler must invoke orig itself if the original
/// initialization of self is to happen.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.BigEelPather.orig_ctor orig, global::BigEelPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
/// <summary>
/// Registers the handler on the instance constructor taking (ArtificialIntelligence, World,
/// AbstractCreature), whatever its visibility.
/// </summary>
public static event global::On.BigEelPather.hook_ctor ctor {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigEelPather.hook_ctor>(typeof(global::BigEelPather).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
    }
    // Uses the same lookup as add, so the handler is detached from the same constructor. Pass the
    // delegate instance that was subscribed.
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigEelPather.hook_ctor>(typeof(global::BigEelPather).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
    }
}
/// <summary>
/// Returns the PathCost that the unwrapped method computes for cell, given costToGoal.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::PathCost orig_HeuristicForCell(global::BigEelPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
/// <summary>
/// The handler's return value becomes the method's result. Returning orig(self, cell, costToGoal)
/// keeps the original estimate; a handler can also call orig and adjust the cost it returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::PathCost hook_HeuristicForCell(global::On.BigEelPather.orig_HeuristicForCell orig, global::BigEelPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
/// <summary>
/// The target is matched by name plus the (PathingCell, PathCost) parameter list across public and
/// non-public instance methods.
/// </summary>
public static event global::On.BigEelPather.hook_HeuristicForCell HeuristicForCell {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigEelPather.hook_HeuristicForCell>(typeof(global::BigEelPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
    }
    remove {
        // Mirrors add so the handler is taken off the same HeuristicForCell method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigEelPather.hook_HeuristicForCell>(typeof(global::BigEelPather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
    }
}
/// <summary>
/// start and goal are the two cells, connection is the movement between them, and followingPath is
/// forwarded to the original as given.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::PathCost orig_CheckConnectionCost(global::BigEelPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
/// <summary>
/// Whatever PathCost the handler returns is what callers of CheckConnectionCost receive, whether or
/// not orig was called.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::PathCost hook_CheckConnectionCost(global::On.BigEelPather.orig_CheckConnectionCost orig, global::BigEelPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
/// <summary>
/// The four parameter types, in declared order, select CheckConnectionCost for the handler to wrap.
/// </summary>
public static event global::On.BigEelPather.hook_CheckConnectionCost CheckConnectionCost {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigEelPather.hook_CheckConnectionCost>(typeof(global::BigEelPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
    }
    remove {
        // Detaches the handler from the same method that add resolved.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigEelPather.hook_CheckConnectionCost>(typeof(global::BigEelPather).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
    }
}
/// <summary>
/// Returns the MovementConnection that the original chooses starting from originPos, with
/// actuallyFollowingThisPath passed through unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::MovementConnection orig_FollowPath(global::BigEelPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);
/// <summary>
/// The connection this handler returns replaces the one FollowPath would have produced for its
/// caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::MovementConnection hook_FollowPath(global::On.BigEelPather.orig_FollowPath orig, global::BigEelPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);
/// <summary>
/// FollowPath is located by name and its (WorldCoordinate, bool) parameters before the handler is
/// added.
/// </summary>
public static event global::On.BigEelPather.hook_FollowPath FollowPath {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigEelPather.hook_FollowPath>(typeof(global::BigEelPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
    }
    remove {
        // Repeats the add lookup so removal targets the same FollowPath method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigEelPather.hook_FollowPath>(typeof(global::BigEelPather).GetMethod("FollowPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
    }
}
    }
}
