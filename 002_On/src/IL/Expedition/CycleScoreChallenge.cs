/*
 * Exposes IL-editing hooks for methods of the game's Expedition.CycleScoreChallenge type. Each
 * static event takes an ILContext.Manipulator, which receives the target method's IL body to
 * rewrite. Subscribing passes that manipulator to HookEndpointManager.Modify along with a method
 * found by reflection, and unsubscribing passes it to Unmodify with the same lookup. The generic
 * argument on each call names the matching On.Expedition hook delegate type for that target. Every
 * accessor repeats its own lookup, and no lookup result is cached or shared between events.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.Utils;
namespace IL.Expedition {
  /// <summary>
  /// Holds only events and no fields, so which manipulators are applied is tracked by
  /// HookEndpointManager rather than here. Keep a reference to each manipulator you add, because -=
  /// has to hand the same delegate back to Unmodify.
  /// </summary>
  public static class CycleScoreChallenge {
    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor.
    /// NonPublic is in the flags, so the constructor is found whatever its access level. A
    /// manipulator here edits the constructor body, which is where anything set up at construction
    /// can be changed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_ctor>(typeof(global::Expedition.CycleScoreChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_ctor>(typeof(global::Expedition.CycleScoreChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// Name plus an empty parameter list selects only a parameterless instance UpdateDescription.
    /// DeclaredOnly is absent from the flags, so a matching non-private method inherited from a
    /// base type would also satisfy the lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateDescription { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_UpdateDescription>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_UpdateDescription>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// The Type array holds Expedition.Challenge, so only the overload taking exactly one Challenge
    /// is edited. If the target's parameters change, this array must change in both accessors, or
    /// GetMethod returns null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Duplicable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_Duplicable>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] {typeof(global::Expedition.Challenge) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_Duplicable>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] {typeof(global::Expedition.Challenge) }, null), value); } }
    
    /// <summary>
    /// Targets the parameterless Reset. The add and remove accessors carry identical lookups, so
    /// any change to the target or flags must be made in both, or removal looks up a different
    /// method than the one that was modified.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_Reset>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_Reset>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// Edits the parameterless ChallengeName, whose IL builds the string the method returns.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ChallengeName { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_ChallengeName>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_ChallengeName>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// Edits the parameterless Generate, whose IL produces the Challenge the method returns.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Generate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_Generate>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_Generate>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// Edits the parameterless CombatRequired, whose IL produces the bool the method returns.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CombatRequired { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_CombatRequired>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_CombatRequired>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// Edits the parameterless Points, whose IL produces the int the method returns.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Points { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_Points>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_Points>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// Looked up with no parameters, unlike CreatureKilled below, which takes a Creature and an
    /// int. The two are separate targets, so a manipulator on one never touches the other's IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RespondToCreatureKill { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_RespondToCreatureKill>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("RespondToCreatureKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_RespondToCreatureKill>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("RespondToCreatureKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// Matches only the instance method whose parameters are exactly (Creature, int), in that
    /// order. Creature is qualified with global:: because it sits in the root namespace, outside
    /// Expedition.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreatureKilled { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_CreatureKilled>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CreatureKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] {typeof(global::Creature), typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_CreatureKilled>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("CreatureKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] {typeof(global::Creature), typeof(int) }, null), value); } }
    
    /// <summary>
    /// Edits the parameterless Update, so an IL change here affects every call the game makes to
    /// that method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_Update>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_Update>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// This event named ToString hides the ToString inherited from object on this static class. The
    /// lookup itself asks for an instance ToString with no parameters. Without DeclaredOnly, it can
    /// resolve to an inherited one if the type declares none.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_ToString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_ToString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags. Instance, null, new global::System.Type[] { }, null), value); } }
    
    /// <summary>
    /// The Type array holds a single string, so only the FromString overload taking exactly one
    /// string argument is edited.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FromString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.CycleScoreChallenge.hook_FromString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] {typeof(string) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.CycleScoreChallenge.hook_FromString>(typeof(global::Expedition.CycleScoreChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new [] {typeof(string) }, null), value); } }
    
  }
}
