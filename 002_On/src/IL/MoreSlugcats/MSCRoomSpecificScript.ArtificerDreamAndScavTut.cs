/*
 * Exposes IL-manipulation hooks for several room-script types in the game's MoreSlugcats namespace
 * as static events, grouped in nested static classes that mirror the target types. Subscribing to
 * an event resolves the target constructor or method by reflection, from binding flags plus an
 * exact parameter-type array, and passes the manipulator to HookEndpointManager.Modify, which
 * rewrites that member's IL. Unsubscribing repeats the identical lookup and calls Unmodify with
 * the same delegate. Nothing is stored here: HookEndpointManager keeps the registrations, and the
 * reflection lookup runs again on each add and remove instead of being cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        /// <summary>
        /// Events here target the same-named members of
        /// global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6. The global:: prefix is
        /// required because, inside namespace IL.MoreSlugcats, a bare
        /// MoreSlugcats.MSCRoomSpecificScript would bind to this IL-side class rather than the game
        /// type.
        /// </summary>
        public static class ArtificerDream_6
        {
            /// <summary>
            /// Public plus NonPublic lets the lookups find private and protected members as well as
            /// public ones. Instance keeps static members out of the match. Each sibling class
            /// declares its own copy because a private constant is only visible to its own class
            /// and to types nested in it.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Targets the constructor that takes a single Room. GetConstructor with the Instance
            /// flag cannot match the type's static constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Modify receives the resolved ConstructorInfo together with the manipulator. The
                // generic argument names the matching On-side hook delegate type for this same
                // constructor.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
                // This must repeat the add lookup exactly so that Unmodify addresses the member
                // Modify patched. If only one side's parameter array is edited, the remove
                // resolves a different member and the manipulator stays applied.
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// The type array { int, bool } must match the target's parameters in order. GetMethod
            /// uses it to pick the GetArenaNode overload with exactly that signature, so (bool,
            /// int) would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetArenaNode
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_GetArenaNode>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("GetArenaNode", InstanceFlags, null, new[] { typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_GetArenaNode>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("GetArenaNode", InstanceFlags, null, new[] { typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Type.EmptyTypes, an empty array, selects the parameterless SceneSetup overload. It
            /// is not "any signature", so a SceneSetup that takes arguments would not be found.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SceneSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("SceneSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("SceneSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Resolves the TimedUpdate overload whose only parameter is an int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TimedUpdate
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("TimedUpdate", InstanceFlags, null, new[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("TimedUpdate", InstanceFlags, null, new[] { typeof(int) }, null), value);
            }
            
            /// <summary>
            /// Like SceneSetup, this resolves only the parameterless CameraSetup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CameraSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("CameraSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_6).GetMethod("CameraSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream and holds the hook
        /// events for its instance members. Its nested StartController class mirrors the nested
        /// target type of the same name.
        /// </summary>
        public static class ArtificerDream
        {
            /// <summary>
            /// This constant is also read by the nested StartController class, which declares no
            /// flags of its own.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Targets GetInput(int). The nested StartController has its own GetInput event for a
            /// parameterless method. The two do not clash because each event lives in its own class
            /// and resolves against its own target type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInput
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("GetInput", InstanceFlags, null, new[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("GetInput", InstanceFlags, null, new[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Parameterless SceneSetup on ArtificerDream. This is a distinct MethodInfo from
            /// ArtificerDream_6's SceneSetup because the lookup starts from a different type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SceneSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SceneSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SceneSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Selects the Update overload taking one bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Resolves TimedUpdate(int) declared on or visible through ArtificerDream. Without
            /// DeclaredOnly in the flags, GetMethod also considers inherited instance members.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TimedUpdate
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("TimedUpdate", InstanceFlags, null, new[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("TimedUpdate", InstanceFlags, null, new[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// The three-element array { int, WorldCoordinate, bool } must mirror SpawnUniqueScav's
            /// parameter list in order. WorldCoordinate is written with global:: for the same
            /// name-resolution reason as the target types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SpawnUniqueScav
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_SpawnUniqueScav>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SpawnUniqueScav", InstanceFlags, null, new[] { typeof(int), typeof(global::WorldCoordinate), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_SpawnUniqueScav>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("SpawnUniqueScav", InstanceFlags, null, new[] { typeof(int), typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Matches only a CameraSetup with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CameraSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("CameraSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetMethod("CameraSetup", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            
            /// <summary>
            /// Here Type.EmptyTypes selects ArtificerDream's no-argument instance constructor.
            /// ArtificerDream_6 instead looks up a constructor that takes a Room.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Mirrors the nested StartController type. Its lookups use InstanceFlags from the
            /// enclosing ArtificerDream class, which C# allows because nested types can read their
            /// container's private members.
            /// </summary>
            public static class StartController
            {
                /// <summary>
                /// Targets the parameterless GetInput on StartController, not ArtificerDream's
                /// GetInput(int).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetInput
                {
                    add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetMethod("GetInput", InstanceFlags, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetMethod("GetInput", InstanceFlags, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// The constructor lookup expects (ArtificerDream, int) in that order. The first
                /// parameter's type is the enclosing game class, again written with global:: so it
                /// does not bind to the IL-side ArtificerDream.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetConstructor(InstanceFlags, null, new[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream.StartController).GetConstructor(InstanceFlags, null, new[] { typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream), typeof(int) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Holds hook events for InterlinkControl's Room constructor, TriggerAttempt(int) and
        /// Update(bool). Each uses the same resolve-then-Modify pattern.
        /// </summary>
        public static class InterlinkControl
        {
            /// <summary>
            /// Separate copy of the instance binding flags. The one in ArtificerDream is private
            /// and not visible to this sibling class.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.InterlinkControl.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.InterlinkControl.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// Resolves TriggerAttempt by its single int parameter. Both accessors must keep the
            /// same array so add and remove address one member.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TriggerAttempt
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.InterlinkControl.hook_TriggerAttempt>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("TriggerAttempt", InstanceFlags, null, new[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.InterlinkControl.hook_TriggerAttempt>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("TriggerAttempt", InstanceFlags, null, new[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Update overload with a single bool parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.InterlinkControl.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.InterlinkControl.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InterlinkControl).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game type of the same name and exposes only its Room constructor and
        /// Update(bool).
        /// </summary>
        public static class GW_PIPE02_SCAVTUT
        {
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Room-taking instance constructor. The static constructor is excluded by the Instance
            /// flag.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
            }
            
            /// <summary>
            /// Modify and Unmodify here both resolve Update(bool) afresh on each subscription
            /// change.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_PIPE02_SCAVTUT).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
            }
        }
        

        /// <summary>
        /// Same two-event shape as GW_PIPE02_SCAVTUT, pointed at the GW_TOWER01_SCAVTUT game type.
        /// </summary>
        public static class GW_TOWER01_SCAVTUT
        {
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Resolves the constructor taking a single Room.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
            }
            
            /// <summary>
            /// Update(bool) on GW_TOWER01_SCAVTUT.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_TOWER01_SCAVTUT).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The only class here that hooks a static method, so it carries a second set of binding
        /// flags alongside the instance ones.
        /// </summary>
        public static class GW_EDGE03_SCAVTUT
        {
            /// <summary>
            /// Used by the constructor and Update lookups.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            /// <summary>
            /// Only ArtificerLeftGW uses this. A lookup with InstanceFlags cannot match a static
            /// method, and this one cannot match instance members.
            /// </summary>
            private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

            /// <summary>
            /// Constructor taking a single Room, resolved with instance flags.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetConstructor(InstanceFlags, null, new[] { typeof(global::Room) }, null), value);
            }
            
            /// <summary>
            /// Update(bool) on GW_EDGE03_SCAVTUT, looked up the same way as in the other room
            /// scripts.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("Update", InstanceFlags, null, new[] { typeof(bool) }, null), value);
            }
            
            /// <summary>
            /// Targets the static ArtificerLeftGW(Room), so both accessors pass StaticFlags. If
            /// either side switched to InstanceFlags, that side would resolve no method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ArtificerLeftGW
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT.hook_ArtificerLeftGW>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("ArtificerLeftGW", StaticFlags, null, new[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT.hook_ArtificerLeftGW>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.GW_EDGE03_SCAVTUT).GetMethod("ArtificerLeftGW", StaticFlags, null, new[] { typeof(global::Room) }, null), value);
            }
        }
    }
}
