/*
 * Lets code attach and detach detours on the game's MoreSlugcats.FireEgg class and its nested
 * AbstractBugEgg class through ordinary C# events. Each event's add accessor finds one instance
 * member of the target type by reflection, using its name and exact parameter types. It then
 * passes that member and the subscribed handler to MonoMod's HookEndpointManager.Add, and the
 * remove accessor repeats the lookup and calls Remove. Every hook delegate receives an orig
 * delegate first, then the instance and the target's own arguments, so the handler decides
 * whether, when and with what values the wrapped behavior runs.
 */
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using Random = UnityEngine.Random;
namespace On.MoreSlugcats;
/// <summary>
/// Holds one static event per hookable FireEgg member, plus the matching orig and hook delegate
/// pairs declared below. typeof(global::MoreSlugcats.FireEgg) is written in full throughout
/// because, inside this namespace, a bare FireEgg would name this static class rather than the
/// game's class.
/// </summary>
public static class FireEgg
{
    /// <summary>
    /// Hooks the FireEgg constructor that takes a single AbstractPhysicalObject. GetConstructor is
    /// used instead of GetMethod because constructors cannot be found by a method name. A handler
    /// that never calls orig stops that constructor body from running, so whatever it sets up is
    /// missing on the new egg.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Example: FireEgg.ctor += (orig, self, apo) => { orig(self, apo); ... } runs this
        // accessor once. It resolves the one-argument instance constructor and registers the
        // lambda, which then wraps every later construction.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.FireEgg).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractPhysicalObject) }, null), value);
        // The lookup is done again here rather than cached, and removal only matches when the
        // handler passed in is the same delegate instance that was added. A fresh lambda with
        // identical code would not detach the earlier one.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.FireEgg).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractPhysicalObject) }, null), value);
    }
    /// <summary>
    /// Targets the instance method PlaceInRoom(Room); the handler gets the room as placeRoom and
    /// can act before or after orig.
    /// </summary>
    public static event hook_PlaceInRoom PlaceInRoom
    {
        add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::MoreSlugcats.FireEgg).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Room) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::MoreSlugcats.FireEgg).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Room) }, null), value);
    }
    /// <summary>
    /// Targets NewRoom(Room), which is looked up separately from PlaceInRoom even though both take
    /// one Room, because the name part of the lookup differs.
    /// </summary>
    public static event hook_NewRoom NewRoom
    {
        add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::MoreSlugcats.FireEgg).GetMethod("NewRoom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Room) }, null), value);
        remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::MoreSlugcats.FireEgg).GetMethod("NewRoom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Room) }, null), value);
    }
    /// <summary>
    /// Type.EmptyTypes limits the match to the parameterless ResetSegments overload; an overload
    /// taking arguments would not be chosen here.
    /// </summary>
    public static event hook_ResetSegments ResetSegments
    {
        add => HookEndpointManager.Add<hook_ResetSegments>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ResetSegments", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ResetSegments>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ResetSegments", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets Update(bool). The eu flag reaches the handler as an argument and reaches the wrapped
    /// method only through whatever value the handler passes to orig.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// ConnectSegment takes an int index i. The handler sees it before the wrapped method does, so
    /// it can read it, replace it, or skip the call for some indices.
    /// </summary>
    public static event hook_ConnectSegment ConnectSegment
    {
        add => HookEndpointManager.Add<hook_ConnectSegment>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ConnectSegment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ConnectSegment>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ConnectSegment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
    }
    /// <summary>
    /// The two-element type array pins the overload to (RoomCamera.SpriteLeaser, RoomCamera). The
    /// global:: prefix makes name lookup start at the global namespace instead of inside
    /// On.MoreSlugcats.
    /// </summary>
    public static event hook_InitiateSprites InitiateSprites
    {
        add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.FireEgg).GetMethod("InitiateSprites", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[2]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.FireEgg).GetMethod("InitiateSprites", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[2]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera)
        }, null), value);
    }
    /// <summary>
    /// DrawSprites is matched on four parameter types in order: SpriteLeaser, RoomCamera, float and
    /// Vector2. Vector2 is UnityEngine's through the using directive, so a target taking another
    /// Vector2 type would not match.
    /// </summary>
    public static event hook_DrawSprites DrawSprites
    {
        // The order of the Type array must follow the target's declared parameter order. Swapping
        // float and Vector2 would describe a different signature.
        add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.FireEgg).GetMethod("DrawSprites", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(float),
            typeof(Vector2)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.FireEgg).GetMethod("DrawSprites", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(float),
            typeof(Vector2)
        }, null), value);
    }
    /// <summary>
    /// ApplyPalette is matched on (SpriteLeaser, RoomCamera, RoomPalette). A handler that calls
    /// orig first and then changes sprite colors sees its changes applied after the wrapped
    /// method's own.
    /// </summary>
    public static event hook_ApplyPalette ApplyPalette
    {
        add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ApplyPalette", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(RoomPalette)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ApplyPalette", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(RoomPalette)
        }, null), value);
    }
    /// <summary>
    /// AddToContainer is matched on (SpriteLeaser, RoomCamera, FContainer); the third argument is
    /// named newContatiner in the delegates below.
    /// </summary>
    public static event hook_AddToContainer AddToContainer
    {
        add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.FireEgg).GetMethod("AddToContainer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(FContainer)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.FireEgg).GetMethod("AddToContainer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
        {
            typeof(global::RoomCamera.SpriteLeaser),
            typeof(global::RoomCamera),
            typeof(FContainer)
        }, null), value);
    }
    /// <summary>
    /// BitByPlayer is matched on (Creature.Grasp, bool); Creature.Grasp is a nested type, so the
    /// array names it through its outer class.
    /// </summary>
    public static event hook_BitByPlayer BitByPlayer
    {
        add => HookEndpointManager.Add<hook_BitByPlayer>(typeof(global::MoreSlugcats.FireEgg).GetMethod("BitByPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[2]
        {
            typeof(Creature.Grasp),
            typeof(bool)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_BitByPlayer>(typeof(global::MoreSlugcats.FireEgg).GetMethod("BitByPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[2]
        {
            typeof(Creature.Grasp),
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Targets the parameterless ThrowByPlayer; the handler receives only orig and self.
    /// </summary>
    public static event hook_ThrowByPlayer ThrowByPlayer
    {
        add => HookEndpointManager.Add<hook_ThrowByPlayer>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ThrowByPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ThrowByPlayer>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ThrowByPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Example: Explode += (orig, self) =&gt; { if (!skip) orig(self); } registers through this
    /// accessor, which resolves the zero-argument Explode. When skip is true the wrapped Explode
    /// body does not run for that call.
    /// </summary>
    public static event hook_Explode Explode
    {
        add => HookEndpointManager.Add<hook_Explode>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Explode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Explode>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Explode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Tossed takes the Creature that threw the egg as tosser, and the handler can pass a different
    /// creature on to orig.
    /// </summary>
    public static event hook_Tossed Tossed
    {
        add => HookEndpointManager.Add<hook_Tossed>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Tossed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Creature) }, null), value);
        remove => HookEndpointManager.Remove<hook_Tossed>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Tossed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Creature) }, null), value);
    }
    /// <summary>
    /// ChangeMode is matched on the nested enum-like type Weapon.Mode. The handler can compare
    /// newMode with the current state before deciding whether to forward it.
    /// </summary>
    public static event hook_ChangeMode ChangeMode
    {
        add => HookEndpointManager.Add<hook_ChangeMode>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ChangeMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Weapon.Mode) }, null), value);
        remove => HookEndpointManager.Remove<hook_ChangeMode>(typeof(global::MoreSlugcats.FireEgg).GetMethod("ChangeMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Weapon.Mode) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless RecreateSticksFromAbstract, resolved with Type.EmptyTypes like the
    /// other no-argument members.
    /// </summary>
    public static event hook_RecreateSticksFromAbstract RecreateSticksFromAbstract
    {
        add => HookEndpointManager.Add<hook_RecreateSticksFromAbstract>(typeof(global::MoreSlugcats.FireEgg).GetMethod("RecreateSticksFromAbstract", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_RecreateSticksFromAbstract>(typeof(global::MoreSlugcats.FireEgg).GetMethod("RecreateSticksFromAbstract", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets the parameterless PulledOutOfStuckObject.
    /// </summary>
    public static event hook_PulledOutOfStuckObject PulledOutOfStuckObject
    {
        add => HookEndpointManager.Add<hook_PulledOutOfStuckObject>(typeof(global::MoreSlugcats.FireEgg).GetMethod("PulledOutOfStuckObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_PulledOutOfStuckObject>(typeof(global::MoreSlugcats.FireEgg).GetMethod("PulledOutOfStuckObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// TerrainImpact is matched on (int, IntVector2, float, bool). IntVector2 comes from RWCustom
    /// through the using directive, and the delegates below name these chunk, direction, speed and
    /// firstContact.
    /// </summary>
    public static event hook_TerrainImpact TerrainImpact
    {
        add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::MoreSlugcats.FireEgg).GetMethod("TerrainImpact", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
        {
            typeof(int),
            typeof(IntVector2),
            typeof(float),
            typeof(bool)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::MoreSlugcats.FireEgg).GetMethod("TerrainImpact", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[4]
        {
            typeof(int),
            typeof(IntVector2),
            typeof(float),
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Collide is matched on (PhysicalObject, int, int). The two ints are myChunk and otherChunk,
    /// in that order, as the delegates show.
    /// </summary>
    public static event hook_Collide Collide
    {
        add => HookEndpointManager.Add<hook_Collide>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Collide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
        {
            typeof(PhysicalObject),
            typeof(int),
            typeof(int)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Collide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[3]
        {
            typeof(PhysicalObject),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Grabbed is matched on a single Creature.Grasp; it is told apart from BitByPlayer by name and
    /// by having one parameter instead of two.
    /// </summary>
    public static event hook_Grabbed Grabbed
    {
        add => HookEndpointManager.Add<hook_Grabbed>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Grabbed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Creature.Grasp) }, null), value);
        remove => HookEndpointManager.Remove<hook_Grabbed>(typeof(global::MoreSlugcats.FireEgg).GetMethod("Grabbed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Creature.Grasp) }, null), value);
    }
    /// <summary>
    /// Mirrors the nested MoreSlugcats.FireEgg.AbstractBugEgg type, keeping its hooks apart from
    /// the outer class's members of the same name, such as ctor.
    /// </summary>
    public static class AbstractBugEgg
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
        /// changing how they compile or run. orig_ctor lists the arguments a handler forwards to
        /// the five-argument constructor, with the instance first as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.FireEgg.AbstractBugEgg self, World world, PhysicalObject obj, WorldCoordinate pos, EntityID ID, float hue);
        /// <summary>
        /// A hook_ctor handler receives orig plus the same five values and can change any of them,
        /// for example the hue, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FireEgg.AbstractBugEgg self, World world, PhysicalObject obj, WorldCoordinate pos, EntityID ID, float hue);
        /// <summary>
        /// Hooks the AbstractBugEgg constructor taking (World, PhysicalObject, WorldCoordinate,
        /// EntityID, float). The five-element array must match that order exactly for
        /// GetConstructor to find it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.FireEgg.AbstractBugEgg).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[5]
            {
                typeof(World),
                typeof(PhysicalObject),
                typeof(WorldCoordinate),
                typeof(EntityID),
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.FireEgg.AbstractBugEgg).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[5]
            {
                typeof(World),
                typeof(PhysicalObject),
                typeof(WorldCoordinate),
                typeof(EntityID),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// The orig for ToString returns a string, so a handler can capture the text the wrapped
        /// method produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::MoreSlugcats.FireEgg.AbstractBugEgg self);
        /// <summary>
        /// Because hook_ToString returns string, the handler's return value is what callers get. A
        /// handler that returns without calling orig replaces the wrapped text entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::MoreSlugcats.FireEgg.AbstractBugEgg self);
        /// <summary>
        /// Resolves the parameterless instance ToString on AbstractBugEgg via Type.EmptyTypes.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::MoreSlugcats.FireEgg.AbstractBugEgg).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::MoreSlugcats.FireEgg.AbstractBugEgg).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Signature a ctor handler uses to run the wrapped FireEgg constructor: the instance comes
    /// first as self, followed by the AbstractPhysicalObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MoreSlugcats.FireEgg self, global::AbstractPhysicalObject abstractPhysicalObject);
    /// <summary>
    /// Every hook_ delegate here follows one shape: orig first, then self, then the target's
    /// parameters in declared order. Both HookEndpointManager.Add and Remove take this type as the
    /// type argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FireEgg self, global::AbstractPhysicalObject abstractPhysicalObject);
    /// <summary>
    /// The parameter is named placeRoom here; only the types, not the names, take part in the
    /// reflection match above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceInRoom(global::MoreSlugcats.FireEgg self, Room placeRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::MoreSlugcats.FireEgg self, Room placeRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewRoom(global::MoreSlugcats.FireEgg self, Room newRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewRoom(orig_NewRoom orig, global::MoreSlugcats.FireEgg self, Room newRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetSegments(global::MoreSlugcats.FireEgg self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetSegments(orig_ResetSegments orig, global::MoreSlugcats.FireEgg self);
    /// <summary>
    /// orig_Update forwards the eu flag to the wrapped Update and any hooks layered beneath this
    /// one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MoreSlugcats.FireEgg self, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.FireEgg self, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConnectSegment(global::MoreSlugcats.FireEgg self, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConnectSegment(orig_ConnectSegment orig, global::MoreSlugcats.FireEgg self, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    /// <summary>
    /// timeStacker and camPos arrive per drawn frame, so work done in a DrawSprites handler runs as
    /// often as the wrapped drawing does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, RoomPalette palette);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, FContainer newContatiner);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.FireEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, FContainer newContatiner);
    /// <summary>
    /// A BitByPlayer handler gets both the grasp and the eu flag and must pass both to orig to run
    /// the wrapped method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BitByPlayer(global::MoreSlugcats.FireEgg self, Creature.Grasp grasp, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::MoreSlugcats.FireEgg self, Creature.Grasp grasp, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ThrowByPlayer(global::MoreSlugcats.FireEgg self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::MoreSlugcats.FireEgg self);
    /// <summary>
    /// orig_Explode takes only the instance, matching the parameterless Explode resolved earlier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Explode(global::MoreSlugcats.FireEgg self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Explode(orig_Explode orig, global::MoreSlugcats.FireEgg self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Tossed(global::MoreSlugcats.FireEgg self, Creature tosser);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Tossed(orig_Tossed orig, global::MoreSlugcats.FireEgg self, Creature tosser);
    /// <summary>
    /// The Weapon.Mode passed to orig is the mode the wrapped ChangeMode will act on, which may
    /// differ from the one the handler received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeMode(global::MoreSlugcats.FireEgg self, Weapon.Mode newMode);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeMode(orig_ChangeMode orig, global::MoreSlugcats.FireEgg self, Weapon.Mode newMode);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecreateSticksFromAbstract(global::MoreSlugcats.FireEgg self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecreateSticksFromAbstract(orig_RecreateSticksFromAbstract orig, global::MoreSlugcats.FireEgg self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PulledOutOfStuckObject(global::MoreSlugcats.FireEgg self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PulledOutOfStuckObject(orig_PulledOutOfStuckObject orig, global::MoreSlugcats.FireEgg self);
    /// <summary>
    /// chunk, direction, speed and firstContact are forwarded to the wrapped TerrainImpact only as
    /// the handler supplies them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TerrainImpact(global::MoreSlugcats.FireEgg self, int chunk, IntVector2 direction, float speed, bool firstContact);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::MoreSlugcats.FireEgg self, int chunk, IntVector2 direction, float speed, bool firstContact);
    /// <summary>
    /// otherObject is the PhysicalObject the egg collided with; myChunk and otherChunk index into
    /// each object's chunks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Collide(global::MoreSlugcats.FireEgg self, PhysicalObject otherObject, int myChunk, int otherChunk);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Collide(orig_Collide orig, global::MoreSlugcats.FireEgg self, PhysicalObject otherObject, int myChunk, int otherChunk);
    /// <summary>
    /// orig_Grabbed takes the Creature.Grasp that took hold of the egg.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Grabbed(global::MoreSlugcats.FireEgg self, Creature.Grasp grasp);
    /// <summary>
    /// A hook_Grabbed handler that omits orig leaves the wrapped Grabbed logic unrun for that
    /// grasp.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Grabbed(orig_Grabbed orig, global::MoreSlugcats.FireEgg self, Creature.Grasp grasp);
}
