/*
 * Exposes subscribable events that detour or rewrite the methods and constructor of
 * Menu.Remix.MenuTabWrapper at runtime through MonoMod's HookEndpointManager. The On class pairs
 * an orig_ delegate with a hook_ delegate for each target, and each of its events adds or removes
 * a hook that runs in place of the target and gets the orig delegate to call onward. The IL class
 * exposes the same targets as ILContext.Manipulator events that edit the target's IL instead of
 * wrapping it. Both classes find every target by reflection on each add and remove, matching name
 * and exact parameter types, so overloads stay apart.
 */
namespace On.Menu.Remix
{
    /// <summary>
    /// Holds one orig_/hook_ delegate pair and one event per target; targets are named by method,
    /// and an overload's parameter types are added to its name to keep the two _PlaySound variants
    /// apart.
    /// </summary>
    public static class MenuTabWrapper
    {
        /// <summary>
        /// Shape of the call that continues to the next hook or to the original constructor; self
        /// is the instance being built, followed by the constructor's own arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MenuTabWrapper self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// A constructor hook gets orig first, then the same arguments; skipping the call to orig
        /// skips the original constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MenuTabWrapper self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Continuation for GrafUpdate, carrying the single float argument through unchanged unless
        /// the hook changes it before calling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MenuTabWrapper self, float timeStacker);
        /// <summary>
        /// Hook signature for GrafUpdate; it must take the same float the target takes so the
        /// reflection lookup and the delegate agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MenuTabWrapper self, float timeStacker);
        /// <summary>
        /// Continuation for the parameterless Update; only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MenuTabWrapper self);
        /// <summary>
        /// Hook for Update; the hook decides whether orig runs before, after, or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MenuTabWrapper self);
        /// <summary>
        /// Continuation for Signal, passing the triggering UIfocusable and the signal string as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::Menu.Remix.MenuTabWrapper self, global::Menu.Remix.MixedUI.UIfocusable trigger, string signal);
        /// <summary>
        /// Hook for Signal; it can inspect or replace trigger and signal before passing them to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::Menu.Remix.MenuTabWrapper self, global::Menu.Remix.MixedUI.UIfocusable trigger, string signal);
        /// <summary>
        /// Continuation for RemoveSprites, which takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.Remix.MenuTabWrapper self);
        /// <summary>
        /// Hook for RemoveSprites with orig as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.Remix.MenuTabWrapper self);
        /// <summary>
        /// Continuation for _MouseModeChange; the leading underscore is part of the target's own
        /// name and is kept as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__MouseModeChange(global::Menu.Remix.MenuTabWrapper self);
        /// <summary>
        /// Hook for _MouseModeChange, receiving orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__MouseModeChange(orig__MouseModeChange orig, global::Menu.Remix.MenuTabWrapper self);
        /// <summary>
        /// Continuation for the _PlaySound overload that takes only a SoundID; the suffix marks
        /// which overload it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__PlaySound_SoundID(global::Menu.Remix.MenuTabWrapper self, global::SoundID soundID);
        /// <summary>
        /// Hook for the one-argument _PlaySound overload; it is attached only to that overload,
        /// never to the four-argument one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__PlaySound_SoundID(orig__PlaySound_SoundID orig, global::Menu.Remix.MenuTabWrapper self, global::SoundID soundID);
        /// <summary>
        /// Continuation for the _PlaySound overload taking a SoundID and three floats in the order
        /// pan, vol, pitch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__PlaySound_SoundID_float_float_float(global::Menu.Remix.MenuTabWrapper self, global::SoundID soundID, float pan, float vol, float pitch);
        /// <summary>
        /// Hook for the four-argument _PlaySound overload; its parameter order must match the
        /// target's for the detour to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__PlaySound_SoundID_float_float_float(orig__PlaySound_SoundID_float_float_float orig, global::Menu.Remix.MenuTabWrapper self, global::SoundID soundID, float pan, float vol, float pitch);

        /// <summary>
        /// Subscribing with += installs the hook on the constructor taking (Menu, MenuObject);
        /// unsubscribing with -= takes it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=; value is the hook delegate given by the subscriber.
            add
            {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access, and the type array picks the (Menu, MenuObject) one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MenuTabWrapper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            }
            // Runs on -=; the hook is found by the delegate passed, so a fresh lambda is a
            // different delegate from the one added and will not match it.
            remove
            {
                // Repeats the same lookup as add so the removal names the same constructor the
                // hook was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MenuTabWrapper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            }
        }
        /// <summary>
        /// Event for GrafUpdate(float); each add and remove does a new reflection lookup rather
        /// than keeping the MethodInfo.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // The single-float type array picks the GrafUpdate taking one float among any
                // methods of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Event for Update with no parameters.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // An empty type array matches only an Update overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for Signal(UIfocusable, string).
        /// </summary>
        public static event hook_Signal Signal
        {
            add
            {
                // Both parameter types must match exactly, with UIfocusable from
                // Menu.Remix.MixedUI, for the lookup to find Signal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Signal>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Signal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Signal>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Signal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Event for the parameterless RemoveSprites, looked up with an empty type array as Update
        /// is.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for _MouseModeChange; NonPublic in the flags lets the lookup find it even if it is
        /// not public.
        /// </summary>
        public static event hook__MouseModeChange _MouseModeChange
        {
            add
            {
                // The string passed to GetMethod keeps the underscore; the event name and the
                // target name are the same here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__MouseModeChange>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_MouseModeChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__MouseModeChange>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_MouseModeChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for the _PlaySound(SoundID) overload; the event name adds the parameter type while
        /// the reflected name stays "_PlaySound".
        /// </summary>
        public static event hook__PlaySound_SoundID _PlaySound_SoundID
        {
            add
            {
                // Two methods share the name "_PlaySound", so the type array { SoundID } is what
                // selects this one; a lookup by name alone could not choose between them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__PlaySound_SoundID>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__PlaySound_SoundID>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value);
            }
        }
        /// <summary>
        /// Event for the _PlaySound(SoundID, float, float, float) overload.
        /// </summary>
        public static event hook__PlaySound_SoundID_float_float_float _PlaySound_SoundID_float_float_float
        {
            add
            {
                // The four-entry type array picks this overload; each of the three floats must be
                // given, since a shorter array would pick the other overload or nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
namespace IL.Menu.Remix
{
    /// <summary>
    /// Mirrors the On class target for target, but each event takes an ILContext.Manipulator that
    /// rewrites the target's IL rather than wrapping the call.
    /// </summary>
    public static class MenuTabWrapper
    {
        /// <summary>
        /// Adding a manipulator edits the IL of the (Menu, MenuObject) constructor; removing it
        /// undoes that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook_ctor type as its type argument, tying this IL edit
                // to the same target and signature as the On hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook_ctor>(typeof(global::Menu.Remix.MenuTabWrapper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            }
            remove
            {
                // Unmodify does the same lookup and takes the same manipulator instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook_ctor>(typeof(global::Menu.Remix.MenuTabWrapper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            }
        }
        /// <summary>
        /// IL event for GrafUpdate(float), matched by the same single-float type array as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add
            {
                // The type argument names the On hook_GrafUpdate delegate even though the value
                // added is a manipulator, not a hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// IL event for the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Empty type array, as in the On event, so the IL edit lands on the same Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook_Update>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook_Update>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL event for Signal(UIfocusable, string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Signal
        {
            add
            {
                // Both parameter types must match exactly for the IL edit to find Signal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook_Signal>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Signal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook_Signal>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("Signal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL event for the parameterless RemoveSprites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook_RemoveSprites>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook_RemoveSprites>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL event for _MouseModeChange, found with NonPublic included in the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _MouseModeChange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook__MouseModeChange>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_MouseModeChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook__MouseModeChange>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_MouseModeChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL event for the one-argument _PlaySound overload; its type array keeps the edit off the
        /// four-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _PlaySound_SoundID
        {
            add
            {
                // The type argument is the On hook__PlaySound_SoundID delegate, matching this
                // overload's parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook__PlaySound_SoundID>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook__PlaySound_SoundID>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value);
            }
        }
        /// <summary>
        /// IL event for the four-argument _PlaySound overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _PlaySound_SoundID_float_float_float
        {
            add
            {
                // The four-type array and the matching On delegate type argument pick the
                // (SoundID, float, float, float) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MenuTabWrapper.hook__PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the four-type lookup so the same overload's IL edit is taken
                // off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MenuTabWrapper.hook__PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MenuTabWrapper).GetMethod("_PlaySound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
