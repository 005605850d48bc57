/*
 * Lets callers rewrite the IL bodies of Menu.EndCredits members and of the constructor of its
 * nested Stage type by subscribing ILContext.Manipulator handlers to static events. Each event's
 * add accessor finds one constructor or method by reflection, limited to instance members of any
 * access level and to a given parameter-type list, and passes the handler to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and hands the
 * handler to Unmodify. No state is kept here: every subscription and removal resolves its target
 * again, so add and remove for one event name the same member.
 */
namespace IL.Menu {
  public static class EndCredits {
    /// <summary>
    /// Targets the EndCredits constructor whose single parameter is a ProcessManager; a manipulator
    /// added here edits that constructor's own body, not the code that calls it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Combining the Instance, NonPublic and Public flags lets GetConstructor reach the
        // constructor whatever its access level, and the one-element Type array picks the overload
        // taking a ProcessManager. The type argument names the matching On hook delegate type,
        // while value is the manipulator the += caller supplied.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_ctor>(typeof(global::Menu.EndCredits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
      }
      remove {
        // Resolves the constructor with the same flags and parameter list as the add accessor, so
        // Unmodify is given the member that Modify received, together with the handler passed to
        // -=.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_ctor>(typeof(global::Menu.EndCredits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
      }
    }
    /// <summary>
    /// The empty Type array limits the lookup to a NextStage overload with no parameters, so an
    /// overload of NextStage that takes arguments is not the one edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextStage {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_NextStage>(typeof(global::Menu.EndCredits).GetMethod("NextStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_NextStage>(typeof(global::Menu.EndCredits).GetMethod("NextStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Because the Instance flag is set and Static is not, only an instance method named
    /// PreviousStage with no parameters is found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PreviousStage {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_PreviousStage>(typeof(global::Menu.EndCredits).GetMethod("PreviousStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_PreviousStage>(typeof(global::Menu.EndCredits).GetMethod("PreviousStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// DisposeCreditsObject is looked up the same way: instance, any access level, no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DisposeCreditsObject {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_DisposeCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("DisposeCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_DisposeCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("DisposeCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// The Type array holding typeof(bool) selects the SpawnCreditsObject overload that takes one
    /// bool, so a manipulator here edits the body that receives that flag.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnCreditsObject {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_SpawnCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("SpawnCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_SpawnCreditsObject>(typeof(global::Menu.EndCredits).GetMethod("SpawnCreditsObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// Edits the parameterless instance Update of EndCredits; Update overloads with parameters are
    /// not matched by the empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_Update>(typeof(global::Menu.EndCredits).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_Update>(typeof(global::Menu.EndCredits).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// RawUpdate is matched by its single float parameter, the value the On delegate for this
    /// method names dt.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RawUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_RawUpdate>(typeof(global::Menu.EndCredits).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_RawUpdate>(typeof(global::Menu.EndCredits).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }
    /// <summary>
    /// CommunicateWithUpcomingProcess is found through its MainLoopProcess parameter, so the lookup
    /// depends on that parameter type as well as the method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CommunicateWithUpcomingProcess {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.EndCredits).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.EndCredits).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
      }
    }
    /// <summary>
    /// ExitCredits is matched as a parameterless instance method, like NextStage and Update.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ExitCredits {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.hook_ExitCredits>(typeof(global::Menu.EndCredits).GetMethod("ExitCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.hook_ExitCredits>(typeof(global::Menu.EndCredits).GetMethod("ExitCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Mirrors the nested Menu.EndCredits.Stage type, so its IL event is reached as
    /// IL.Menu.EndCredits.Stage instead of on the outer class.
    /// </summary>
    public static class Stage {
      /// <summary>
      /// Edits the Stage constructor taking a string and then a bool; the order in the Type array
      /// matters, since (bool, string) would describe a different signature.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // typeof names the nested Stage type, and with the Instance flag only its instance
          // constructors are searched, so a static constructor of Stage is never the target here.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.EndCredits.Stage.hook_ctor>(typeof(global::Menu.EndCredits.Stage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        remove {
          // Repeats the add accessor's lookup so Unmodify receives the same Stage constructor that
          // Modify did.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.EndCredits.Stage.hook_ctor>(typeof(global::Menu.EndCredits.Stage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
      }
    }
  }
}
