/*
 * Exposes IL manipulation hooks for the game type AbstractPhysicalObject and several of its nested
 * types as static events, one event per target constructor or method. Subscribing with += runs an
 * add accessor, which finds the target through reflection by name, binding flags and exact
 * parameter types, then passes that member and the manipulator to HookEndpointManager.Modify, with
 * the matching On hook delegate type as the generic argument. Unsubscribing with -= runs the
 * remove accessor, which repeats the same lookup and calls Unmodify. No state is kept here, and
 * every add and remove redoes the reflection lookup, so both accessors of an event must describe
 * their target identically. The global:: prefixes keep references to the game types from binding
 * to these same-named static classes inside namespace IL.
 */
namespace IL
{
    /// <summary>Contains IL Hooks for each of the methods in <see cref="global::AbstractPhysicalObject"/>, faciliating extensive modification of related methods.</summary>
    public static class AbstractPhysicalObject
    {
        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject..ctor</c> via <see cref="On.AbstractPhysicalObject.ctor"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the instance constructor taking World, AbstractObjectType, PhysicalObject,
            // WorldCoordinate and EntityID, in that order, and hands it to Modify under hook_ctor.
            // The flags allow a public or non-public constructor, but only an exact match on this
            // parameter sequence. Reordering or dropping a type would select another constructor
            // or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_ctor>(typeof(global::AbstractPhysicalObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID)}, null), value);
            // Repeats the add accessor's constructor lookup exactly, so Unmodify addresses the
            // same constructor that Modify received. If this type array drifted from the one on
            // the add side, removal would aim elsewhere and the manipulator would stay applied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_ctor>(typeof(global::AbstractPhysicalObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID)}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.Update</c> via <see cref="On.AbstractPhysicalObject.Update"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is looked up by name and restricted to the overload taking a single int. The
            // explicit type array keeps the lookup unambiguous should other overloads of that name
            // exist. The Instance flag leaves out any static method called Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_Update>(typeof(global::AbstractPhysicalObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            // Mirrors the add accessor's name, flags and int parameter, so -= reaches the same
            // Update method that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_Update>(typeof(global::AbstractPhysicalObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.Move</c> via <see cref="On.AbstractPhysicalObject.Move"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Move
        {
            // Move is resolved as the instance overload with one WorldCoordinate parameter. The
            // generic argument hook_Move pairs this IL hook with the On hook type for the same
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_Move>(typeof(global::AbstractPhysicalObject).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
            // Uses the same lookup as the add side for Move(WorldCoordinate), so Unmodify
            // addresses the method that was modified. Any change to the signature must be made in
            // both accessors together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_Move>(typeof(global::AbstractPhysicalObject).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.ChangeRooms</c> via <see cref="On.AbstractPhysicalObject.ChangeRooms"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeRooms
        {
            // ChangeRooms has the same parameter shape as Move, and only the name string and hook
            // type tell the two apart. GetMethod returns null when nothing matches, so a
            // misspelled name yields no target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_ChangeRooms>(typeof(global::AbstractPhysicalObject).GetMethod("ChangeRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
            // Unmodify receives ChangeRooms(WorldCoordinate), found with the same flags and types
            // as in add. Keep the name string identical on both sides.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_ChangeRooms>(typeof(global::AbstractPhysicalObject).GetMethod("ChangeRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.Realize</c> via <see cref="On.AbstractPhysicalObject.Realize"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Realize
        {
            // The empty Type array means only a parameterless Realize matches. An overload that
            // takes arguments is never selected by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_Realize>(typeof(global::AbstractPhysicalObject).GetMethod("Realize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Looks up the parameterless Realize again so the manipulator added through the add
            // accessor is removed from that same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_Realize>(typeof(global::AbstractPhysicalObject).GetMethod("Realize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.RealizeInRoom</c> via <see cref="On.AbstractPhysicalObject.RealizeInRoom"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RealizeInRoom
        {
            // RealizeInRoom is matched only as a parameterless instance method, which is the same
            // lookup pattern used for Realize but with its own hook type, hook_RealizeInRoom.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_RealizeInRoom>(typeof(global::AbstractPhysicalObject).GetMethod("RealizeInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the parameterless RealizeInRoom lookup for Unmodify. The generic argument
            // must stay hook_RealizeInRoom to match the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_RealizeInRoom>(typeof(global::AbstractPhysicalObject).GetMethod("RealizeInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.Abstractize</c> via <see cref="On.AbstractPhysicalObject.Abstractize"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Abstractize
        {
            // Unlike Realize, Abstractize is resolved as the overload taking one WorldCoordinate.
            // A parameterless Abstractize, if one existed, would not be matched here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_Abstractize>(typeof(global::AbstractPhysicalObject).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
            // Removal targets Abstractize(WorldCoordinate) through the same flags and type list
            // the add accessor used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_Abstractize>(typeof(global::AbstractPhysicalObject).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.IsEnteringDen</c> via <see cref="On.AbstractPhysicalObject.IsEnteringDen"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnteringDen
        {
            // IsEnteringDen is matched with a single WorldCoordinate parameter, while its
            // counterpart IsExitingDen below is looked up with none. Each event's type array
            // follows its own target's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_IsEnteringDen>(typeof(global::AbstractPhysicalObject).GetMethod("IsEnteringDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
            // Repeats the WorldCoordinate-typed lookup of IsEnteringDen so Unmodify hits the
            // method that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_IsEnteringDen>(typeof(global::AbstractPhysicalObject).GetMethod("IsEnteringDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.IsExitingDen</c> via <see cref="On.AbstractPhysicalObject.IsExitingDen"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsExitingDen
        {
            // IsExitingDen is matched as a parameterless instance method, in contrast with
            // IsEnteringDen's WorldCoordinate parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_IsExitingDen>(typeof(global::AbstractPhysicalObject).GetMethod("IsExitingDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Looks up the parameterless IsExitingDen the same way as add, so the removal reaches
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_IsExitingDen>(typeof(global::AbstractPhysicalObject).GetMethod("IsExitingDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.Destroy</c> via <see cref="On.AbstractPhysicalObject.Destroy"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy
        {
            // Destroy is resolved as the parameterless instance method on the game type, and
            // registered under hook_Destroy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_Destroy>(typeof(global::AbstractPhysicalObject).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The same parameterless Destroy lookup on the removal side, so -= undoes what +=
            // applied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_Destroy>(typeof(global::AbstractPhysicalObject).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.ToString</c> via <see cref="On.AbstractPhysicalObject.ToString"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The flags omit DeclaredOnly, so reflection also considers inherited members when
            // resolving the parameterless ToString. It returns the most derived match visible on
            // this type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_ToString>(typeof(global::AbstractPhysicalObject).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the ToString lookup with identical flags, so removal resolves the same
            // method that the add accessor modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_ToString>(typeof(global::AbstractPhysicalObject).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.GetAllConnectedObjects</c> via <see cref="On.AbstractPhysicalObject.GetAllConnectedObjects"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllConnectedObjects
        {
            // GetAllConnectedObjects is matched with an empty parameter list, so only its
            // parameterless instance form is the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_GetAllConnectedObjects>(typeof(global::AbstractPhysicalObject).GetMethod("GetAllConnectedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify receives the same parameterless GetAllConnectedObjects found by the add
            // accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_GetAllConnectedObjects>(typeof(global::AbstractPhysicalObject).GetMethod("GetAllConnectedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.AddConnected</c> via <see cref="On.AbstractPhysicalObject.AddConnected"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddConnected
        {
            // AddConnected takes its List<AbstractPhysicalObject> by reference, so the parameter
            // type is built with MakeByRefType. A plain List type would fail to match the ref
            // parameter, and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_AddConnected>(typeof(global::AbstractPhysicalObject).GetMethod("AddConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::AbstractPhysicalObject>).MakeByRefType()}, null), value);
            // The by-ref List type must be repeated here as well. Without MakeByRefType the
            // removal lookup would not find the AddConnected that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_AddConnected>(typeof(global::AbstractPhysicalObject).GetMethod("AddConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::AbstractPhysicalObject>).MakeByRefType()}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.LoseAllStuckObjects</c> via <see cref="On.AbstractPhysicalObject.LoseAllStuckObjects"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoseAllStuckObjects
        {
            // LoseAllStuckObjects is resolved as a parameterless instance method and registered
            // under hook_LoseAllStuckObjects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_LoseAllStuckObjects>(typeof(global::AbstractPhysicalObject).GetMethod("LoseAllStuckObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Matches the add accessor's parameterless LoseAllStuckObjects lookup, so Unmodify
            // addresses the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_LoseAllStuckObjects>(typeof(global::AbstractPhysicalObject).GetMethod("LoseAllStuckObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.UsesAPersistantTracker</c> via <see cref="On.AbstractPhysicalObject.UsesAPersistantTracker"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UsesAPersistantTracker
        {
            // UsesAPersistantTracker is searched with the Static flag and takes an
            // AbstractPhysicalObject argument. An instance lookup, as used by the other hooks in
            // this class, would not find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_UsesAPersistantTracker>(typeof(global::AbstractPhysicalObject).GetMethod("UsesAPersistantTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
            // Keeps the Static flag and the AbstractPhysicalObject parameter from the add side.
            // Switching to Instance here would leave removal without a target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_UsesAPersistantTracker>(typeof(global::AbstractPhysicalObject).GetMethod("UsesAPersistantTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
        }

        /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject.MSCItemsRealizer</c> via <see cref="On.AbstractPhysicalObject.MSCItemsRealizer"/>. Reading IL code ahead is heavily advised.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MSCItemsRealizer
        {
            // MSCItemsRealizer is matched as a parameterless instance method, following the same
            // pattern as Realize with its own hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.hook_MSCItemsRealizer>(typeof(global::AbstractPhysicalObject).GetMethod("MSCItemsRealizer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the parameterless MSCItemsRealizer lookup so the manipulator comes off the
            // method that it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.hook_MSCItemsRealizer>(typeof(global::AbstractPhysicalObject).GetMethod("MSCItemsRealizer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>Contains IL Hooks for each of the methods in <see cref="global::AbstractPhysicalObject.AbstractObjectType"/>, faciliating extensive modification of related methods.</summary>
        public static class AbstractObjectType
        {
            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractObjectType..ctor</c> via <see cref="On.AbstractPhysicalObject.AbstractObjectType.ctor"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Inside this nested class, the bare name AbstractObjectType would refer to the
                // class itself, so the global:: qualified type is needed to reach the game's type.
                // Its constructor is matched with (string, bool).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractObjectType.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractObjectType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                // Removal looks up the same (string, bool) constructor of the game's
                // AbstractObjectType, again through the global:: qualified name.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractObjectType.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractObjectType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }

        }

        /// <summary>Contains IL Hooks for each of the methods in <see cref="global::AbstractPhysicalObject.AbstractObjectStick"/>, faciliating extensive modification of related methods.</summary>
        public static class AbstractObjectStick
        {
            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractObjectStick..ctor</c> via <see cref="On.AbstractPhysicalObject.AbstractObjectStick.ctor"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // AbstractObjectStick's constructor is matched with two AbstractPhysicalObject
                // parameters. Both entries are the same type, so only the count of two
                // distinguishes it in the lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject)}, null), value);
                // The two-AbstractPhysicalObject constructor lookup is repeated, so Unmodify
                // addresses the constructor Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject)}, null), value);
            }

            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractObjectStick.Deactivate</c> via <see cref="On.AbstractPhysicalObject.AbstractObjectStick.Deactivate"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate
            {
                // Deactivate on AbstractObjectStick is resolved as a parameterless instance method
                // and registered under that nested type's hook_Deactivate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_Deactivate>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Same parameterless Deactivate lookup on the removal side.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_Deactivate>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractObjectStick.SaveToString</c> via <see cref="On.AbstractPhysicalObject.AbstractObjectStick.SaveToString"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SaveToString
            {
                // SaveToString on AbstractObjectStick is matched by its single int parameter, and
                // the lookup is scoped to that nested type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                // Repeats the SaveToString(int) lookup on AbstractObjectStick so -= reaches the
                // same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractObjectStick.FromString</c> via <see cref="On.AbstractPhysicalObject.AbstractObjectStick.FromString"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FromString
            {
                // FromString is static and takes a string array and an AbstractRoom, so the flags
                // use Static rather than Instance. An instance search would not find this method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_FromString>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string[]), typeof(global::AbstractRoom)}, null), value);
                // Keeps the Static flag and the (string[], AbstractRoom) signature from the add
                // side, so removal finds the same FromString.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractObjectStick.hook_FromString>(typeof(global::AbstractPhysicalObject.AbstractObjectStick).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string[]), typeof(global::AbstractRoom)}, null), value);
            }

        }

        /// <summary>Contains IL Hooks for each of the methods in <see cref="global::AbstractPhysicalObject.CreatureGripStick"/>, faciliating extensive modification of related methods.</summary>
        public static class CreatureGripStick
        {
            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/CreatureGripStick..ctor</c> via <see cref="On.AbstractPhysicalObject.CreatureGripStick.ctor"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // CreatureGripStick's constructor is matched with AbstractCreature,
                // AbstractPhysicalObject, int and bool, in that order. Its first parameter is an
                // AbstractCreature, not an AbstractPhysicalObject as in the other stick
                // constructors here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.CreatureGripStick.hook_ctor>(typeof(global::AbstractPhysicalObject.CreatureGripStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::AbstractPhysicalObject), typeof(int), typeof(bool)}, null), value);
                // Repeats the four-parameter constructor lookup exactly, so Unmodify addresses the
                // CreatureGripStick constructor that was modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.CreatureGripStick.hook_ctor>(typeof(global::AbstractPhysicalObject.CreatureGripStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::AbstractPhysicalObject), typeof(int), typeof(bool)}, null), value);
            }

            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/CreatureGripStick.SaveToString</c> via <see cref="On.AbstractPhysicalObject.CreatureGripStick.SaveToString"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SaveToString
            {
                // SaveToString is looked up on CreatureGripStick with one int parameter, and the
                // hook type comes from that nested type's On class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.CreatureGripStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.CreatureGripStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                // Removal uses the same CreatureGripStick SaveToString(int) lookup as the add
                // accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.CreatureGripStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.CreatureGripStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

        }

        /// <summary>Contains IL Hooks for each of the methods in <see cref="global::AbstractPhysicalObject.AbstractSpearStick"/>, faciliating extensive modification of related methods.</summary>
        public static class AbstractSpearStick
        {
            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractSpearStick..ctor</c> via <see cref="On.AbstractPhysicalObject.AbstractSpearStick.ctor"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // AbstractSpearStick's constructor is matched with two AbstractPhysicalObject
                // values, two ints and one float, and their order must stay exactly as listed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractSpearStick.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractSpearStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject), typeof(int), typeof(int), typeof(float)}, null), value);
                // Repeats the (AbstractPhysicalObject, AbstractPhysicalObject, int, int, float)
                // lookup, so the same constructor is unmodified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractSpearStick.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractSpearStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject), typeof(int), typeof(int), typeof(float)}, null), value);
            }

            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractSpearStick.SaveToString</c> via <see cref="On.AbstractPhysicalObject.AbstractSpearStick.SaveToString"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SaveToString
            {
                // SaveToString(int) on AbstractSpearStick is resolved here, separately from the
                // same-named methods on the other stick types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractSpearStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.AbstractSpearStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                // Mirrors the add side's SaveToString(int) lookup on AbstractSpearStick.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractSpearStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.AbstractSpearStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

        }

        /// <summary>Contains IL Hooks for each of the methods in <see cref="global::AbstractPhysicalObject.AbstractSpearAppendageStick"/>, faciliating extensive modification of related methods.</summary>
        public static class AbstractSpearAppendageStick
        {
            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractSpearAppendageStick..ctor</c> via <see cref="On.AbstractPhysicalObject.AbstractSpearAppendageStick.ctor"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The AbstractSpearAppendageStick constructor takes one more float than
                // AbstractSpearStick's: two AbstractPhysicalObject values, two ints and two
                // floats. Dropping the last float would not match this constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractSpearAppendageStick.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractSpearAppendageStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject), typeof(int), typeof(int), typeof(float), typeof(float)}, null), value);
                // The six-parameter constructor lookup is repeated, so removal targets the same
                // AbstractSpearAppendageStick constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractSpearAppendageStick.hook_ctor>(typeof(global::AbstractPhysicalObject.AbstractSpearAppendageStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject), typeof(int), typeof(int), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/AbstractSpearAppendageStick.SaveToString</c> via <see cref="On.AbstractPhysicalObject.AbstractSpearAppendageStick.SaveToString"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SaveToString
            {
                // SaveToString with one int parameter is resolved on AbstractSpearAppendageStick,
                // the same lookup shape as the other stick types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.AbstractSpearAppendageStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.AbstractSpearAppendageStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                // Repeats the SaveToString(int) lookup on AbstractSpearAppendageStick for
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.AbstractSpearAppendageStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.AbstractSpearAppendageStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

        }

        /// <summary>Contains IL Hooks for each of the methods in <see cref="global::AbstractPhysicalObject.ImpaledOnSpearStick"/>, faciliating extensive modification of related methods.</summary>
        public static class ImpaledOnSpearStick
        {
            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/ImpaledOnSpearStick..ctor</c> via <see cref="On.AbstractPhysicalObject.ImpaledOnSpearStick.ctor"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // ImpaledOnSpearStick's constructor is matched with two AbstractPhysicalObject
                // values and two ints. It has no float, unlike the two spear-related sticks above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.ImpaledOnSpearStick.hook_ctor>(typeof(global::AbstractPhysicalObject.ImpaledOnSpearStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject), typeof(int), typeof(int)}, null), value);
                // Removal repeats the (AbstractPhysicalObject, AbstractPhysicalObject, int, int)
                // constructor lookup used by add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.ImpaledOnSpearStick.hook_ctor>(typeof(global::AbstractPhysicalObject.ImpaledOnSpearStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject), typeof(int), typeof(int)}, null), value);
            }

            /// <summary>Adds a manipulator to the end of <c>AbstractPhysicalObject/ImpaledOnSpearStick.SaveToString</c> via <see cref="On.AbstractPhysicalObject.ImpaledOnSpearStick.SaveToString"/>. Reading IL code ahead is heavily advised.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SaveToString
            {
                // SaveToString(int) is resolved on ImpaledOnSpearStick as an instance method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractPhysicalObject.ImpaledOnSpearStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.ImpaledOnSpearStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                // Mirrors the add accessor's lookup, so -= removes the manipulator from
                // ImpaledOnSpearStick's SaveToString(int).
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractPhysicalObject.ImpaledOnSpearStick.hook_SaveToString>(typeof(global::AbstractPhysicalObject.ImpaledOnSpearStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

        }

    }

}
