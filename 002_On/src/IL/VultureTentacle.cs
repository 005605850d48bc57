/*
 * Lets callers attach and detach IL manipulators on the members of the game's VultureTentacle
 * class and its nested Mode class. Every event works the same way. Its add accessor finds the
 * target method or constructor by reflection, using the name, binding flags and exact parameter
 * types. It then passes that member and the manipulator to HookEndpointManager.Modify, and the
 * remove accessor repeats the lookup and calls Unmodify. The generic argument names the matching
 * delegate type under On.VultureTentacle, pairing each IL event with its On hook. Nothing is
 * stored here, and each add or remove call does its own lookup.
 */
#pragma warning disable CS0108 // hides inherited member, missing new keyword
#pragma warning disable CS0626 // orig method is marked external and has no attributes
namespace IL {
    /// <summary>
    /// Static holder whose events are reached as IL.VultureTentacle.Name. Inside namespace IL the
    /// bare name VultureTentacle would resolve to this class, so every reference to the game type
    /// is written as global::VultureTentacle.
    /// </summary>
    public static class VultureTentacle {
        /// <summary>
        /// Targets the instance method TentacleContour(float). The Public, NonPublic and Instance
        /// flags allow the match whatever its access level, but exclude static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TentacleContour {
            // Modify gets the MethodBase from GetMethod plus the caller's manipulator. GetMethod
            // returns null when no method matches the name, flags and parameter types, so a
            // renamed or retyped target shows up only here, when the event is added.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_TentacleContour>(typeof(global::VultureTentacle).GetMethod("TentacleContour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            // Removal repeats the same lookup and hands the manipulator to Unmodify. The flags and
            // type array must stay identical to the add accessor so that both resolve to the same
            // member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_TentacleContour>(typeof(global::VultureTentacle).GetMethod("TentacleContour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// FeatherContour has two overloads, an instance one taking one float and a static one
        /// taking two floats. The _float suffix marks this event as the instance overload. The
        /// one-element Type array is what selects it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FeatherContour_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_FeatherContour_float>(typeof(global::VultureTentacle).GetMethod("FeatherContour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_FeatherContour_float>(typeof(global::VultureTentacle).GetMethod("FeatherContour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Second FeatherContour overload. Static replaces Instance in the flags, and the two-float
        /// array picks this signature. Using both the static flag and a two-element array keeps
        /// this lookup from matching the instance overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FeatherContour_float_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_FeatherContour_float_float>(typeof(global::VultureTentacle).GetMethod("FeatherContour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(float), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_FeatherContour_float_float>(typeof(global::VultureTentacle).GetMethod("FeatherContour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Hooks a constructor rather than a method, so GetConstructor is used and no name is
        /// passed. The constructor is found purely by its four parameters, in order: Vulture,
        /// BodyChunk, float, int. Changing the order or any type means no constructor is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The event name ctor is used for constructors because constructors have no callable
            // name of their own in C#. The delegate type On.VultureTentacle.hook_ctor follows the
            // same naming.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_ctor>(typeof(global::VultureTentacle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Vulture), typeof(global::BodyChunk), typeof(float), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_ctor>(typeof(global::VultureTentacle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Vulture), typeof(global::BodyChunk), typeof(float), typeof(int)}, null), value);
        }
        /// <summary>
        /// FeatherWidth is looked up with the Static flag and one float. An instance method with
        /// the same signature would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FeatherWidth {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_FeatherWidth>(typeof(global::VultureTentacle).GetMethod("FeatherWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_FeatherWidth>(typeof(global::VultureTentacle).GetMethod("FeatherWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Targets the instance method NewRoom, which takes one Room argument. global::Room names
        /// the game's Room type directly from the root namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_NewRoom>(typeof(global::VultureTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_NewRoom>(typeof(global::VultureTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
        }
        /// <summary>
        /// An empty Type array matches only a parameterless Update. It does not mean "any
        /// overload", so an Update overload that takes arguments is never selected here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_Update>(typeof(global::VultureTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_Update>(typeof(global::VultureTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The parameter type is the game's nested VultureTentacle.Mode type, reached through
        /// global::. The nested IL.VultureTentacle.Mode class further down shares that name, and
        /// the global:: prefix keeps the two from being confused.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchMode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_SwitchMode>(typeof(global::VultureTentacle).GetMethod("SwitchMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::VultureTentacle.Mode)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_SwitchMode>(typeof(global::VultureTentacle).GetMethod("SwitchMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::VultureTentacle.Mode)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method ReleaseGrip. It uses the same empty-array rule
        /// as Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseGrip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_ReleaseGrip>(typeof(global::VultureTentacle).GetMethod("ReleaseGrip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_ReleaseGrip>(typeof(global::VultureTentacle).GetMethod("ReleaseGrip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method UpdateDesiredGrabPos.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDesiredGrabPos {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_UpdateDesiredGrabPos>(typeof(global::VultureTentacle).GetMethod("UpdateDesiredGrabPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_UpdateDesiredGrabPos>(typeof(global::VultureTentacle).GetMethod("UpdateDesiredGrabPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// FindGrabPos takes its List&lt;IntVector2&gt; by reference, so the lookup type must be
        /// built with MakeByRefType. A plain List&lt;IntVector2&gt; in the array would not match a
        /// ref or out parameter, and GetMethod would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindGrabPos {
            // The reflection lookup cannot tell ref from out. The by-ref type covers either kind
            // of parameter, so this lookup works whichever one the target declares.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_FindGrabPos>(typeof(global::VultureTentacle).GetMethod("FindGrabPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_FindGrabPos>(typeof(global::VultureTentacle).GetMethod("FindGrabPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method ReleaseScore.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseScore {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_ReleaseScore>(typeof(global::VultureTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_ReleaseScore>(typeof(global::VultureTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the instance method GripTerrain, which takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GripTerrain {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_GripTerrain>(typeof(global::VultureTentacle).GetMethod("GripTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_GripTerrain>(typeof(global::VultureTentacle).GetMethod("GripTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets GripPointAttractiveness, whose one parameter is an IntVector2 from the RWCustom
        /// namespace. The type is fully qualified with global:: like the other game types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GripPointAttractiveness {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_GripPointAttractiveness>(typeof(global::VultureTentacle).GetMethod("GripPointAttractiveness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_GripPointAttractiveness>(typeof(global::VultureTentacle).GetMethod("GripPointAttractiveness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method Support.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Support {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_Support>(typeof(global::VultureTentacle).GetMethod("Support", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_Support>(typeof(global::VultureTentacle).GetMethod("Support", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// ClosestSolid is matched on three parameters in order: IntVector2, int, float. A method
        /// with the same types in a different order would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClosestSolid {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_ClosestSolid>(typeof(global::VultureTentacle).GetMethod("ClosestSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RWCustom.IntVector2), typeof(int), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_ClosestSolid>(typeof(global::VultureTentacle).GetMethod("ClosestSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RWCustom.IntVector2), typeof(int), typeof(float)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method WingSpace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WingSpace {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_WingSpace>(typeof(global::VultureTentacle).GetMethod("WingSpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_WingSpace>(typeof(global::VultureTentacle).GetMethod("WingSpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method GravityDirection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GravityDirection {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_GravityDirection>(typeof(global::VultureTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_GravityDirection>(typeof(global::VultureTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Damage takes a Creature.DamageType, which is a type nested inside Creature, followed by
        /// two floats. All three parameters must match for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Damage {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.hook_Damage>(typeof(global::VultureTentacle).GetMethod("Damage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.hook_Damage>(typeof(global::VultureTentacle).GetMethod("Damage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Mirrors the game's nested VultureTentacle.Mode type, so its hooks are reached as
        /// IL.VultureTentacle.Mode.ctor. The only hook it holds is for the constructor.
        /// </summary>
        public static class Mode {
            /// <summary>
            /// Hooks the Mode constructor that takes a string and a bool. The generic argument
            /// points at the delegate nested under On.VultureTentacle.Mode.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor uses the Instance flag because constructors are instance members.
                // Static constructors are left out by that flag, and they have no string and bool
                // parameters anyway.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureTentacle.Mode.hook_ctor>(typeof(global::VultureTentacle.Mode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(bool)}, null), value);
                // Removal repeats the constructor lookup with the same flags and parameter types.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureTentacle.Mode.hook_ctor>(typeof(global::VultureTentacle.Mode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
    }
}
