/*
 * Lets callers rewrite the IL of members of MoreSlugcats.PersistentObjectTracker by subscribing to
 * static events. Each event's add accessor finds its target by reflection, either by method name
 * or as the constructor, with an exact list of parameter types. It then hands the manipulator to
 * HookEndpointManager.Modify, keyed by the matching On.MoreSlugcats hook delegate type. The remove
 * accessor repeats the same lookup and calls Unmodify, so unsubscribing the same delegate undoes
 * the change; this class holds no state of its own.
 */
using System;
using System.Reflection;
using System.Security.Permissions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.Utils;
using RWCustom;
using UnityEngine;

#pragma warning disable
namespace IL.MoreSlugcats
{
    /// <summary>
    /// The event names mirror the tracker's member names, so a subscriber chooses which body to
    /// edit by choosing the event.
    /// </summary>
    public static class PersistentObjectTracker
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor that takes one
        /// AbstractPhysicalObject, and any instructions it inserts or changes apply to that
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // NonPublic and Instance are both in the flags, so the constructor is found whatever
            // its access level; the Type array must match the parameter list exactly, so
            // constructors with other parameters are not touched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_ctor>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            // Unsubscribing must pass the same delegate instance that was added; a new lambda with
            // an identical body is a different delegate, and the earlier change would stay in
            // place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_ctor>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }

        /// <summary>
        /// This static event shares its name with object.ToString, but its accessors reach the
        /// tracker's own ToString through reflection, not the member inherited by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty Type array limits the lookup to a ToString that takes no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_ToString>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_ToString>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FromString is matched by one string parameter; if the target's signature changed, this
        /// Type array would need the same change or the lookup would miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_FromString>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_FromString>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// AbstractizeRepresentation is matched by its single World parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AbstractizeRepresentation
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_AbstractizeRepresentation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("AbstractizeRepresentation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_AbstractizeRepresentation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("AbstractizeRepresentation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World) }, null), value);
        }

        /// <summary>
        /// UninitializeTracker takes no arguments, hence the empty Type array in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UninitializeTracker
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_UninitializeTracker>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("UninitializeTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_UninitializeTracker>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("UninitializeTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The string "setRepresentation" keeps its lower-case first letter because GetMethod
        /// compares names case-sensitively here; IgnoreCase is not among the binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setRepresentation
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_setRepresentation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("setRepresentation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_setRepresentation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("setRepresentation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// LinkObjectToTracker is selected by one AbstractPhysicalObject parameter, the same shape
        /// as the constructor, CompatibleWithTracker and getRepData, so the name alone tells these
        /// apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LinkObjectToTracker
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_LinkObjectToTracker>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("LinkObjectToTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_LinkObjectToTracker>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("LinkObjectToTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }

        /// <summary>
        /// ChangeDesiredSpawnLocation takes a WorldCoordinate; the global:: prefix makes typeof
        /// resolve to the root-namespace type rather than any same-named type reachable from
        /// IL.MoreSlugcats.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeDesiredSpawnLocation
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_ChangeDesiredSpawnLocation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("ChangeDesiredSpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_ChangeDesiredSpawnLocation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("ChangeDesiredSpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        }

        /// <summary>
        /// CompatibleWithTracker is matched by one AbstractPhysicalObject parameter, identical in
        /// shape to LinkObjectToTracker, so the method name string is what distinguishes them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompatibleWithTracker
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_CompatibleWithTracker>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("CompatibleWithTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_CompatibleWithTracker>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("CompatibleWithTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }

        /// <summary>
        /// getRepData keeps its lower-case spelling in the GetMethod string, which must match the
        /// target's name exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getRepData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_getRepData>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("getRepData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_getRepData>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("getRepData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }

        /// <summary>
        /// InjectDesiredSpawnToObjRepresentation is selected by a single string parameter, the same
        /// shape as FromString and setRepresentation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InjectDesiredSpawnToObjRepresentation
        {
            // The generic argument names this method's On hook delegate type; Modify and Unmodify
            // both use the same type argument, so the two calls refer to the same hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.PersistentObjectTracker.hook_InjectDesiredSpawnToObjRepresentation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("InjectDesiredSpawnToObjRepresentation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.PersistentObjectTracker.hook_InjectDesiredSpawnToObjRepresentation>(typeof(global::MoreSlugcats.PersistentObjectTracker).GetMethod("InjectDesiredSpawnToObjRepresentation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
#pragma warning restore
