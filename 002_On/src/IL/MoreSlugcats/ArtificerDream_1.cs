/*
 * Exposes IL-editing hooks for the constructors and instance methods of the nested
 * ArtificerDream_1 to ArtificerDream_5 scene scripts as C# events. Each event has custom
 * accessors. `+=` resolves the target member by reflection and hands that MethodBase, plus the
 * caller's ILContext.Manipulator, to HookEndpointManager.Modify. `-=` resolves the same member
 * again and calls Unmodify. These classes hold no state: HookEndpointManager tracks what was
 * registered, so removal depends on the lookup succeeding a second time and on a matching
 * manipulator being passed. The generic argument on each call is the On-side hook delegate type
 * for the same member.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using Menu;

namespace IL.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        public static partial class ArtificerDream_1
        {
            /// <summary>
            /// Subscribing edits the IL of the TimedUpdate instance method that takes one int; the
            /// manipulator receives an ILContext over that method body. The event has no backing
            /// field, so nothing is stored here and the event cannot be raised from this class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TimedUpdate
            {
                // global:: is needed because, inside namespace IL.MoreSlugcats, the bare name
                // MoreSlugcats would bind to this mirror namespace and find these event holders
                // instead of the real scene script. The lookup runs again on every subscription.
                // Public | NonPublic | Instance lets it find private methods and skip static ones.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                // Removal repeats the lookup instead of caching the result, so its flags and
                // Type[] must stay identical to those in the add accessor, or a different or null
                // target would reach Unmodify.
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_1).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Holds hooks for ArtificerDream_2: its Room constructor and five instance methods, of
        /// which GetInput and TimedUpdate take a single int and the other three take nothing.
        /// </summary>
        public static class ArtificerDream_2
        {
            /// <summary>
            /// The event named ctor targets the constructor whose only parameter is a Room, so a
            /// manipulator added here edits the code that runs when the scene object is built for a
            /// room.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor is required because GetMethod never returns constructors. A null
                // binder selects the default binder, and a null modifier array is accepted for
                // ordinary by-value parameters.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// Type.EmptyTypes restricts the match to the parameterless SceneSetup; an overload
            /// that takes arguments would not be picked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SceneSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Like SceneSetup and CameraSetup, this is matched with no parameters. These three
            /// differ from GetInput and TimedUpdate only in the Type[] passed to the lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SpawnAmbientCritters
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("SpawnAmbientCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("SpawnAmbientCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// GetInput is resolved by its single int parameter. If the scene class declared it
            /// with any other signature, GetMethod would return null and that null would be what
            /// Modify receives.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInput
            {
                // Without BindingFlags.DeclaredOnly the search also covers inherited instance
                // methods, so a non-private GetInput(int) on a base type can satisfy this lookup
                // when the scene class has none of its own.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Matched on one int parameter, the same as GetInput. Subscribing twice with two
            /// different manipulators registers both against the same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TimedUpdate
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// CameraSetup is looked up parameterless. Its add and remove accessors pass the same
            /// MethodBase, which keeps subscribe and unsubscribe symmetric.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CameraSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Pass `-=` the same manipulator, or an equal delegate, that was given to `+=`;
                // otherwise Unmodify has nothing matching to detach.
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_2).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Carries the same six hook targets as ArtificerDream_2 in a different order. Order does
        /// not matter, because each accessor does its own independent lookup when it is called.
        /// </summary>
        public static class ArtificerDream_3
        {
            /// <summary>
            /// Targets ArtificerDream_3's Room constructor, separate from the ArtificerDream_2
            /// constructor even though both signatures are identical.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The hook_ctor type argument and the reflected type must both name
                // ArtificerDream_3; mixing nested classes would pair one scene's delegate type
                // with another scene's constructor.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            /// <summary>
            /// Parameterless SceneSetup of ArtificerDream_3; the rules for the ArtificerDream_2
            /// event of the same name apply here as well.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SceneSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// TimedUpdate(int) of ArtificerDream_3. Adding a manipulator here changes only this
            /// class's method, not those of the other scene scripts.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TimedUpdate
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// GetInput(int) lookup for ArtificerDream_3; the Type[] must list exactly one int for
            /// the default binder to accept the overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInput
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// SpawnAmbientCritters exists as a hook target only on ArtificerDream_2 and
            /// ArtificerDream_3.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SpawnAmbientCritters
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("SpawnAmbientCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_SpawnAmbientCritters>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("SpawnAmbientCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// CameraSetup of ArtificerDream_3, resolved parameterless the same way as in the other
            /// scene classes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CameraSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_3).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Exposes five hook targets: the Room constructor, SceneSetup, GetInput(int),
        /// TimedUpdate(int) and CameraSetup, with no SpawnAmbientCritters event.
        /// </summary>
        public static class ArtificerDream_4
        {
            /// <summary>
            /// The Room-parameter constructor of ArtificerDream_4, found by GetConstructor with
            /// Instance so a type initializer is not considered.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator SceneSetup
            {
                // Both accessors build the same lookup from the same flags and an empty Type[], so
                // they resolve the same method when it exists.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The int-parameter GetInput of ArtificerDream_4. The flags include NonPublic, so the
            /// method's access level does not affect matching.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInput
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// TimedUpdate(int) for ArtificerDream_4. Unsubscribing after the target type has
            /// changed shape can yield a null lookup even though subscribing worked earlier.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TimedUpdate
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_TimedUpdate>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("TimedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// CameraSetup of ArtificerDream_4, matched with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CameraSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_4).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Here UpdateCycle is the int-parameter method hooked beside GetInput, not TimedUpdate,
        /// and SpawnLeeches takes the place of SpawnAmbientCritters.
        /// </summary>
        public static class ArtificerDream_5
        {
            /// <summary>
            /// Constructor of ArtificerDream_5 taking a single Room, located with GetConstructor
            /// like the constructors of the other scene classes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// Hooks UpdateCycle, which takes one int. Subscribers written for TimedUpdate on the
            /// other scenes must use this event instead for ArtificerDream_5.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpdateCycle
            {
                // The string "UpdateCycle" must match the method name exactly, because GetMethod
                // compares names case-sensitively unless IgnoreCase is among the flags, and it is
                // not here.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_UpdateCycle>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("UpdateCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_UpdateCycle>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("UpdateCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }


            /// <summary>
            /// SpawnLeeches is matched with no parameters via Type.EmptyTypes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SpawnLeeches
            {
                // As with every accessor here, the MethodBase is computed inline, so each `+=`
                // pays for one reflection lookup.
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_SpawnLeeches>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SpawnLeeches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_SpawnLeeches>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SpawnLeeches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Parameterless SceneSetup of ArtificerDream_5, resolved with the same flags as the
            /// other scene classes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SceneSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_SceneSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("SceneSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// GetInput(int) of ArtificerDream_5; it keeps the same one-int signature as GetInput
            /// on the other scene classes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetInput
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_GetInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// CameraSetup of ArtificerDream_5, matched with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CameraSetup
            {
                add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The final remove accessor repeats the parameterless lookup, so CameraSetup must
                // still resolve to the same method at unsubscribe time for the manipulator to be
                // detached.
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5.hook_CameraSetup>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.ArtificerDream_5).GetMethod("CameraSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
