/*
 * Lets mod code attach to the constructors and methods of several DevInterface menu and control
 * types through static events, finding each target by reflection at the moment a handler is added
 * or removed. Classes in On.DevInterface take hook delegates that stand in for a call and receive
 * the original as a callable orig delegate. Classes in IL.DevInterface take ILContext.Manipulator
 * callbacks that edit the target's IL body. Each add accessor passes the resolved constructor or
 * method and the handler to HookEndpointManager (Add or Modify), and the matching remove accessor
 * looks up the same member again and calls Remove or Unmodify. No state is held here; all
 * registrations live inside HookEndpointManager.
 */
namespace IL.DevInterface
{
    /// <summary>
    /// IL-level events for InheritFromTemplateMenu that cover its constructor, Update and Refresh.
    /// A handler here is an ILContext.Manipulator that changes the instructions of the target body
    /// instead of wrapping the call from outside.
    /// </summary>
    public static class InheritFromTemplateMenu
    {
        #region Hooks

        /// <summary>
        /// The constructor is matched by its exact parameter list (DevUI, string, DevUINode,
        /// Vector2, Vector2) with public and non-public instance binding, so this array must follow
        /// the real signature or GetConstructor finds nothing. The remove accessor repeats the
        /// identical lookup so Unmodify reaches the same constructor that Modify changed, and it
        /// passes on the value it is given, so unsubscribing needs a delegate equal to the one
        /// added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.InheritFromTemplateMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.InheritFromTemplateMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), value); } }
        /// <summary>
        /// An empty Type[] limits GetMethod to a parameterless Update, public or not, so an Update
        /// overload that takes arguments is never the one edited here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Follows the same pattern as Update for a parameterless Refresh: adding a manipulator
        /// edits Refresh's IL through Modify, and removing that same manipulator hands it to
        /// Unmodify for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.InheritFromTemplateMenu).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        #endregion
    }
}
namespace On.DevInterface
{
    /// <summary>
    /// Detour-style events for SaveAsTemplateMenu, paired with the IL class of the same name
    /// further down. Both look up the same constructor and Signal method with identical type
    /// arrays, so an On handler and an IL manipulator can target one member side by side.
    /// </summary>
    public static class SaveAsTemplateMenu
    {
        #region Delegates

        /// <summary>
        /// orig_Signal has the shape of the instance method Signal, with the instance moved to the
        /// front as self. Calling it runs the code beneath the current hook for that menu.
        /// EditorBrowsable(Never) keeps the delegate out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.SaveAsTemplateMenu self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// hook_Signal is the shape a subscriber writes: it receives orig plus the same self, type,
        /// sender and message, and it decides whether and when orig is called. If the handler never
        /// calls orig, the original Signal body does not run for that call. If it calls orig with a
        /// different message, that text is what the body beneath it sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(global::On.DevInterface.SaveAsTemplateMenu.orig_Signal orig, global::DevInterface.SaveAsTemplateMenu self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// For a constructor, self is an object that has already been allocated; orig_ctor runs the
        /// constructor body on it with owner, IDstring, parentNode, pos and size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.SaveAsTemplateMenu self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);

        /// <summary>
        /// A hook_ctor can place code before or after orig(self, owner, IDstring, parentNode, pos,
        /// size). Anything the constructor body assigns is only present on self once orig has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DevInterface.SaveAsTemplateMenu.orig_ctor orig, global::DevInterface.SaveAsTemplateMenu self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, UnityEngine.Vector2 size);
        #endregion

        #region Hooks

        /// <summary>
        /// Adding resolves the five-argument constructor and registers the handler through
        /// HookEndpointManager.Add. Removing resolves it again and calls Remove with the handler it
        /// is given. The (hook_ctor) casts only restate the event's own delegate type.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.SaveAsTemplateMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), (hook_ctor)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.SaveAsTemplateMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), (hook_ctor)value); } }
        /// <summary>
        /// Signal is matched by (DevUISignalType, DevUINode, string), which is the parameter list
        /// of orig_Signal without self. Keeping the array and the delegates in step is what lets
        /// the handler bind to the method.
        /// </summary>
        public static event hook_Signal Signal { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.SaveAsTemplateMenu).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), (hook_Signal)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.SaveAsTemplateMenu).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), (hook_Signal)value); } }
        #endregion
    }
}
namespace IL.DevInterface
{
    /// <summary>
    /// IL-level counterpart of the On class above, for the same constructor and Signal method.
    /// </summary>
    public static class SaveAsTemplateMenu
    {
        #region Hooks

        /// <summary>
        /// Modify registers the manipulator against the five-argument constructor, and Unmodify,
        /// given the same instance, reverses that registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.SaveAsTemplateMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.SaveAsTemplateMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), value); } }
        /// <summary>
        /// Uses the same three-type lookup for Signal; a manipulator added here works on Signal's
        /// own IL, not on the delegate types declared in On.DevInterface.SaveAsTemplateMenu.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Signal { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.SaveAsTemplateMenu).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.SaveAsTemplateMenu).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value); } }
        #endregion
    }
}
namespace On.DevInterface
{
    /// <summary>
    /// Detour events for DangerTypeCycler that cover its constructor, Refresh and Clicked, each
    /// backed by an orig and hook delegate pair.
    /// </summary>
    public static class DangerTypeCycler
    {
        #region Delegates

        /// <summary>
        /// orig_Refresh takes only self because Refresh has no parameters; calling it runs the code
        /// beneath the hook for that cycler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.DangerTypeCycler self);

        /// <summary>
        /// hook_Refresh wraps Refresh. Code placed after orig(self) runs once the original Refresh
        /// has finished, and code placed before it runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(global::On.DevInterface.DangerTypeCycler.orig_Refresh orig, global::DevInterface.DangerTypeCycler self);

        /// <summary>
        /// orig_Clicked runs the Clicked code beneath the hook for the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::DevInterface.DangerTypeCycler self);

        /// <summary>
        /// hook_Clicked is called for Clicked on every DangerTypeCycler instance. A handler meant
        /// for a single instance has to test self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clicked(global::On.DevInterface.DangerTypeCycler.orig_Clicked orig, global::DevInterface.DangerTypeCycler self);

        /// <summary>
        /// This constructor ends with float width where the menu constructors above take a Vector2
        /// size, and this delegate carries that difference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DangerTypeCycler self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width);

        /// <summary>
        /// hook_ctor mirrors orig_ctor with orig placed first, so its trailing parameter is the
        /// float width as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DevInterface.DangerTypeCycler.orig_ctor orig, global::DevInterface.DangerTypeCycler self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, float width);
        #endregion

        #region Hooks

        /// <summary>
        /// The type array ends with typeof(float) to match orig_ctor; with a Vector2 in that slot
        /// the lookup would find no constructor.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.DangerTypeCycler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float)}, null), (hook_ctor)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.DangerTypeCycler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float)}, null), (hook_ctor)value); } }
        /// <summary>
        /// The empty type array picks a parameterless Refresh. Add registers the handler there, and
        /// Remove, given an equal delegate, takes it off again.
        /// </summary>
        public static event hook_Refresh Refresh { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (hook_Refresh)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (hook_Refresh)value); } }
        /// <summary>
        /// Same lookup pattern for a parameterless Clicked, with Add on subscribe and Remove on
        /// unsubscribe.
        /// </summary>
        public static event hook_Clicked Clicked { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (hook_Clicked)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (hook_Clicked)value); } }
        #endregion
    }
}
namespace IL.DevInterface
{
    /// <summary>
    /// IL-level counterpart for DangerTypeCycler, covering the same three members with
    /// manipulators.
    /// </summary>
    public static class DangerTypeCycler
    {
        #region Hooks

        /// <summary>
        /// Reuses the five-entry array ending in typeof(float), so Modify and Unmodify reach the
        /// same constructor as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.DangerTypeCycler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.DangerTypeCycler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(float)}, null), value); } }
        /// <summary>
        /// Edits Refresh's IL. The empty type array limits the lookup to the parameterless
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Edits Clicked's IL through the same Modify and Unmodify pairing as Refresh.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clicked { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.DangerTypeCycler).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        #endregion
    }
}
namespace On.DevInterface
{
    /// <summary>
    /// Detour events for PaletteController that cover its constructor, Refresh and Increment.
    /// </summary>
    public static class PaletteController
    {
        #region Delegates

        /// <summary>
        /// orig_Refresh runs Refresh beneath the hook for self and takes no other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.PaletteController self);

        /// <summary>
        /// hook_Refresh gets orig and self. Whether the original Refresh runs depends on the
        /// handler calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(global::On.DevInterface.PaletteController.orig_Refresh orig, global::DevInterface.PaletteController self);

        /// <summary>
        /// orig_Increment passes change straight to the code beneath the hook. For example, if
        /// Increment is called with 1 and the hook calls orig(self, -change), that code receives
        /// -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Increment(global::DevInterface.PaletteController self, int change);

        /// <summary>
        /// hook_Increment receives the caller's change before the original does, so it can read,
        /// alter or drop the value before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Increment(global::On.DevInterface.PaletteController.orig_Increment orig, global::DevInterface.PaletteController self, int change);

        /// <summary>
        /// This constructor adds string title and int controlPoint after pos and has no size
        /// argument, so its delegate takes six arguments after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.PaletteController self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, int controlPoint);

        /// <summary>
        /// hook_ctor puts orig ahead of the same six constructor arguments and self. Fields the
        /// constructor body sets become visible on self only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DevInterface.PaletteController.orig_ctor orig, global::DevInterface.PaletteController self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, int controlPoint);
        #endregion

        #region Hooks

        /// <summary>
        /// The six-entry type array (DevUI, string, DevUINode, Vector2, string, int) has to match
        /// orig_ctor exactly for GetConstructor to resolve it, both when adding and when removing.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int)}, null), (hook_ctor)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int)}, null), (hook_ctor)value); } }
        /// <summary>
        /// Registers or removes a detour on the parameterless Refresh through
        /// HookEndpointManager.Add and Remove.
        /// </summary>
        public static event hook_Refresh Refresh { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (hook_Refresh)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (hook_Refresh)value); } }
        /// <summary>
        /// The lookup uses a single typeof(int), so only the Increment overload that takes one int
        /// is hooked.
        /// </summary>
        public static event hook_Increment Increment { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::DevInterface.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (hook_Increment)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::DevInterface.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (hook_Increment)value); } }
        #endregion
    }
}
namespace IL.DevInterface
{
    /// <summary>
    /// IL-level counterpart for PaletteController, covering the same three members.
    /// </summary>
    public static class PaletteController
    {
        #region Hooks

        /// <summary>
        /// Uses the same six-entry constructor array as the On event, so both kinds of handler
        /// reach the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int)}, null), value); } }
        /// <summary>
        /// Modify and Unmodify for the parameterless Refresh; removal only matches a manipulator
        /// equal to the one that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Edits the IL of the Increment overload that takes one int, found with the same
        /// single-entry type array as the detour event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Increment { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DevInterface.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DevInterface.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); } }
        #endregion
    }
}
