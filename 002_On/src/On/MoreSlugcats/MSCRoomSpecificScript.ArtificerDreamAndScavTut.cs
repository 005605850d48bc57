/*
 * Exposes static events that attach and detach MonoMod detour hooks on the constructors, update
 * methods and helpers of several nested room script classes of MoreSlugcats.MSCRoomSpecificScript.
 * Each event's add and remove accessors resolve the target method or constructor by reflection,
 * using its exact parameter types, and pass it with the subscriber's delegate to
 * HookEndpointManager. Each hook delegate receives an orig delegate first, then the instance as
 * self, then the original parameters. The hook decides whether and when to call orig, so it can
 * run code before or after the original, change arguments, or replace the return value.
 * Registration happens at subscription time, so there is no setup order beyond subscribing before
 * the target code runs.
 */
namespace On.MoreSlugcats;

using global::System;
using global::System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

/// <summary>
/// On-hook for MoreSlugcats.MSCRoomSpecificScript.
/// </summary>
public static partial class MSCRoomSpecificScript
{

    //Nested Class method hooks
    public static partial class ArtificerDream
    {
        //Hook event for AbstractCreature MoreSlugcats.MSCRoomSpecificScript.ArtificerDream::SpawnUniqueScav(System.Int32,WorldCoordinate,System.Boolean)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractCreature hook_SpawnUniqueScav(orig_SpawnUniqueScav orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, int seedId, global::WorldCoordinate coord, bool inRoomRealize);
        /// <summary>
        /// Subscribing installs a hook on ArtificerDream.SpawnUniqueScav, and the AbstractCreature
        /// the handler returns is what the game's caller receives. A handler that wants the normal
        /// spawn should call orig with self, seedId, coord and inRoomRealize and return or adjust
        /// its result.
        /// </summary>
        public static event hook_SpawnUniqueScav SpawnUniqueScav
        {
            // The lookup uses Public, NonPublic and Instance flags plus the exact type list int,
            // WorldCoordinate, bool, so only the instance overload with that signature is matched.
            // If the game method's parameters change, this array must change with it.
            add => HookEndpointManager.Add<hook_SpawnUniqueScav>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SpawnUniqueScav", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            // Removal repeats the same reflection lookup instead of caching it, so the add and
            // remove lookups must stay identical to target the same method. Pass the same delegate
            // instance that was added, as with any event.
            remove => HookEndpointManager.Remove<hook_SpawnUniqueScav>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SpawnUniqueScav", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::WorldCoordinate), typeof(bool) }, null), value);
        }

        // Hook event for Void MoreSlugcats.MSCRoomSpecificScript.ArtificerDream::CameraSetup()
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraSetup(orig_CameraSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self);
        /// <summary>
        /// Hooks the parameterless instance method CameraSetup. Because the original returns void,
        /// the handler can only run side effects around orig, or skip it by not calling orig.
        /// </summary>
        public static event hook_CameraSetup CameraSetup
        {
            // An empty Type array makes GetMethod match only the overload with no parameters. This
            // array is not the same as passing null, which would not restrict the match by
            // parameters.
            add => HookEndpointManager.Add<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("CameraSetup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The detach lookup mirrors the attach lookup, so both accessors resolve the same
            // MethodInfo for a given game build.
            remove => HookEndpointManager.Remove<hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("CameraSetup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        // hook event for Void MoreSlugcats.MSCRoomSpecificScript.ArtificerDream::.ctor()
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self);
        /// <summary>
        /// Hooks the parameterless instance constructor of ArtificerDream. The handler runs in
        /// place of the constructor body, so fields set by the original are not initialised until
        /// orig(self) is called. Code that reads them must come after that call.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes the same binding flags and an empty type list, so only the
            // no-argument instance constructor matches, not a static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The remove accessor resolves the constructor again with the identical flags and
            // types, so a handler added through ctor is taken off the same target.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        //Nested Class method hooks
        public static class StartController
        {
            //Hook event for Player/InputPackage MoreSlugcats.MSCRoomSpecificScript.ArtificerDream/MoreSlugcats.MSCRoomSpecificScript.StartController::GetInput()
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController self);
            /// <summary>
            /// This hook_GetInput is StartController's own delegate and takes no index, unlike the
            /// ArtificerDream-level hook_GetInput of the same name that carries an int index.
            /// Inside this nested class the name refers to this one. The Player.InputPackage the
            /// handler returns becomes the controller's input for that call.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                // The lookup is on the StartController type with an empty parameter list, so it
                // matches StartController.GetInput() and not the ArtificerDream.GetInput(int)
                // overload.
                add => HookEndpointManager.Add<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetMethod("GetInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Detaching uses the same type, name, flags and empty signature as the add
                // accessor, so the two stay paired.
                remove => HookEndpointManager.Remove<hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetMethod("GetInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            // hook event for Void MoreSlugcats.MSCRoomSpecificScript.ArtificerDream/MoreSlugcats.MSCRoomSpecificScript.StartController::.ctor(MoreSlugcats.MSCRoomSpecificScript/MoreSlugcats.MSCRoomSpecificScript.ArtificerDream,System.Int32)
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController self, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream owner, int index);
            /// <summary>
            /// Hooks the StartController constructor that takes the owning ArtificerDream and an
            /// int index. The handler receives owner and index, and can change them before
            /// forwarding to orig or inspect self after orig returns. This nested hook_ctor and
            /// orig_ctor shadow the outer ArtificerDream ones of the same name.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The parameter type array lists ArtificerDream before int, in the same order as
                // the constructor, so GetConstructor matches only that two-argument constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream), typeof(int) }, null), value);
                // The same two-type signature is resolved on removal, so changing one accessor's
                // array without the other would detach from a different constructor, or from none.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream), typeof(int) }, null), value);
            }
            //Nested Class method delegates
            // original method: public InputPackage GetInput();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController self);
            // original method: public void new StartController(MoreSlugcats.MSCRoomSpecificScript/MoreSlugcats.MSCRoomSpecificScript.ArtificerDream owner, int index);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController self, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream owner, int index);
        }
        //Hook Delegates
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, int index);
        /// <summary>
        /// Hook delegate for ArtificerDream.SceneSetup, which takes no arguments beyond the
        /// instance. The handler gets orig and self and must call orig(self) for the normal scene
        /// setup to run. Like the other delegates here, it is hidden from editor completion by the
        /// EditorBrowsable Never attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneSetup(orig_SceneSetup orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self);
        /// <summary>
        /// Hook delegate for ArtificerDream.TimedUpdate. The int timer argument is passed through,
        /// so a handler can act on particular timer values and forward the same or an altered value
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TimedUpdate(orig_TimedUpdate orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, int timer);
        /// <summary>
        /// Hook delegate for ArtificerDream.Update, which carries the bool eu argument. Forwarding
        /// eu unchanged to orig keeps the original per-frame update behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, bool eu);
        //Method Delegates
        // original method: public void CameraSetup();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self);
        // original method: public InputPackage GetInput(int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage orig_GetInput(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, int index);
        // original method: public void SceneSetup();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneSetup(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self);
        // original method: public AbstractCreature SpawnUniqueScav(int seedId, WorldCoordinate coord, bool inRoomRealize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractCreature orig_SpawnUniqueScav(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, int seedId, global::WorldCoordinate coord, bool inRoomRealize);
        // original method: public void TimedUpdate(int timer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimedUpdate(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, int timer);
        // original method: public void Update(bool eu);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self, bool eu);
        // original method: public void new ArtificerDream();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream self);
    }

    /// <summary>
    /// Holds the hook events and delegates for the InterlinkControl room script: its constructor
    /// from a Room, its per-frame Update, and TriggerAttempt.
    /// </summary>
    public static class InterlinkControl
    {
        // Hook event for Void MoreSlugcats.MSCRoomSpecificScript.InterlinkControl::TriggerAttempt(System.Int32)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerAttempt(orig_TriggerAttempt orig, global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl self, int condition);
        /// <summary>
        /// Hooks TriggerAttempt, which takes an int condition and returns nothing. A handler can
        /// filter or rewrite the condition before calling orig, or skip orig entirely to suppress
        /// the attempt.
        /// </summary>
        public static event hook_TriggerAttempt TriggerAttempt
        {
            // The method is matched as an instance method with a single int parameter, using
            // Public and NonPublic together so the match works whatever its access modifier.
            add => HookEndpointManager.Add<hook_TriggerAttempt>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("TriggerAttempt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            // The remove accessor performs the identical lookup for TriggerAttempt(int), so it
            // detaches the delegate added above.
            remove => HookEndpointManager.Remove<hook_TriggerAttempt>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("TriggerAttempt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        // Hook event for Void MoreSlugcats.MSCRoomSpecificScript.InterlinkControl::Update(System.Boolean)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl self, bool eu);
        /// <summary>
        /// Hooks InterlinkControl.Update(bool). Work placed before orig runs ahead of the script's
        /// own update in the same call, and work placed after it sees the state that update left.
        /// </summary>
        public static event hook_Update Update
        {
            // The single bool in the type array selects the Update(bool) instance overload on
            // InterlinkControl only, not Update methods on the other nested scripts.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Detach uses the same InterlinkControl type and bool signature as attach.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        // hook event for Void MoreSlugcats.MSCRoomSpecificScript.InterlinkControl::.ctor(Room)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl self, global::Room room);
        /// <summary>
        /// Hooks the InterlinkControl constructor that receives the Room it belongs to. The handler
        /// gets self and room, and anything the original constructor sets up exists only after
        /// orig(self, room) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is given exactly one parameter type, Room, so only the
            // single-argument instance constructor matches.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            // The remove side looks up the same Room constructor again, so it stays paired with
            // the add accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
        //Method Delegates
        // original method: public void TriggerAttempt(int condition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerAttempt(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl self, int condition);
        // original method: public void Update(bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl self, bool eu);
        // original method: public void new InterlinkControl(Room room);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl self, global::Room room);
    }

    /// <summary>
    /// Holds hook events and delegates for the GW_PIPE02_SCAVTUT room script, covering its Room
    /// constructor and its Update(bool).
    /// </summary>
    public static class GW_PIPE02_SCAVTUT
    {
        // Hook event for Void MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT::Update(System.Boolean)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT self, bool eu);
        /// <summary>
        /// Hooks GW_PIPE02_SCAVTUT.Update(bool). The handler may wrap orig with extra per-frame
        /// logic or replace it by not calling orig.
        /// </summary>
        public static event hook_Update Update
        {
            // Reflection targets the GW_PIPE02_SCAVTUT type with a single bool parameter, so this
            // event never attaches to the Update of the similarly shaped TOWER01 or EDGE03
            // scripts.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // Removal resolves the same Update(bool) method on the same type.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        // hook event for Void MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT::.ctor(Room)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT self, global::Room room);
        /// <summary>
        /// Hooks the GW_PIPE02_SCAVTUT constructor taking a Room. Calling orig(self, room) runs the
        /// original initialisation, and code after it sees a constructed instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the instance constructor with one Room parameter matches the flags and type
            // array given here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            // Detach uses the identical constructor lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
        //Method Delegates
        // original method: public void Update(bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT self, bool eu);
        // original method: public void new GW_PIPE02_SCAVTUT(Room room);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT self, global::Room room);
    }

    /// <summary>
    /// Holds hook events and delegates for the GW_TOWER01_SCAVTUT room script, with the same Room
    /// constructor and Update(bool) shape as the PIPE02 script but bound to a different type.
    /// </summary>
    public static class GW_TOWER01_SCAVTUT
    {
        // Hook event for Void MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT::Update(System.Boolean)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT self, bool eu);
        /// <summary>
        /// Hooks GW_TOWER01_SCAVTUT.Update(bool). The eu flag passed to the handler should normally
        /// be forwarded unchanged to orig.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is tied to GW_TOWER01_SCAVTUT through typeof, so copying this line for
            // another script requires changing both the typeof and the delegate types.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // The remove accessor mirrors the add lookup for Update(bool) on this type.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        // hook event for Void MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT::.ctor(Room)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT self, global::Room room);
        /// <summary>
        /// Hooks the GW_TOWER01_SCAVTUT constructor that takes a Room. The instance passed as self
        /// exists before orig runs, but its fields are set only by orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is matched by its single Room parameter with instance binding.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            // Detaching repeats the same single-Room constructor lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
        //Method Delegates
        // original method: public void Update(bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT self, bool eu);
        // original method: public void new GW_TOWER01_SCAVTUT(Room room);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT self, global::Room room);
    }

    /// <summary>
    /// Holds hook events and delegates for the GW_EDGE03_SCAVTUT room script. Besides its
    /// constructor and Update, it exposes a hook on the static ArtificerLeftGW helper.
    /// </summary>
    public static class GW_EDGE03_SCAVTUT
    {
        // Hook event for Boolean MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT::ArtificerLeftGW()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ArtificerLeftGW(orig_ArtificerLeftGW orig, global::Room room);
        /// <summary>
        /// ArtificerLeftGW is static, so the hook delegate has no self parameter and gets only orig
        /// and the Room. The bool the handler returns replaces the helper's answer for every
        /// caller, so a handler that only observes should return orig(room).
        /// </summary>
        public static event hook_ArtificerLeftGW ArtificerLeftGW
        {
            // This lookup uses BindingFlags.Static instead of Instance. Without that flag,
            // GetMethod would not find the static ArtificerLeftGW(Room).
            add => HookEndpointManager.Add<hook_ArtificerLeftGW>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("ArtificerLeftGW", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Room) }, null), value);
            // Removal uses the same Static flag and Room signature, so it resolves the same static
            // method as the add accessor.
            remove => HookEndpointManager.Remove<hook_ArtificerLeftGW>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("ArtificerLeftGW", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Room) }, null), value);
        }

        // Hook event for Void MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT::Update(System.Boolean)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT self, bool eu);
        /// <summary>
        /// Hooks GW_EDGE03_SCAVTUT.Update(bool), the per-frame instance update. It is separate from
        /// the static ArtificerLeftGW hook, and hooking one does not affect the other.
        /// </summary>
        public static event hook_Update Update
        {
            // The Instance flag with a single bool parameter selects Update(bool) on
            // GW_EDGE03_SCAVTUT.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            // The detach lookup matches the attach lookup for this Update.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        // hook event for Void MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT::.ctor(Room)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT self, global::Room room);
        /// <summary>
        /// Hooks the GW_EDGE03_SCAVTUT constructor that takes a Room. Arguments reach orig in the
        /// same order as the original constructor, self first and then room.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the single-Room instance constructor of this type satisfies the flags and the
            // type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            // Removal resolves the same constructor again before handing the delegate to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
        //Method Delegates
        // original method: public static bool ArtificerLeftGW(Room room);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ArtificerLeftGW(global::Room room);
        // original method: public void Update(bool eu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT self, bool eu);
        // original method: public void new GW_EDGE03_SCAVTUT(Room room);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT self, global::Room room);
    }

    public static partial class OE_GourmandEnding
    {
        // hook event for Void MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding::.ctor(Room)
        public static event hook_ctor ctor
        {
            // Attaching resolves the OE_GourmandEnding constructor that takes a Room, with
            // instance binding, and registers the subscriber's hook_ctor on it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            // Detaching resolves the same Room constructor and unregisters the given delegate, so
            // the delegate instance passed must be the one that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_GourmandEnding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
    }

}
