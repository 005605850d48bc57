/*
 * Attaches code to, and detaches it from, methods and constructors of the game's Menu classes at
 * runtime through MonoMod's HookEndpointManager. Each IL.Menu class offers ILContext.Manipulator
 * events whose add and remove call Modify and Unmodify to rewrite the target's instructions. Each
 * On.Menu class offers events typed by its own hook_ delegates whose add and remove call Add and
 * Remove to wrap calls to the target. Every accessor finds its target by reflection on each call,
 * by name or as a constructor with an exact parameter-type list, so a hook binds to one overload
 * only. Each hook_ delegate takes an orig_ delegate first, through which the hook reaches the
 * original member, then the instance and the original arguments.
 */
namespace IL.Menu
{
    /// <summary>
    /// Events here edit PositionedMenuObject bodies; each Modify call takes the matching
    /// On.Menu.PositionedMenuObject hook type as its generic argument, while the manipulator passed
    /// as value does the editing.
    /// </summary>
    public static class PositionedMenuObject
    {
        /// <summary>
        /// Targets only the constructor whose parameters are exactly (Menu, MenuObject, Vector2),
        /// in that order; a constructor with any other parameter list is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags combine Public and NonPublic so the lookup matches whatever access the
            // constructor has, and Instance without Static keeps a static constructor out of the
            // search.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.PositionedMenuObject.hook_ctor>(typeof(global::Menu.PositionedMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) },
                    null), value);
            // Unmodify repeats the same lookup, so it resolves the same constructor as add; to
            // undo an edit, pass the same manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.PositionedMenuObject.hook_ctor>(typeof(global::Menu.PositionedMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) },
                    null), value);
        }
        /// <summary>
        /// The empty Type array restricts the lookup to an Update that takes no arguments, so an
        /// overload with parameters would not be hooked here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // A handler added here changes Update for every PositionedMenuObject, because the edit
            // applies to the method itself and not to one instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.PositionedMenuObject.hook_Update>(typeof(global::Menu.PositionedMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            // The manipulator is matched by delegate identity, so a new lambda with the same body
            // does not remove an earlier one.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.PositionedMenuObject.hook_Update>(typeof(global::Menu.PositionedMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Selects the DrawPos overload with a single float parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawPos
        {
            // Instance is set and Static is not, so a static DrawPos with the same parameter list
            // would not be matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.PositionedMenuObject.hook_DrawPos>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawPos", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            // Resolves the same method as add; pairing each add with this remove avoids leaving
            // the edit in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.PositionedMenuObject.hook_DrawPos>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawPos", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Selects DrawX taking one float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawX
        {
            // Uses the same flags and single-float signature as DrawPos, so the two lookups differ
            // only in the method name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.PositionedMenuObject.hook_DrawX>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawX", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.PositionedMenuObject.hook_DrawX>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawX", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Selects DrawY taking one float, in the same way as DrawX.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawY
        {
            // The edit applies to DrawY itself, so every PositionedMenuObject instance sees it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.PositionedMenuObject.hook_DrawY>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawY", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.PositionedMenuObject.hook_DrawY>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawY", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
    }
}
namespace On.Menu
{
    /// <summary>
    /// Events here wrap calls to RectangularMenuObject members: a handler runs in place of the
    /// original and decides whether and when to call it through orig.
    /// </summary>
    public static class RectangularMenuObject
    {
        /// <summary>
        /// A DrawSize hook must return a Vector2; the value it returns is what callers get, so a
        /// hook that only observes should return the result of orig unchanged.
        /// </summary>
        public static event hook_DrawSize DrawSize
        {
            // Add attaches the hook to the DrawSize overload that takes one float, found with
            // Instance and both access flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSize>(typeof(global::Menu.RectangularMenuObject).GetMethod("DrawSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            // Remove needs the same hook_DrawSize instance that was added; it looks up the method
            // again with identical arguments.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSize>(typeof(global::Menu.RectangularMenuObject).GetMethod("DrawSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the four-parameter constructor (Menu, MenuObject, Vector2, Vector2); the
        /// delegates below name the two vectors pos and size.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array order must match the declared parameter order exactly, or
            // GetConstructor will not find this constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.RectangularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) },
                    null), value);
            // Detaches a constructor hook that was attached through add with the same delegate
            // instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.RectangularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) },
                    null), value);
        }
        /// <summary>
        /// Selects the parameterless Update only, because the Type array is empty.
        /// </summary>
        public static event hook_Update Update
        {
            // A hook_Update handler replaces the call, so RectangularMenuObject.Update runs only
            // if the handler calls orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.RectangularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            // Repeats the parameterless lookup to find the method the handler was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.RectangularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hook shape for DrawSize: orig first, then the instance, then timeStacker, which the hook
        /// should pass to orig when it calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DrawSize(orig_DrawSize orig, global::Menu.RectangularMenuObject self, float timeStacker);
        /// <summary>
        /// Hook shape for Update: orig and the instance, with nothing returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.RectangularMenuObject self);
        /// <summary>
        /// Hook shape for the constructor: orig, the new instance, then menu, owner, pos and size
        /// in the constructor's order; if the hook never calls orig, the original constructor body
        /// does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.RectangularMenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);

        /// <summary>
        /// Signature of the original DrawSize as a hook sees it: the instance comes first, followed
        /// by the method's own float parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DrawSize(global::Menu.RectangularMenuObject self, float timeStacker);
        /// <summary>
        /// Calling this runs the original Update for the given instance, or the next hook in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.RectangularMenuObject self);
        /// <summary>
        /// Calling this runs the original constructor logic on self with the four constructor
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.RectangularMenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);
    }
}
namespace IL.Menu
{
    /// <summary>
    /// Events here rewrite the bodies of RectangularMenuObject members rather than wrapping calls
    /// to them.
    /// </summary>
    public static class RectangularMenuObject
    {
        /// <summary>
        /// Edits DrawSize, the overload taking one float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSize
        {
            // Modify takes the On.Menu hook_DrawSize type as its generic argument, tying this
            // event to the same method the On event targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.RectangularMenuObject.hook_DrawSize>(typeof(global::Menu.RectangularMenuObject).GetMethod("DrawSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.RectangularMenuObject.hook_DrawSize>(typeof(global::Menu.RectangularMenuObject).GetMethod("DrawSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Edits the four-parameter constructor (Menu, MenuObject, Vector2, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor lookup here is the same as in the On ctor event, so both kinds of
            // hook reach the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.RectangularMenuObject.hook_ctor>(typeof(global::Menu.RectangularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) },
                    null), value);
            // Unmodify removes only the manipulator instance given, and leaves other edits to the
            // constructor in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.RectangularMenuObject.hook_ctor>(typeof(global::Menu.RectangularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) },
                    null), value);
        }
        /// <summary>
        /// Edits the parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array again excludes any Update overload that takes arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.RectangularMenuObject.hook_Update>(typeof(global::Menu.RectangularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.RectangularMenuObject.hook_Update>(typeof(global::Menu.RectangularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
    }
}
namespace On.Menu
{
    /// <summary>
    /// Events here wrap calls to CircularMenuObject members, following the same add and remove
    /// pattern as RectangularMenuObject.
    /// </summary>
    public static class CircularMenuObject
    {
        /// <summary>
        /// A DrawRad hook returns a float, which replaces the original result for callers.
        /// </summary>
        public static event hook_DrawRad DrawRad
        {
            // Attaches to the DrawRad overload that takes one float, through Instance and both
            // access flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRad>(typeof(global::Menu.CircularMenuObject).GetMethod("DrawRad", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            // Detaches the same hook_DrawRad instance after repeating the lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRad>(typeof(global::Menu.CircularMenuObject).GetMethod("DrawRad", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the constructor (Menu, MenuObject, Vector2, float); the float comes last and the
        /// delegates below call it rad.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A constructor that takes a float where another takes a Vector2 size would differ in
            // the Type array, so only this float variant is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.CircularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(float) },
                    null), value);
            // Detaches a hook attached through add, when given the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.CircularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(float) },
                    null), value);
        }
        /// <summary>
        /// Selects the parameterless Update only.
        /// </summary>
        public static event hook_Update Update
        {
            // The hook runs in place of CircularMenuObject.Update and must call orig for the
            // original behaviour to happen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.CircularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            // Repeats the parameterless lookup to find the hooked method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.CircularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hook shape for DrawRad: orig, the instance and timeStacker, returning the float that
        /// callers will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawRad(orig_DrawRad orig, global::Menu.CircularMenuObject self, float timeStacker);
        /// <summary>
        /// Hook shape for Update: orig and the instance, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.CircularMenuObject self);
        /// <summary>
        /// Hook shape for the constructor: orig, the new instance, then menu, owner, pos and rad in
        /// declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.CircularMenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, float rad);

        /// <summary>
        /// Calling this yields the original DrawRad result for self and the given timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DrawRad(global::Menu.CircularMenuObject self, float timeStacker);
        /// <summary>
        /// Calling this runs the original Update, or the next hook in line, for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.CircularMenuObject self);
        /// <summary>
        /// Calling this runs the original constructor on self with the four arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.CircularMenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, float rad);
    }
}
namespace IL.Menu
{
    /// <summary>
    /// Events here rewrite CircularMenuObject bodies, using the On.Menu.CircularMenuObject hook
    /// types as the generic argument of Modify.
    /// </summary>
    public static class CircularMenuObject
    {
        /// <summary>
        /// Edits DrawRad, the overload taking one float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawRad
        {
            // The lookup matches the On DrawRad event, so IL edits and call wrappers can act on
            // the same method at once.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.CircularMenuObject.hook_DrawRad>(typeof(global::Menu.CircularMenuObject).GetMethod("DrawRad", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.CircularMenuObject.hook_DrawRad>(typeof(global::Menu.CircularMenuObject).GetMethod("DrawRad", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Edits the (Menu, MenuObject, Vector2, float) constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Parameter types must stay in this order to find the constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.CircularMenuObject.hook_ctor>(typeof(global::Menu.CircularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(float) },
                    null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.CircularMenuObject.hook_ctor>(typeof(global::Menu.CircularMenuObject).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(float) },
                    null), value);
        }
        /// <summary>
        /// Edits the parameterless Update, located through an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.CircularMenuObject.hook_Update>(typeof(global::Menu.CircularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.CircularMenuObject.hook_Update>(typeof(global::Menu.CircularMenuObject).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
    }
}
namespace On.Menu
{
    /// <summary>
    /// Events here wrap calls to MenuLabel members, one of them a static method.
    /// </summary>
    public static class MenuLabel
    {
        /// <summary>
        /// Targets the seven-parameter constructor (Menu, MenuObject, string, Vector2, Vector2,
        /// bool, FTextParams); every type must match in order for the lookup to find it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // If a MenuLabel constructor with fewer parameters exists, it is not hooked by this
            // event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MenuLabel).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool), typeof(global::FTextParams) },
                    null), value);
            // Detaches the same hook_ctor instance after repeating the seven-type lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MenuLabel).GetConstructor(
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    null,
                    new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool), typeof(global::FTextParams) },
                    null), value);
        }
        /// <summary>
        /// Selects GrafUpdate with one float parameter.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            // The hook runs in place of GrafUpdate, so the original work happens only if it calls
            // orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MenuLabel).GetMethod("GrafUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MenuLabel).GetMethod("GrafUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Selects the parameterless RemoveSprites.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites
        {
            // A hook that skips orig here also skips the original RemoveSprites logic.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MenuLabel).GetMethod("RemoveSprites", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MenuLabel).GetMethod("RemoveSprites", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// WordWrapLabel is looked up as a static method, so its hook and orig delegates take no
        /// instance.
        /// </summary>
        public static event hook_WordWrapLabel WordWrapLabel
        {
            // The flags use Static instead of Instance, so an instance method with the same name
            // and parameters (FLabel, float) would not be matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WordWrapLabel>(typeof(global::Menu.MenuLabel).GetMethod("WordWrapLabel", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::FLabel), typeof(float) }, null), value);
            // Remove uses the same Static lookup as add so it resolves the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WordWrapLabel>(typeof(global::Menu.MenuLabel).GetMethod("WordWrapLabel", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::FLabel), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hook shape for GrafUpdate: orig, the label instance and timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MenuLabel self, float timeStacker);
        /// <summary>
        /// Hook shape for RemoveSprites: orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MenuLabel self);
        /// <summary>
        /// Hook shape for the static WordWrapLabel: orig followed directly by label and maxWidth,
        /// with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WordWrapLabel(orig_WordWrapLabel orig, global::FLabel label, float maxWidth);
        /// <summary>
        /// Hook shape for the constructor: orig, the new label, then the seven constructor
        /// arguments in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MenuLabel self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool bigText, global::FTextParams textParams);

        /// <summary>
        /// Calling this runs the original GrafUpdate for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MenuLabel self, float timeStacker);
        /// <summary>
        /// Calling this runs the original RemoveSprites for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.MenuLabel self);
        /// <summary>
        /// Calling this runs the original static WordWrapLabel on the given label and maxWidth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WordWrapLabel(global::FLabel label, float maxWidth);
        /// <summary>
        /// Calling this runs the original seven-argument constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MenuLabel self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, bool bigText, global::FTextParams textParams);
    }
}
