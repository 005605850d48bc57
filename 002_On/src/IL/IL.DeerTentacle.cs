/*
 * Exposes one static event for each of eleven DeerTentacle members (its constructor and ten
 * methods), so a caller can rewrite that member's IL by attaching an ILContext.Manipulator. Each
 * add accessor finds the target by reflection, matching the name and the exact parameter list
 * among public and non-public instance members. It then passes the MethodBase and the manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify
 * with the delegate it is given. No state is kept here; every subscription lives in
 * HookEndpointManager.
 */
namespace IL
{
    /// <summary>
    /// The class has the same simple name as the game type it targets, so every reference to that
    /// type is written global::DeerTentacle; inside namespace IL, an unqualified DeerTentacle would
    /// bind to this static class instead.
    /// </summary>
    public static class DeerTentacle
    {
        /// <summary>
        /// Because this event defines its own add and remove accessors, it has no backing field. It
        /// cannot be raised or enumerated from here, and the attached manipulators exist only in
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor asks for the instance constructor taking exactly (Deer,
                // BodyChunk, float, int). The null binder and null modifiers give default
                // matching, so a constructor with any other parameter list is not chosen. If none
                // matches, the lookup yields null, and that null goes straight on to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_ctor>(typeof(global::DeerTentacle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Deer), typeof(global::BodyChunk), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify gets a fresh lookup of the same constructor and the delegate given to
                // -=. That delegate is the only link back to the earlier Modify call, so keep the
                // instance that was added and pass that same one here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_ctor>(typeof(global::DeerTentacle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Deer), typeof(global::BodyChunk), typeof(float), typeof(int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            add
            {
                // NewRoom is found by name plus a one-element type array, so only an overload
                // taking a single Room matches; a NewRoom(Room, bool), for example, would not be
                // picked by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_NewRoom>(typeof(global::DeerTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                // The name string must match the method name exactly; it is resolved only when the
                // accessor runs, so a renamed target makes GetMethod return null here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_NewRoom>(typeof(global::DeerTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // An empty type array selects only the overload of Update that has no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_Update>(typeof(global::DeerTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_Update>(typeof(global::DeerTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseGrip
        {
            add
            {
                // ReleaseGrip follows the same lookup shape as Update: the name plus an empty
                // parameter list, searched among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_ReleaseGrip>(typeof(global::DeerTentacle).GetMethod("ReleaseGrip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_ReleaseGrip>(typeof(global::DeerTentacle).GetMethod("ReleaseGrip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDesiredGrabPos
        {
            add
            {
                // The generic argument On.DeerTentacle.hook_UpdateDesiredGrabPos is the On-side
                // delegate type for this same method, and both files build the same reflection
                // lookup for it, so IL edits and On hooks address one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_UpdateDesiredGrabPos>(typeof(global::DeerTentacle).GetMethod("UpdateDesiredGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_UpdateDesiredGrabPos>(typeof(global::DeerTentacle).GetMethod("UpdateDesiredGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FindGrabPos
        {
            add
            {
                // FindGrabPos is matched only with no parameters. As in every accessor here, the
                // reflection call runs again on each += and -=; nothing is cached between them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_FindGrabPos>(typeof(global::DeerTentacle).GetMethod("FindGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_FindGrabPos>(typeof(global::DeerTentacle).GetMethod("FindGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Support
        {
            add
            {
                // Support returns float. A manipulator that edits its body must still leave a
                // float on the evaluation stack at each return, matching hook_Support and
                // orig_Support, which also return float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_Support>(typeof(global::DeerTentacle).GetMethod("Support", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_Support>(typeof(global::DeerTentacle).GetMethod("Support", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseScore
        {
            add
            {
                // ReleaseScore, like Support, is looked up as a parameterless instance method
                // whose edited body must still return a float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_ReleaseScore>(typeof(global::DeerTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_ReleaseScore>(typeof(global::DeerTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GripPointAttractiveness
        {
            add
            {
                // The single RWCustom.IntVector2 entry means only a GripPointAttractiveness taking
                // exactly one IntVector2 is matched. The type is written fully qualified for the
                // same shadowing reason as global::DeerTentacle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_GripPointAttractiveness>(typeof(global::DeerTentacle).GetMethod("GripPointAttractiveness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_GripPointAttractiveness>(typeof(global::DeerTentacle).GetMethod("GripPointAttractiveness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PushChunksApartInternal
        {
            add
            {
                // Two int entries match a method whose parameters are (int, int) in that order; a
                // lookup with any other count or types would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_PushChunksApartInternal>(typeof(global::DeerTentacle).GetMethod("PushChunksApartInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_PushChunksApartInternal>(typeof(global::DeerTentacle).GetMethod("PushChunksApartInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GravityDirection
        {
            add
            {
                // GravityDirection is the last of the eleven entries. Its add and remove build
                // identical lookups, so both resolve to the same parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeerTentacle.hook_GravityDirection>(typeof(global::DeerTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeerTentacle.hook_GravityDirection>(typeof(global::DeerTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
