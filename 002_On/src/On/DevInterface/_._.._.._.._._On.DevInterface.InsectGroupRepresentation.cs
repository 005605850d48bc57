/*
 * Lets code replace or wrap methods and constructors of DevInterface.InsectGroupRepresentation,
 * its nested InsectGroupPanel and the panel's nested InsectGroupSlider by subscribing to static
 * events. Each target gets three members: an orig_ delegate with the target's own signature plus a
 * leading self, a hook_ delegate that takes that orig_ first, and an event. The event's add
 * accessor finds the target by reflection and passes the hook to HookEndpointManager.Add; remove
 * finds it again and calls Remove. Once a hook is added, a call to the target runs the hook, which
 * decides whether and when to invoke orig so the original body runs. No state is kept here; the
 * registrations belong to HookEndpointManager.
 */
namespace On.DevInterface {
  public static class InsectGroupRepresentation {
    /// <summary>
    /// orig_ctor is the original constructor in callable form: self is the already-allocated
    /// object, followed by the constructor's five parameters in declared order. EditorBrowsable
    /// Never hides the delegate from code completion while keeping it public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DevInterface.InsectGroupRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

    /// <summary>
    /// A hook_ctor handler receives orig and the same arguments. Calling orig(self, owner,
    /// IDstring, parentNode, pObj, name) runs the constructor body; skipping that call leaves
    /// undone whatever that body would have set up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.DevInterface.InsectGroupRepresentation.orig_ctor orig, global::DevInterface.InsectGroupRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

    /// <summary>
    /// Subscribe with += to install the hook. Unsubscribe with -= using the same delegate instance
    /// to remove it.
    /// </summary>
    public static event global::On.DevInterface.InsectGroupRepresentation.hook_ctor ctor {
      // The Type array lists DevUI, string, DevUINode, PlacedObject, string. The two strings sit
      // at positions two and five, matching IDstring and name, so swapping entries would no longer
      // describe this constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUI),
  typeof(string),
  typeof(global::DevInterface.DevUINode),
  typeof(global::PlacedObject),
  typeof(string)
}, null), value);
      // Remove resolves the constructor with the same flags and types as Add, so both accessors
      // refer to one target.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUI),
  typeof(string),
  typeof(global::DevInterface.DevUINode),
  typeof(global::PlacedObject),
  typeof(string)
}, null), value);
    }

    /// <summary>
    /// Refresh takes no arguments besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Refresh(global::DevInterface.InsectGroupRepresentation self);

    /// <summary>
    /// A hook_Refresh handler can run code before or after orig(self), or leave out the call and
    /// replace Refresh entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Refresh(global::On.DevInterface.InsectGroupRepresentation.orig_Refresh orig, global::DevInterface.InsectGroupRepresentation self);

    public static event global::On.DevInterface.InsectGroupRepresentation.hook_Refresh Refresh {
      // Type[0] selects only the parameterless Refresh. The Public, NonPublic and Instance flags
      // let a non-public instance method be found as well.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
    }

    /// <summary>
    /// Matches InsectGroupRepresentation.InsectGroupPanel, so the event path agrees with the panel
    /// type it hooks.
    /// </summary>
    public static class InsectGroupPanel {
      /// <summary>
      /// The panel constructor takes a Vector2 pos in place of the PlacedObject and name taken by
      /// the outer constructor, so these delegates follow the panel's own signature.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.orig_ctor orig, global::DevInterface.InsectGroupRepresentation.InsectGroupPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

      /// <summary>
      /// The generic argument to Add and Remove is this panel's hook_ctor, not the outer class's
      /// delegate of the same name. The full global:: path keeps the two apart.
      /// </summary>
      public static event global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_ctor ctor {
        // Four types are matched, DevUI, string, DevUINode and Vector2, in the order of the
        // constructor's parameters after self.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUI),
  typeof(string),
  typeof(global::DevInterface.DevUINode),
  typeof(global::UnityEngine.Vector2)
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUI),
  typeof(string),
  typeof(global::DevInterface.DevUINode),
  typeof(global::UnityEngine.Vector2)
}, null), value);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Refresh(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel self);

      /// <summary>
      /// Besides the type of self, this hook_Refresh has the same shape as the outer class's, but
      /// it is a separate delegate type and cannot be used for the outer Refresh.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Refresh(global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.orig_Refresh orig, global::DevInterface.InsectGroupRepresentation.InsectGroupPanel self);

      public static event global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Refresh Refresh {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
      }

      /// <summary>
      /// orig_Signal carries the signal type, the sending node and a message string, in that order
      /// after self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Signal(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

      /// <summary>
      /// A hook_Signal handler sees each call to this panel's Signal. It can inspect type, sender
      /// and message before choosing whether to forward them, changed or unchanged, to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Signal(global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.orig_Signal orig, global::DevInterface.InsectGroupRepresentation.InsectGroupPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

      public static event global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Signal Signal {
        // Signal is matched by (DevUISignalType, DevUINode, string) exactly.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Signal>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUISignalType),
  typeof(global::DevInterface.DevUINode),
  typeof(string)
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Signal>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUISignalType),
  typeof(global::DevInterface.DevUINode),
  typeof(string)
}, null), value);
      }

      /// <summary>
      /// Nested one level deeper to match InsectGroupPanel.InsectGroupSlider.
      /// </summary>
      public static class InsectGroupSlider {
        /// <summary>
        /// The slider constructor takes the panel constructor's four parameters plus a trailing
        /// title string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.orig_ctor orig, global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

        public static event global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_ctor ctor {
          // Five types are matched, ending with string for title; a four-entry array would not
          // match this constructor.
          add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUI),
  typeof(string),
  typeof(global::DevInterface.DevUINode),
  typeof(global::UnityEngine.Vector2),
  typeof(string)
}, null), value);
          // Remove repeats the five-type lookup so it reaches the same slider constructor that Add
          // hooked.
          remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::DevInterface.DevUI),
  typeof(string),
  typeof(global::DevInterface.DevUINode),
  typeof(global::UnityEngine.Vector2),
  typeof(string)
}, null), value);
        }

        /// <summary>
        /// The slider's orig_Refresh differs from the outer two only in the type of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.orig_Refresh orig, global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider self);

        public static event global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_Refresh Refresh {
          // As with the other Refresh targets, Type[0] limits the lookup to the slider's
          // parameterless overload.
          add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
          remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
        }

        /// <summary>
        /// orig_NubDragged receives the nub position as a float after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NubDragged(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider self, float nubPos);

        /// <summary>
        /// A hook_NubDragged handler can change nubPos before passing it to orig, or call orig
        /// first and react afterwards. The original runs only if orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NubDragged(global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.orig_NubDragged orig, global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider self, float nubPos);

        public static event global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_NubDragged NubDragged {
          // NubDragged is matched by its single float parameter.
          add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_NubDragged>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(float)
}, null), value);
          // Remove uses the identical lookup, so the hook taken off is the one that Add installed
          // on this method.
          remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_NubDragged>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(float)
}, null), value);
        }
      }
    }
  }
}
