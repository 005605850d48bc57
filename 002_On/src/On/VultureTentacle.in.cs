/*
 * Lets mods detour methods of the game's VultureTentacle class through MonoMod. Each event's add
 * accessor finds the target method or constructor by reflection and passes it to
 * HookEndpointManager with the subscriber's hook delegate; remove finds it again and unregisters
 * that same delegate. Every hook_ delegate receives an orig_ delegate followed by the original
 * arguments, so the hook decides whether and when the real method runs and may change its
 * arguments or result. Instance targets carry the tentacle as self, while the static targets have
 * no self parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;

namespace On;
public static partial class VultureTentacle
{
    /// <summary>
    /// Matches instance members of any visibility, so private game methods can be hooked; the
    /// nested Mode class reuses this constant for its constructor lookup.
    /// </summary>
    private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Same as Any but for static members; only FeatherContour(float, float) and FeatherWidth are
    /// looked up with it.
    /// </summary>
    private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Resolves one method on the game type by exact parameter types, with binder and modifiers
    /// left null. When no types are given, the empty array selects the parameterless overload,
    /// which is how Update, ReleaseGrip and the other no-argument targets are found; a name with no
    /// matching signature under the flags yields null.
    /// </summary>
    private static MethodBase Target(string name, BindingFlags flags, params Type[] parameters)
    {
        return typeof(global::VultureTentacle).GetMethod(name, flags, null, parameters, null);
    }

    #region Events

    /// <summary>
    /// Detours the instance TentacleContour(float); the float the hook returns is what the game's
    /// caller receives.
    /// </summary>
    public static event hook_TentacleContour TentacleContour
    {
        add => HookEndpointManager.Add<hook_TentacleContour>(Target("TentacleContour", Any, typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_TentacleContour>(Target("TentacleContour", Any, typeof(float)), value);
    }

    /// <summary>
    /// FeatherContour has two overloads, so the suffix names the parameter list: this is the
    /// instance overload taking one float, selected by Any.
    /// </summary>
    public static event hook_FeatherContour_float FeatherContour_float
    {
        add => HookEndpointManager.Add<hook_FeatherContour_float>(Target("FeatherContour", Any, typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_FeatherContour_float>(Target("FeatherContour", Any, typeof(float)), value);
    }

    /// <summary>
    /// The static FeatherContour(float, float); both the AnyStatic flags and the two-float
    /// signature keep it apart from the instance overload.
    /// </summary>
    public static event hook_FeatherContour_float_float FeatherContour_float_float
    {
        add => HookEndpointManager.Add<hook_FeatherContour_float_float>(Target("FeatherContour", AnyStatic, typeof(float), typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_FeatherContour_float_float>(Target("FeatherContour", AnyStatic, typeof(float), typeof(float)), value);
    }

    /// <summary>
    /// GetMethod does not return constructors, so the (Vulture, BodyChunk, float, int) constructor
    /// is fetched with GetConstructor instead of Target; a hook that never calls orig skips the
    /// game's constructor body.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::VultureTentacle).GetConstructor(Any, null, new[] { typeof(global::Vulture), typeof(global::BodyChunk), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureTentacle).GetConstructor(Any, null, new[] { typeof(global::Vulture), typeof(global::BodyChunk), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// Static target, so the hook gets only orig and x, with no tentacle instance.
    /// </summary>
    public static event hook_FeatherWidth FeatherWidth
    {
        add => HookEndpointManager.Add<hook_FeatherWidth>(Target("FeatherWidth", AnyStatic, typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_FeatherWidth>(Target("FeatherWidth", AnyStatic, typeof(float)), value);
    }

    /// <summary>
    /// Matches the instance NewRoom(Room); the hook may pass a different Room on to orig.
    /// </summary>
    public static event hook_NewRoom NewRoom
    {
        add => HookEndpointManager.Add<hook_NewRoom>(Target("NewRoom", Any, typeof(global::Room)), value);
        remove => HookEndpointManager.Remove<hook_NewRoom>(Target("NewRoom", Any, typeof(global::Room)), value);
    }

    /// <summary>
    /// The hook wraps the whole parameterless Update: code placed before or after the orig call
    /// runs before or after the game's body.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(Target("Update", Any), value);
        remove => HookEndpointManager.Remove<hook_Update>(Target("Update", Any), value);
    }

    /// <summary>
    /// Keyed on a parameter of the nested Mode type, whose own constructor can be hooked through
    /// the nested Mode class.
    /// </summary>
    public static event hook_SwitchMode SwitchMode
    {
        add => HookEndpointManager.Add<hook_SwitchMode>(Target("SwitchMode", Any, typeof(global::VultureTentacle.Mode)), value);
        remove => HookEndpointManager.Remove<hook_SwitchMode>(Target("SwitchMode", Any, typeof(global::VultureTentacle.Mode)), value);
    }

    /// <summary>
    /// ReleaseGrip and UpdateDesiredGrabPos are parameterless too, matched the same way as Update.
    /// </summary>
    public static event hook_ReleaseGrip ReleaseGrip
    {
        add => HookEndpointManager.Add<hook_ReleaseGrip>(Target("ReleaseGrip", Any), value);
        remove => HookEndpointManager.Remove<hook_ReleaseGrip>(Target("ReleaseGrip", Any), value);
    }

    public static event hook_UpdateDesiredGrabPos UpdateDesiredGrabPos
    {
        add => HookEndpointManager.Add<hook_UpdateDesiredGrabPos>(Target("UpdateDesiredGrabPos", Any), value);
        remove => HookEndpointManager.Remove<hook_UpdateDesiredGrabPos>(Target("UpdateDesiredGrabPos", Any), value);
    }

    /// <summary>
    /// The path parameter is declared ref, so MakeByRefType is needed for GetMethod to match it;
    /// through the ref delegates the hook and orig can both replace the list the caller sees.
    /// </summary>
    public static event hook_FindGrabPos FindGrabPos
    {
        add => HookEndpointManager.Add<hook_FindGrabPos>(Target("FindGrabPos", Any, typeof(List<IntVector2>).MakeByRefType()), value);
        remove => HookEndpointManager.Remove<hook_FindGrabPos>(Target("FindGrabPos", Any, typeof(List<IntVector2>).MakeByRefType()), value);
    }

    /// <summary>
    /// Returns a float score that the hook can recompute or adjust after calling orig.
    /// </summary>
    public static event hook_ReleaseScore ReleaseScore
    {
        add => HookEndpointManager.Add<hook_ReleaseScore>(Target("ReleaseScore", Any), value);
        remove => HookEndpointManager.Remove<hook_ReleaseScore>(Target("ReleaseScore", Any), value);
    }

    public static event hook_GripTerrain GripTerrain
    {
        add => HookEndpointManager.Add<hook_GripTerrain>(Target("GripTerrain", Any, typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_GripTerrain>(Target("GripTerrain", Any, typeof(int)), value);
    }

    public static event hook_GripPointAttractiveness GripPointAttractiveness
    {
        add => HookEndpointManager.Add<hook_GripPointAttractiveness>(Target("GripPointAttractiveness", Any, typeof(IntVector2)), value);
        remove => HookEndpointManager.Remove<hook_GripPointAttractiveness>(Target("GripPointAttractiveness", Any, typeof(IntVector2)), value);
    }

    public static event hook_Support Support
    {
        add => HookEndpointManager.Add<hook_Support>(Target("Support", Any), value);
        remove => HookEndpointManager.Remove<hook_Support>(Target("Support", Any), value);
    }

    /// <summary>
    /// The signature must match (IntVector2, int, float) exactly; the nullable IntVector2 result
    /// lets a hook return null as well as a position.
    /// </summary>
    public static event hook_ClosestSolid ClosestSolid
    {
        add => HookEndpointManager.Add<hook_ClosestSolid>(Target("ClosestSolid", Any, typeof(IntVector2), typeof(int), typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_ClosestSolid>(Target("ClosestSolid", Any, typeof(IntVector2), typeof(int), typeof(float)), value);
    }

    public static event hook_WingSpace WingSpace
    {
        add => HookEndpointManager.Add<hook_WingSpace>(Target("WingSpace", Any), value);
        remove => HookEndpointManager.Remove<hook_WingSpace>(Target("WingSpace", Any), value);
    }

    public static event hook_GravityDirection GravityDirection
    {
        add => HookEndpointManager.Add<hook_GravityDirection>(Target("GravityDirection", Any), value);
        remove => HookEndpointManager.Remove<hook_GravityDirection>(Target("GravityDirection", Any), value);
    }

    /// <summary>
    /// Creature.DamageType is a nested type of the game's Creature class; all three parameter types
    /// must match for the lookup to succeed.
    /// </summary>
    public static event hook_Damage Damage
    {
        add => HookEndpointManager.Add<hook_Damage>(Target("Damage", Any, typeof(global::Creature.DamageType), typeof(float), typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_Damage>(Target("Damage", Any, typeof(global::Creature.DamageType), typeof(float), typeof(float)), value);
    }

    #endregion Events

    #region Delegates

    /// <summary>
    /// Each orig_ delegate mirrors the target's signature with the instance as a leading self
    /// parameter; calling it runs the next hook in the chain or, at the end, the game's method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_TentacleContour(global::VultureTentacle self, float x);

    /// <summary>
    /// Each hook_ delegate adds orig in front; subscribers implement this shape and must call orig
    /// to keep the game's behavior.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_TentacleContour(orig_TentacleContour orig, global::VultureTentacle self, float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_FeatherContour_float(global::VultureTentacle self, float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_FeatherContour_float(orig_FeatherContour_float orig, global::VultureTentacle self, float x);

    /// <summary>
    /// No self here because the target is static; x and k are the two float arguments in order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_FeatherContour_float_float(float x, float k);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_FeatherContour_float_float(orig_FeatherContour_float_float orig, float x, float k);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::VultureTentacle self, global::Vulture vulture, global::BodyChunk chunk, float length, int tentacleNumber);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::VultureTentacle self, global::Vulture vulture, global::BodyChunk chunk, float length, int tentacleNumber);

    /// <summary>
    /// Also a static target, so only x follows orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_FeatherWidth(float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_FeatherWidth(orig_FeatherWidth orig, float x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewRoom(global::VultureTentacle self, global::Room room);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewRoom(orig_NewRoom orig, global::VultureTentacle self, global::Room room);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchMode(global::VultureTentacle self, global::VultureTentacle.Mode newMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchMode(orig_SwitchMode orig, global::VultureTentacle self, global::VultureTentacle.Mode newMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReleaseGrip(global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReleaseGrip(orig_ReleaseGrip orig, global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateDesiredGrabPos(global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDesiredGrabPos(orig_UpdateDesiredGrabPos orig, global::VultureTentacle self);

    /// <summary>
    /// Because path is passed by ref, assigning a new list to it inside the hook changes the list
    /// the game's caller holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindGrabPos(global::VultureTentacle self, ref List<IntVector2> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindGrabPos(orig_FindGrabPos orig, global::VultureTentacle self, ref List<IntVector2> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ReleaseScore(global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ReleaseScore(orig_ReleaseScore orig, global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GripTerrain(global::VultureTentacle self, int chunk);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GripTerrain(orig_GripTerrain orig, global::VultureTentacle self, int chunk);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GripPointAttractiveness(global::VultureTentacle self, IntVector2 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GripPointAttractiveness(orig_GripPointAttractiveness orig, global::VultureTentacle self, IntVector2 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_Support(global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_Support(orig_Support orig, global::VultureTentacle self);

    /// <summary>
    /// The ? makes the return Nullable&lt;IntVector2&gt;, matching a game method that can return
    /// null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntVector2? orig_ClosestSolid(global::VultureTentacle self, IntVector2 goal, int maxDistance, float maxDistFromBase);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntVector2? hook_ClosestSolid(orig_ClosestSolid orig, global::VultureTentacle self, IntVector2 goal, int maxDistance, float maxDistFromBase);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_WingSpace(global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_WingSpace(orig_WingSpace orig, global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntVector2 orig_GravityDirection(global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IntVector2 hook_GravityDirection(orig_GravityDirection orig, global::VultureTentacle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Damage(global::VultureTentacle self, global::Creature.DamageType type, float damage, float stunBonus);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Damage(orig_Damage orig, global::VultureTentacle self, global::Creature.DamageType type, float damage, float stunBonus);

    #endregion Delegates
}
