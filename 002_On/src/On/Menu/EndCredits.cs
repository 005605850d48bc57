/*
 * Lets callers detour Menu.EndCredits methods and the constructor of its nested Stage type through
 * static events. Each add accessor resolves one instance member by reflection, at any access level
 * and for a given parameter-type list, and passes the handler to HookEndpointManager.Add; remove
 * repeats the lookup and calls Remove. For each hooked member an orig delegate carries the
 * original signature with self first, and a hook delegate takes orig before those same arguments.
 * A handler chooses whether and when the original body runs by calling orig, and may pass it
 * different arguments.
 */
namespace On.Menu {
  public static class EndCredits {
    /// <summary>
    /// Hooks the constructor taking a ProcessManager; inside a handler the EndCredits passed as
    /// self has not had its constructor body run until orig is called.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // The Instance, NonPublic and Public flags let the lookup reach the constructor whatever
        // its access level, and the one-element Type array picks the ProcessManager overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.EndCredits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
      }
      remove {
        // Same lookup as the add accessor, so Remove is given the constructor that Add received,
        // together with the handler passed to -=.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.EndCredits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
      }
    }
    /// <summary>
    /// NextStage takes no arguments, so its hook receives only orig and self.
    /// </summary>
    public static event hook_NextStage NextStage {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextStage>(typeof(global::Menu.EndCredits).GetMethod("NextStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextStage>(typeof(global::Menu.EndCredits).GetMethod("NextStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// A handler that returns without calling orig stops the original PreviousStage body from
    /// running for that call.
    /// </summary>
    public static event hook_PreviousStage PreviousStage {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreviousStage>(typeof(global::Menu.EndCredits).GetMethod("PreviousStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreviousStage>(typeof(global::Menu.EndCredits).GetMethod("PreviousStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// DisposeCreditsObject is matched as a parameterless instance method, like NextStage.
    /// </summary>
    public static event hook_DisposeCreditsObject DisposeCreditsObject {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisposeCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("DisposeCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisposeCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("DisposeCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// The handler receives startFromBottom and may forward another value: calling orig(self,
    /// false) when true was passed in means the original body sees false.
    /// </summary>
    public static event hook_SpawnCreditsObject SpawnCreditsObject {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("SpawnCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("SpawnCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// Hooks the parameterless instance Update; overloads with parameters are not selected by the
    /// empty Type array.
    /// </summary>
    public static event hook_Update Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.EndCredits).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.EndCredits).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// RawUpdate is matched by its float parameter; a handler that calls orig(self, dt * 0.5f) with
    /// dt of 0.02 makes the original body see 0.01.
    /// </summary>
    public static event hook_RawUpdate RawUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RawUpdate>(typeof(global::Menu.EndCredits).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RawUpdate>(typeof(global::Menu.EndCredits).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }
    /// <summary>
    /// The MainLoopProcess parameter is part of the lookup; a handler can inspect nextProcess
    /// before calling orig, after it, or both.
    /// </summary>
    public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.EndCredits).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.EndCredits).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
      }
    }
    /// <summary>
    /// ExitCredits is matched as a parameterless instance method.
    /// </summary>
    public static event hook_ExitCredits ExitCredits {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExitCredits>(typeof(global::Menu.EndCredits).GetMethod("ExitCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        // Mirrors the add accessor's lookup so Remove targets the same ExitCredits method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExitCredits>(typeof(global::Menu.EndCredits).GetMethod("ExitCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides the delegate types from editor completion only; code can still
    /// name and use them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.EndCredits self, global::ProcessManager manager);

    /// <summary>
    /// The hook form of the constructor: orig first, then self and manager, in the same order orig
    /// expects them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.EndCredits self, global::ProcessManager manager);

    /// <summary>
    /// The orig form of NextStage needs only self, since the method has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NextStage(global::Menu.EndCredits self);

    /// <summary>
    /// hook_NextStage is the type the NextStage event accepts; a handler matching it calls
    /// orig(self) to run the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NextStage(orig_NextStage orig, global::Menu.EndCredits self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreviousStage(global::Menu.EndCredits self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreviousStage(orig_PreviousStage orig, global::Menu.EndCredits self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisposeCreditsObject(global::Menu.EndCredits self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisposeCreditsObject(orig_DisposeCreditsObject orig, global::Menu.EndCredits self);

    /// <summary>
    /// Carries the startFromBottom flag through to the original SpawnCreditsObject when a handler
    /// calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpawnCreditsObject(global::Menu.EndCredits self, bool startFromBottom);

    /// <summary>
    /// A SpawnCreditsObject handler gets the bool after self and chooses which value to pass to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnCreditsObject(orig_SpawnCreditsObject orig, global::Menu.EndCredits self, bool startFromBottom);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.EndCredits self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.EndCredits self);

    /// <summary>
    /// dt is the float the RawUpdate lookup matches on; the original body receives whatever value
    /// the handler passes here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RawUpdate(global::Menu.EndCredits self, float dt);

    /// <summary>
    /// Handlers for RawUpdate must match this shape, with dt last, to be added through the
    /// RawUpdate event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RawUpdate(orig_RawUpdate orig, global::Menu.EndCredits self, float dt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.EndCredits self, global::MainLoopProcess nextProcess);

    /// <summary>
    /// A handler of this type receives nextProcess after self and forwards it, or another
    /// MainLoopProcess, to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.EndCredits self, global::MainLoopProcess nextProcess);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ExitCredits(global::Menu.EndCredits self);

    /// <summary>
    /// The ExitCredits event accepts this type; skipping orig inside it means the original
    /// ExitCredits body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ExitCredits(orig_ExitCredits orig, global::Menu.EndCredits self);
    /// <summary>
    /// Mirrors the nested Menu.EndCredits.Stage type; inside this class the names hook_ctor and
    /// orig_ctor resolve to the Stage delegates declared here, not to the outer EndCredits ones, so
    /// the ctor event below uses the Stage signature.
    /// </summary>
    public static class Stage {
      /// <summary>
      /// Hooks the Stage constructor taking a string and then a bool; the Type array order must
      /// follow the constructor's parameter order.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          // The Instance flag keeps the lookup to instance constructors, so the static constructor
          // of Stage is not the one found here.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.EndCredits.Stage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.EndCredits.Stage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);

      /// <summary>
      /// The orig form of the Stage constructor: self, then the string value and the bool register,
      /// passed in that order.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Menu.EndCredits.Stage self, string value, bool register);

      /// <summary>
      /// A Stage constructor handler receives value and register after orig and self and may change
      /// either before calling orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Menu.EndCredits.Stage self, string value, bool register);
    }
  }
}
