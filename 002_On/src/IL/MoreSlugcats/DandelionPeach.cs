/*
 * Exposes IL-manipulation events for the DandelionPeach class and its nested Stalk class.
 * Subscribing a manipulator to an event finds the matching constructor or instance method by
 * reflection and passes it to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats that
 * lookup and calls Unmodify. The outer class covers the constructor and eight methods, and Stalk
 * covers its constructor and five methods. Each accessor names the same-named hook delegate type
 * from On.MoreSlugcats.DandelionPeach as its generic argument. Nothing is cached between calls, so
 * an add and its matching remove only agree on a target because both are written with identical
 * lookup arguments.
 */
namespace IL.MoreSlugcats
{
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static class DandelionPeach
    {
        /// <summary>
        /// ILContext manipulator for <c>ctor</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the constructor that takes a single AbstractPhysicalObject. GetConstructor
            // has no name to match, so the Type array alone selects the overload, and the Instance
            // flag limits the search to instance constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::AbstractPhysicalObject) }, null), value);
            // Removal looks up the constructor again instead of keeping the result from the add.
            // If the flags or Type array here drift from the add accessor, removal would target a
            // different constructor than the one the manipulator was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::AbstractPhysicalObject) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>PlaceInRoom</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            // PlaceInRoom is matched by name plus one Room parameter. Combining Public with
            // NonPublic lets the lookup succeed whatever the method's access modifier is, provided
            // it is an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_PlaceInRoom>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room) }, null), value);
            // Mirrors the add accessor: it uses the same name, flags and Room parameter array,
            // with hook_PlaceInRoom again as the type argument, so Unmodify is aimed at the method
            // that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_PlaceInRoom>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>Update</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is chosen by its single bool parameter. A parameterless Update overload, or
            // one with a different parameter list, does not satisfy this Type array and is not
            // selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_Update>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Every add and remove performs a fresh reflection search, so the lookup cost is paid
            // on each subscription change rather than once for the class.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_Update>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>InitiateSprites</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            // InitiateSprites takes a RoomCamera.SpriteLeaser followed by a RoomCamera. The Type
            // array must follow the declared parameter order, so swapping the two entries would
            // ask for a method with the reversed signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            // Uses the same two-entry signature and hook_InitiateSprites type as the add accessor.
            // Any change to the parameter list must be made in both places.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>DrawSprites</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // DrawSprites is located through four parameter types in order: SpriteLeaser,
            // RoomCamera, float and UnityEngine.Vector2. Like every type here, Vector2 is written
            // with global::, so a type or alias of the same name in a nearer namespace cannot take
            // its place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            // Matches the four-parameter lookup of the add accessor so that the manipulator is
            // removed from the same DrawSprites overload it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>ApplyPalette</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            // ApplyPalette is identified by SpriteLeaser, RoomCamera and RoomPalette.
            // hook_ApplyPalette, as the type argument, ties this endpoint to the On hook of the
            // same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            // Unmodify receives the same MethodBase lookup and the same hook type as the add
            // accessor, keeping the two sides symmetric.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>AddToContainer</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            // AddToContainer shares its first two parameter types with ApplyPalette and differs
            // only in the third, FContainer. That third entry is therefore what separates the two
            // lookups apart from the method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            // Reverses the AddToContainer registration using an identical name, flag set and
            // three-type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>BitByPlayer</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BitByPlayer
        {
            // BitByPlayer takes a Creature.Grasp and a bool. The nested Grasp type is written as
            // Outer.Inner, which is how C# names a type declared inside Creature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_BitByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Creature.Grasp), typeof(bool) }, null), value);
            // Removal counterpart for BitByPlayer. Its Grasp-and-bool signature must stay in step
            // with the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_BitByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ILContext manipulator for <c>ThrowByPlayer</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ThrowByPlayer
        {
            // The empty Type array asks GetMethod for the ThrowByPlayer overload that has no
            // parameters. This is how a zero-argument signature is requested, because the types
            // argument itself cannot be omitted in this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Uses the same empty-array lookup as the add accessor, so removal reaches the
            // parameterless ThrowByPlayer.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Patch class.
        /// </summary>
        public static class Stalk
        {
            /// <summary>
            /// ILContext manipulator for <c>ctor</c>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves Stalk's constructor taking a DandelionPeach and a Room, in that order.
                // The type argument comes from On.MoreSlugcats.DandelionPeach.Stalk, so this ctor
                // event stays distinct from the outer class's ctor event despite the shared name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.Stalk.hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::MoreSlugcats.DandelionPeach), typeof(global::Room) }, null), value);
                // Repeats the two-parameter Stalk constructor lookup for removal. The reflected
                // type is Stalk, not DandelionPeach, exactly as in the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.Stalk.hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::MoreSlugcats.DandelionPeach), typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// ILContext manipulator for <c>Update</c>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                // Has the same bool signature as the outer Update, but the lookup starts from
                // typeof Stalk. It therefore resolves Stalk's own Update rather than the peach's.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.Stalk.hook_Update>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
                // Unsubscribes from Stalk's Update with hook_Update from the Stalk hook namespace.
                // This must not be confused with the outer class's hook type of the same simple
                // name.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.Stalk.hook_Update>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }

            /// <summary>
            /// ILContext manipulator for <c>InitiateSprites</c>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                // Stalk's InitiateSprites is found through the same SpriteLeaser and RoomCamera
                // pair as the outer class. Only the reflected type distinguishes the two targets.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                // Removal counterpart for Stalk's InitiateSprites, using the identical flags and
                // two-type array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// ILContext manipulator for <c>DrawSprites</c>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                // Stalk's DrawSprites uses the same four-type signature as the outer class's. A
                // change to either class's parameter list means updating the matching lookup here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                // Detaches the manipulator from Stalk's DrawSprites by repeating the
                // four-parameter search against the Stalk type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// ILContext manipulator for <c>ApplyPalette</c>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                // Stalk's ApplyPalette is matched on SpriteLeaser, RoomCamera and RoomPalette. The
                // Stalk hook_ApplyPalette type serves as the generic argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                // Mirrors the Stalk ApplyPalette add accessor so that Modify and Unmodify receive
                // the same reflected method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            /// <summary>
            /// ILContext manipulator for <c>AddToContainer</c>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
            {
                // Stalk's AddToContainer is matched on SpriteLeaser, RoomCamera and FContainer. It
                // is the last of the six Stalk events and uses the same flag set as the others.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.DandelionPeach.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                // Removes a manipulator from Stalk's AddToContainer with the same lookup as its
                // add accessor, completing the add and remove pairs for every event.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.DandelionPeach.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}
