/*
 * Declares, for each of the eleven DeerTentacle members also covered by IL.DeerTentacle, a pair of
 * delegate types and a static event through which callers wrap that member at run time. An orig_
 * delegate has the target's own signature, with the instance first as self. The matching hook_
 * delegate takes that orig_ delegate first, then the same arguments, and returns what the target
 * returns. A hook can therefore run code before or after orig, change the arguments, replace the
 * result, or not call orig at all. Each add accessor looks the target up by reflection and passes
 * it to HookEndpointManager.Add; remove passes it to Remove.
 */
namespace On
{
    /// <summary>
    /// This static class shadows the game type of the same name inside namespace On, which is why
    /// the target is always written global::DeerTentacle and the delegates are referred to as
    /// global::On.DeerTentacle.
    /// </summary>
    public static class DeerTentacle
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the member from code completion but does not stop its use.
        /// The constructor hook receives self already allocated, and orig_ctor returns void, so a
        /// hook initialises self through orig and cannot hand back a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DeerTentacle.orig_ctor orig, global::DeerTentacle self, global::Deer deer, global::BodyChunk chunk, float length, int tentacleNumber);

        /// <summary>
        /// Parameters follow the constructor lookup order (Deer, BodyChunk, float, int). Calling
        /// orig with altered values, for example length * 2f, is how a hook changes what the
        /// constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeerTentacle self, global::Deer deer, global::BodyChunk chunk, float length, int tentacleNumber);

        /// <summary>
        /// The Room argument reaches the target only through orig; a hook that calls orig(self,
        /// otherRoom) makes the target see otherRoom instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(global::On.DeerTentacle.orig_NewRoom orig, global::DeerTentacle self, global::Room room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::DeerTentacle self, global::Room room);

        /// <summary>
        /// Once added, the hook runs in place of each call to DeerTentacle.Update. If orig is not
        /// called, the target's own update is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.DeerTentacle.orig_Update orig, global::DeerTentacle self);

        /// <summary>
        /// orig_Update takes only self, because the target Update is looked up with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DeerTentacle self);

        /// <summary>
        /// A ReleaseGrip hook that does not call orig skips the target's body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseGrip(global::On.DeerTentacle.orig_ReleaseGrip orig, global::DeerTentacle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseGrip(global::DeerTentacle self);

        /// <summary>
        /// UpdateDesiredGrabPos takes no arguments besides self, so a hook can only act on the
        /// instance's own state around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDesiredGrabPos(global::On.DeerTentacle.orig_UpdateDesiredGrabPos orig, global::DeerTentacle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDesiredGrabPos(global::DeerTentacle self);

        /// <summary>
        /// The FindGrabPos pair also returns void. A hook sees any effect of the target only
        /// through self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindGrabPos(global::On.DeerTentacle.orig_FindGrabPos orig, global::DeerTentacle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindGrabPos(global::DeerTentacle self);

        /// <summary>
        /// Whatever this hook returns is the float callers of Support get. For example, returning
        /// orig(self) * 0.5f halves the target's value, and returning a constant ignores it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Support(global::On.DeerTentacle.orig_Support orig, global::DeerTentacle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Support(global::DeerTentacle self);

        /// <summary>
        /// A ReleaseScore hook returns the float seen by its callers; calling orig(self) first
        /// gives the target's own score to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReleaseScore(global::On.DeerTentacle.orig_ReleaseScore orig, global::DeerTentacle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReleaseScore(global::DeerTentacle self);

        /// <summary>
        /// The hook receives pos and may pass it, or a changed IntVector2, to orig. The float it
        /// returns replaces the target's result for that pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GripPointAttractiveness(global::On.DeerTentacle.orig_GripPointAttractiveness orig, global::DeerTentacle self, global::RWCustom.IntVector2 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GripPointAttractiveness(global::DeerTentacle self, global::RWCustom.IntVector2 pos);

        /// <summary>
        /// a and b reach the target only through orig, in the order the hook passes them; calling
        /// orig(self, b, a) swaps them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushChunksApartInternal(global::On.DeerTentacle.orig_PushChunksApartInternal orig, global::DeerTentacle self, int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushChunksApartInternal(global::DeerTentacle self, int a, int b);

        /// <summary>
        /// The hook returns an IntVector2, a value type. What it returns, whether from orig or
        /// built anew, is the result callers of GravityDirection receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_GravityDirection(global::On.DeerTentacle.orig_GravityDirection orig, global::DeerTentacle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 orig_GravityDirection(global::DeerTentacle self);

        /// <summary>
        /// The event uses the hook_ctor type, so only a delegate with the full (orig, self, deer,
        /// chunk, length, tentacleNumber) signature can be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_ctor ctor
        {
            add
            {
                // Add receives the constructor found by the same reflection lookup as
                // IL.DeerTentacle.ctor. If the lookup finds nothing, it yields null, and that null
                // is what is passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_ctor>(typeof(global::DeerTentacle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Deer), typeof(global::BodyChunk), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Remove is handed the delegate from -=. To detach a hook, keep the delegate that
                // was added and pass that same one here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_ctor>(typeof(global::DeerTentacle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Deer), typeof(global::BodyChunk), typeof(float), typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_NewRoom NewRoom
        {
            add
            {
                // The lookup requires a NewRoom taking exactly one Room among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_NewRoom>(typeof(global::DeerTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_NewRoom>(typeof(global::DeerTentacle).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_Update Update
        {
            add
            {
                // An empty type array restricts the match to a parameterless Update; the same
                // array is used on add and remove so both resolve one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_Update>(typeof(global::DeerTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_Update>(typeof(global::DeerTentacle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_ReleaseGrip ReleaseGrip
        {
            add
            {
                // ReleaseGrip is attached with Add and detached with Remove; each call repeats the
                // reflection lookup rather than caching it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_ReleaseGrip>(typeof(global::DeerTentacle).GetMethod("ReleaseGrip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_ReleaseGrip>(typeof(global::DeerTentacle).GetMethod("ReleaseGrip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_UpdateDesiredGrabPos UpdateDesiredGrabPos
        {
            add
            {
                // The name string must equal the target method's name exactly, since it is
                // resolved only when the accessor runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_UpdateDesiredGrabPos>(typeof(global::DeerTentacle).GetMethod("UpdateDesiredGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_UpdateDesiredGrabPos>(typeof(global::DeerTentacle).GetMethod("UpdateDesiredGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_FindGrabPos FindGrabPos
        {
            add
            {
                // FindGrabPos is matched as a parameterless instance method, as on the IL side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_FindGrabPos>(typeof(global::DeerTentacle).GetMethod("FindGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_FindGrabPos>(typeof(global::DeerTentacle).GetMethod("FindGrabPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_Support Support
        {
            add
            {
                // Attaching to Support registers a delegate whose float result becomes the
                // method's result for every caller while it stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_Support>(typeof(global::DeerTentacle).GetMethod("Support", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_Support>(typeof(global::DeerTentacle).GetMethod("Support", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_ReleaseScore ReleaseScore
        {
            add
            {
                // ReleaseScore uses the same parameterless lookup; the hook's float return
                // replaces the target's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_ReleaseScore>(typeof(global::DeerTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_ReleaseScore>(typeof(global::DeerTentacle).GetMethod("ReleaseScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_GripPointAttractiveness GripPointAttractiveness
        {
            add
            {
                // The single IntVector2 type entry must match the parameter exactly for
                // GripPointAttractiveness to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_GripPointAttractiveness>(typeof(global::DeerTentacle).GetMethod("GripPointAttractiveness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_GripPointAttractiveness>(typeof(global::DeerTentacle).GetMethod("GripPointAttractiveness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_PushChunksApartInternal PushChunksApartInternal
        {
            add
            {
                // The (int, int) type array matches PushChunksApartInternal only with two int
                // parameters in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_PushChunksApartInternal>(typeof(global::DeerTentacle).GetMethod("PushChunksApartInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_PushChunksApartInternal>(typeof(global::DeerTentacle).GetMethod("PushChunksApartInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.DeerTentacle.hook_GravityDirection GravityDirection
        {
            add
            {
                // GravityDirection is the last event. Its add and remove use identical lookups, so
                // a hook removed here is looked up on the same method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeerTentacle.hook_GravityDirection>(typeof(global::DeerTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeerTentacle.hook_GravityDirection>(typeof(global::DeerTentacle).GetMethod("GravityDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
