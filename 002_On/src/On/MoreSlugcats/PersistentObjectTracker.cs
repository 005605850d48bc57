/*
 * Declares orig_ and hook_ delegate pairs for the hookable methods and the constructor of
 * MoreSlugcats.PersistentObjectTracker. Each orig_ has the method's shape with self first, and
 * each hook_ takes that orig_ ahead of the same parameters. A hook decides whether the wrapped
 * method runs by whether it calls orig. Only ToString returns a value; every other method here is
 * void and takes at most one argument after self: a World, a WorldCoordinate, an
 * AbstractPhysicalObject or a string.
 */
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// orig_/hook_ delegates for MoreSlugcats.PersistentObjectTracker, which the IL events of IL/MoreSlugcats/PersistentObjectTracker.cs are keyed on;
    /// signatures follow those events' lookups.
    /// </summary>
    public static class PersistentObjectTracker
    {
        /// <summary>
        /// AbstractizeRepresentation takes a World after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AbstractizeRepresentation(global::MoreSlugcats.PersistentObjectTracker self, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AbstractizeRepresentation(orig_AbstractizeRepresentation orig, global::MoreSlugcats.PersistentObjectTracker self, global::World world);
        /// <summary>
        /// WorldCoordinate is passed by value as declared, with no ref, so a hook that changes its
        /// copy before calling orig passes the changed coordinate, but the caller's variable is not
        /// affected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeDesiredSpawnLocation(global::MoreSlugcats.PersistentObjectTracker self, global::WorldCoordinate worldCoordinate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeDesiredSpawnLocation(orig_ChangeDesiredSpawnLocation orig, global::MoreSlugcats.PersistentObjectTracker self, global::WorldCoordinate worldCoordinate);
        /// <summary>
        /// CompatibleWithTracker is declared void, taking an AbstractPhysicalObject after self, and
        /// the hook_ type keeps that same void shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompatibleWithTracker(global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompatibleWithTracker(orig_CompatibleWithTracker orig, global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// FromString, InjectDesiredSpawnToObjRepresentation and setRepresentation each take one
        /// string after self. They remain distinct delegate types despite the shared shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::MoreSlugcats.PersistentObjectTracker self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::MoreSlugcats.PersistentObjectTracker self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InjectDesiredSpawnToObjRepresentation(global::MoreSlugcats.PersistentObjectTracker self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InjectDesiredSpawnToObjRepresentation(orig_InjectDesiredSpawnToObjRepresentation orig, global::MoreSlugcats.PersistentObjectTracker self, string s);
        /// <summary>
        /// LinkObjectToTracker takes an AbstractPhysicalObject. A forwarding hook passes the same
        /// object reference on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LinkObjectToTracker(global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LinkObjectToTracker(orig_LinkObjectToTracker orig, global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// ToString is the only pair here with a return value. The hook returns a string, either
        /// orig's result or text of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::MoreSlugcats.PersistentObjectTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::MoreSlugcats.PersistentObjectTracker self);
        /// <summary>
        /// UninitializeTracker takes only self. Skipping orig in a hook leaves the wrapped method
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UninitializeTracker(global::MoreSlugcats.PersistentObjectTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UninitializeTracker(orig_UninitializeTracker orig, global::MoreSlugcats.PersistentObjectTracker self);
        /// <summary>
        /// The constructor takes an AbstractPhysicalObject after the instance being constructed.
        /// State set by the constructor body is present on self only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// getRepData shares the constructor's argument list of a single AbstractPhysicalObject,
        /// but is hooked as an ordinary void method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_getRepData(global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_getRepData(orig_getRepData orig, global::MoreSlugcats.PersistentObjectTracker self, global::AbstractPhysicalObject abstractPhysicalObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setRepresentation(global::MoreSlugcats.PersistentObjectTracker self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setRepresentation(orig_setRepresentation orig, global::MoreSlugcats.PersistentObjectTracker self, string s);
    }
}
