#pragma warning disable CS1591

namespace IL
{
    /// <summary>
    /// Static holder that is never instantiated and has one event per hookable TempleGuard member.
    /// The class name matches the game type, so subscriptions read as IL.TempleGuard.Update +=
    /// manipulator.
    /// </summary>
    public static class TempleGuard
    {
        /// <summary>Fires before <c>TempleGuard.ctor</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Looks up the constructor rather than a named method, matching the single overload
            // that takes an AbstractCreature and a World; the Instance flag leaves out any static
            // constructor. The delegate type from On.TempleGuard is passed as the type argument,
            // tying this IL edit to the matching detour signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_ctor>(typeof(global::TempleGuard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // Undoes a subscription by rebuilding the same constructor lookup; pass the same
            // delegate instance that was added, because that value is what Unmodify receives.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_ctor>(typeof(global::TempleGuard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.InitiateGraphicsModule</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            // An empty Type array means only a parameterless InitiateGraphicsModule overload can
            // match, so an overload with arguments would not be picked up here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_InitiateGraphicsModule>(typeof(global::TempleGuard).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same parameterless lookup as the add accessor, so removal targets the method the
            // manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_InitiateGraphicsModule>(typeof(global::TempleGuard).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.SpitOutOfShortCut</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            // The parameter list must match exactly, in this order: an IntVector2 from the
            // RWCustom namespace, a Room, then a bool. If the signature differs in any position,
            // the lookup no longer finds this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_SpitOutOfShortCut>(typeof(global::TempleGuard).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            // Repeats the three-parameter lookup before handing the manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_SpitOutOfShortCut>(typeof(global::TempleGuard).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.Collide</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide
        {
            // Matches the Collide overload taking a PhysicalObject and two ints; a Collide with
            // other parameter types would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_Collide>(typeof(global::TempleGuard).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            // Removal mirrors the add lookup, so both accessors must stay in step if the signature
            // list is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_Collide>(typeof(global::TempleGuard).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.PlaceInRoom</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            // Finds the instance PlaceInRoom that takes a single Room. Public and NonPublic are
            // both set, so the method is found whatever its access modifier is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_PlaceInRoom>(typeof(global::TempleGuard).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            // Same single-Room lookup, then Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_PlaceInRoom>(typeof(global::TempleGuard).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.NewRoom</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            // NewRoom is looked up with the same single Room parameter as PlaceInRoom; only the
            // method name tells the two events apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_NewRoom>(typeof(global::TempleGuard).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            // Mirrors the add lookup for NewRoom.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_NewRoom>(typeof(global::TempleGuard).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.Update</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Resolves the Update overload with one bool parameter. Act below uses the same
            // parameter list, so the name string is what decides which body gets the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_Update>(typeof(global::TempleGuard).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Same one-bool lookup for Update before unregistering.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_Update>(typeof(global::TempleGuard).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.Act</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Act
        {
            // Act is matched by name plus one bool argument; the reflection call runs each time a
            // manipulator is added, not once per class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_Act>(typeof(global::TempleGuard).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Rebuilds the Act lookup so the manipulator is removed from the same method it was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_Act>(typeof(global::TempleGuard).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.Blind</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Blind
        {
            // Blind is matched with a single int parameter, the same list used by Stun further
            // down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_Blind>(typeof(global::TempleGuard).GetMethod("Blind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Same single-int lookup for Blind, then Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_Blind>(typeof(global::TempleGuard).GetMethod("Blind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.CheckFlip</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckFlip
        {
            // The empty Type array restricts the match to a parameterless CheckFlip.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_CheckFlip>(typeof(global::TempleGuard).GetMethod("CheckFlip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Parameterless lookup repeated for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_CheckFlip>(typeof(global::TempleGuard).GetMethod("CheckFlip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.TerrainImpact</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            // TerrainImpact has the longest parameter list here: int, IntVector2, float, bool, in
            // that order. Changing any one entry or swapping two stops the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_TerrainImpact>(typeof(global::TempleGuard).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            // Mirrors the four-parameter lookup before unregistering.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_TerrainImpact>(typeof(global::TempleGuard).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.Stun</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stun
        {
            // Stun is resolved by name with one int parameter; because Blind shares that list,
            // copying a line without changing the name string would hook the wrong method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_Stun>(typeof(global::TempleGuard).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Same one-int lookup for Stun, then Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_Stun>(typeof(global::TempleGuard).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>Fires before <c>TempleGuard.Die</c>, allowing you to modify the IL before it gets applied.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Die
        {
            // Die is looked up with no parameters; instance binding means only the instance method
            // can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TempleGuard.hook_Die>(typeof(global::TempleGuard).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal rebuilds the parameterless Die lookup, completing the add and remove pair
            // for the last event in the class.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TempleGuard.hook_Die>(typeof(global::TempleGuard).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
