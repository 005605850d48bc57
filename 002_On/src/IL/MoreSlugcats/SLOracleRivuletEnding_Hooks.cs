/*
 * Exposes three members of MoreSlugcats.SLOracleRivuletEnding as static events through MonoMod's
 * HookEndpointManager: its constructor taking an Oracle, Update(bool), and the parameterless
 * FirstTrigger. The IL class takes ILContext.Manipulator callbacks, which are passed to Modify and
 * Unmodify to rewrite a target's instruction stream. The On class takes hook delegates, which are
 * passed to Add and Remove to wrap calls to the target. Each accessor finds its target again by
 * reflection on every subscribe or unsubscribe, so add and remove resolve to the same member. The
 * two classes share a name and differ only by namespace.
 */
using MonoMod.Cil;
using Mono.Cecil;
using RWCustom;
using MonoMod.RuntimeDetour;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds the instruction-level events; a manipulator edits the target's body itself rather than
    /// wrapping calls to it.
    /// </summary>
    public static class SLOracleRivuletEnding
    {

        /// <summary>
        /// Targets the instance constructor whose only parameter is an Oracle, found through
        /// GetConstructor rather than GetMethod because constructors are not returned by name
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public and NonPublic are combined with Instance, so the constructor is matched
            // whatever its visibility, while static members are excluded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
            {
            typeof(global::Oracle)
            }, null), value);
            // To undo a manipulation, unsubscribe with the same delegate instance that was added,
            // so the manager can match it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
            {
            typeof(global::Oracle)
            }, null), value);
        }

        /// <summary>
        /// The parameter list is exactly one bool, so only the Update overload with that signature
        /// is matched; another overload would not be picked up.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
            {
            typeof(bool)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
            {
            typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// System.Type.EmptyTypes restricts the lookup to the FirstTrigger overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator FirstTrigger
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("FirstTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("FirstTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}

namespace On.MoreSlugcats
{
    /// <summary>
    /// Holds the call-wrapping events; each hook_ delegate receives an orig_ delegate plus the
    /// target's own arguments.
    /// </summary>
    public static class SLOracleRivuletEnding
    {

        /// <summary>
        /// The orig_ delegates mirror the target's signature with the instance first as self;
        /// calling orig runs the next hook in the chain or the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FirstTrigger(global::MoreSlugcats.SLOracleRivuletEnding self);
        /// <summary>
        /// A hook that returns without calling orig stops the original FirstTrigger body from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FirstTrigger(orig_FirstTrigger orig, global::MoreSlugcats.SLOracleRivuletEnding self);
        /// <summary>
        /// Subscribing with += passes the handler to HookEndpointManager.Add; unsubscribing with -=
        /// passes it to Remove.
        /// </summary>
        public static event hook_FirstTrigger FirstTrigger
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("FirstTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("FirstTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The eu flag passes through unchanged, so a hook forwards it to orig as received unless
        /// it chooses to alter it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.SLOracleRivuletEnding self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SLOracleRivuletEnding self, bool eu);
        /// <summary>
        /// The lookup types match orig_Update's bool parameter, so the delegate signature and the
        /// reflected method agree.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(bool)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// SLOracle is the Oracle argument given to the constructor; the hook runs around the
        /// constructor body, so fields set by it are only filled after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.SLOracleRivuletEnding self, global::Oracle SLOracle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SLOracleRivuletEnding self, global::Oracle SLOracle);
        /// <summary>
        /// Subscribing wraps construction of every SLOracleRivuletEnding made through the Oracle
        /// constructor until the handler is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(global::Oracle)
                 }, null), value);
            }

            remove
            {
                // The Remove lookup repeats the same flags and types as Add so that it resolves
                // the same constructor the hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::MoreSlugcats.SLOracleRivuletEnding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                typeof(global::Oracle)
                 }, null), value);
            }
        }
    }
}
