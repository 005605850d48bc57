/*
 * Exposes static events that attach runtime patches to methods of three arena behavior classes:
 * Evilifier, ExitManager and NoRain. Each event finds its target method or constructor by
 * reflection and hands the subscriber's delegate to MonoMod's HookEndpointManager. Events in the
 * On namespace take hook delegates that wrap the target and receive an orig delegate for running
 * its real body. Events in the IL namespace take ILContext.Manipulator callbacks that rewrite the
 * target's IL, and name the matching On hook delegate type as their generic argument. Subscribing
 * with += runs an add accessor and -= runs remove, and every accessor repeats its reflection
 * lookup because nothing is cached between calls.
 */
#pragma warning disable CS0108 // hides inherited member; new keyword is not required
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // assigned but its value is never used
#pragma warning disable CS0414 // assigned but its value is never used
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS1734 // XML comment has a typeparamref tag

namespace IL.ArenaBehaviors {
  /// <summary>Patch class.</summary>
  public static class Evilifier {
    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.Evilifier.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Runs when a caller subscribes a manipulator to this event; the manipulator edits the
      // Evilifier constructor that takes exactly one ArenaGameSession argument.
      add {
        // Modify applies the callback as an IL edit instead of a wrapping hook, keyed by the On
        // hook_ctor delegate type. GetConstructor filters on instance members of any visibility
        // with that exact parameter list, so a constructor with a different signature is not
        // picked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.Evilifier.hook_ctor>(
          typeof(global::ArenaBehaviors.Evilifier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
      // To undo the edit, pass back the same manipulator instance that was subscribed; a fresh
      // lambda with an identical body is a different delegate object.
      remove {
        // Unmodify repeats the lookup with the same flags and parameter types as the add path, so
        // it addresses the same constructor the edit was registered on.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.Evilifier.hook_ctor>(
          typeof(global::ArenaBehaviors.Evilifier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.Evilifier.Update()"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      // Update has no parameters, so the empty Type array in the lookup selects only the
      // parameterless overload.
      add {
        // GetMethod searches for "Update" on Evilifier itself. The typeof target keeps this lookup
        // apart from the Update methods of ExitManager and NoRain further down.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.Evilifier.hook_Update>(
          typeof(global::ArenaBehaviors.Evilifier).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Removal mirrors the add accessor and needs the same manipulator instance to take the edit
      // back off Evilifier.Update.
      remove {
        // Same name, flags and empty parameter list as the add path, so both accessors resolve the
        // identical MethodInfo.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.Evilifier.hook_Update>(
          typeof(global::ArenaBehaviors.Evilifier).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.Evilifier.CreatePlayerHate()"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreatePlayerHate {
      // Attaches an IL manipulator to CreatePlayerHate, a parameterless instance method of
      // Evilifier.
      add {
        // The name string "CreatePlayerHate" must match the target exactly. The generic argument
        // is the On hook_CreatePlayerHate delegate type for the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.Evilifier.hook_CreatePlayerHate>(
          typeof(global::ArenaBehaviors.Evilifier).GetMethod("CreatePlayerHate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Detaches a manipulator previously added to CreatePlayerHate, identified by delegate
      // instance.
      remove {
        // Unmodify looks the method up the same way as Modify above, by name with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.Evilifier.hook_CreatePlayerHate>(
          typeof(global::ArenaBehaviors.Evilifier).GetMethod("CreatePlayerHate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }
  }
}
namespace On.ArenaBehaviors {
  /// <summary>Patch class.</summary>
  public static class ExitManager {
    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    public static event hook_ctor ctor {
      // The subscribed hook_ctor receives an orig_ctor, the ExitManager being built and the
      // ArenaGameSession, and runs in place of the constructor body.
      add {
        // Add installs the hook delegate as a detour on the constructor found by reflection. A
        // hook that never invokes orig(self, gameSession) leaves the real constructor body unrun,
        // so any fields that body would set keep their default values.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_ctor>(
          typeof(global::ArenaBehaviors.ExitManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
      // Unsubscribing takes the detour off again, given the same hook_ctor instance that was
      // added.
      remove {
        // Remove resolves the constructor with the same one-argument signature as Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_ctor>(
          typeof(global::ArenaBehaviors.ExitManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.Initiate()"/>.</summary>
    public static event hook_Initiate Initiate {
      // Initiate takes no arguments, so hook_Initiate receives only orig and self, and calling
      // orig(self) runs the real body.
      add {
        // The hook can run code before or after orig(self), or leave orig out entirely so the real
        // Initiate body does nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_Initiate>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Removal again depends on receiving the same hook_Initiate delegate instance that was
      // subscribed.
      remove {
        // Same lookup as the add path: name "Initiate", instance members of any visibility, empty
        // parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_Initiate>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.Update()"/>.</summary>
    public static event hook_Update Update {
      // Hooks ExitManager.Update, which has no parameters. The hook receives orig and self, and
      // orig(self) performs the real update.
      add {
        // typeof(ExitManager) scopes the lookup to this class, so hooks added here do not touch
        // Evilifier.Update or NoRain.Update.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_Update>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Detaches a hook_Update from ExitManager.Update, identified by delegate instance.
      remove {
        // Remove repeats the parameterless "Update" lookup on ExitManager that Add used.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_Update>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.DarkenExitSymbol(System.Int32 exit)"/>.</summary>
    public static event hook_DarkenExitSymbol DarkenExitSymbol {
      // DarkenExitSymbol returns a float, so a hook must return one too. For example, returning
      // orig(self, exit) * 0.5f when the real result is 0.8 yields 0.4.
      add {
        // typeof(int) in the lookup matches the int exit parameter. The exit value reaches the
        // hook unchanged and is passed on only if the hook calls orig.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_DarkenExitSymbol>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("DarkenExitSymbol", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
      // Unsubscribe with the same hook_DarkenExitSymbol instance to restore the unhooked float
      // result.
      remove {
        // Resolves "DarkenExitSymbol" with one int parameter, matching the add path.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_DarkenExitSymbol>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("DarkenExitSymbol", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.IsPlayerInDen(global::AbstractCreature crit)"/>.</summary>
    public static event hook_IsPlayerInDen IsPlayerInDen {
      // IsPlayerInDen returns bool. A hook can decide the answer itself for a given
      // AbstractCreature, or defer to orig(self, crit) for the real check.
      add {
        // The lookup requires exactly one AbstractCreature parameter. Returning orig(self, crit)
        // unchanged leaves behaviour as if no hook were installed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_IsPlayerInDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("IsPlayerInDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null),
          value
        );
      }
      // Removes a hook_IsPlayerInDen; pass the instance that was subscribed.
      remove {
        // Same single-AbstractCreature lookup as Add, so both accessors target one method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_IsPlayerInDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("IsPlayerInDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.PlayerTryingToEnterDen(global::ShortcutHandler.ShortCutVessel shortcutVessel)"/>.</summary>
    public static event hook_PlayerTryingToEnterDen PlayerTryingToEnterDen {
      // PlayerTryingToEnterDen takes a ShortcutHandler.ShortCutVessel, which is a nested type, so
      // the lookup names typeof(ShortcutHandler.ShortCutVessel) rather than the outer class.
      add {
        // The hook returns bool and receives the vessel along with orig and self; calling
        // orig(self, shortcutVessel) yields the real answer.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_PlayerTryingToEnterDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("PlayerTryingToEnterDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ShortcutHandler.ShortCutVessel) }, null),
          value
        );
      }
      // Detaches the PlayerTryingToEnterDen hook registered with the matching delegate instance.
      remove {
        // Remove resolves the method with the same nested parameter type as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_PlayerTryingToEnterDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("PlayerTryingToEnterDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ShortcutHandler.ShortCutVessel) }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.ExitOccupied(System.Int32 exit)"/>.</summary>
    public static event hook_ExitOccupied ExitOccupied {
      // ExitOccupied also takes one int. Its parameter list matches DarkenExitSymbol's, so only
      // the name string tells the two lookups apart.
      add {
        // Installs a bool-returning hook. For example, returning orig(self, exit) || exit == 0
        // reports exit 0 as occupied whatever the real check says.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_ExitOccupied>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitOccupied", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
      // Unsubscribe with the same hook_ExitOccupied instance to return to the real result.
      remove {
        // Same "ExitOccupied" and int lookup as the add path.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_ExitOccupied>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitOccupied", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.ExitManager.ExitsOpen()"/>.</summary>
    public static event hook_ExitsOpen ExitsOpen {
      // ExitsOpen takes only the instance. A hook such as (orig, self) => orig(self) && extra
      // keeps the real result when extra is true and forces false otherwise; with orig true and
      // extra false it returns false.
      add {
        // Add attaches the hook to the parameterless ExitsOpen found on ExitManager.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ExitManager.hook_ExitsOpen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitsOpen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Removes the ExitsOpen hook; the delegate passed must be the subscribed instance.
      remove {
        // Same name and empty parameter list as Add, so both accessors resolve one MethodInfo.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ExitManager.hook_ExitsOpen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitsOpen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }
    /// <param name="gameSession">Original parameter.</param>
    /// <summary>Derivative delegate of <see cref="global::ArenaBehaviors.ExitManager.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ArenaBehaviors.ExitManager self, global::ArenaGameSession gameSession);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ArenaBehaviors.ExitManager self, global::ArenaGameSession gameSession);

    /// <summary>Derivative delegate of <see cref="global::ArenaBehaviors.ExitManager.Initiate()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initiate(global::ArenaBehaviors.ExitManager self);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.Initiate()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initiate(orig_Initiate orig, global::ArenaBehaviors.ExitManager self);

    /// <summary>Derivative delegate of <see cref="global::ArenaBehaviors.ExitManager.Update()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ArenaBehaviors.ExitManager self);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.Update()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ArenaBehaviors.ExitManager self);

    /// <param name="exit">Original parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DarkenExitSymbol(global::ArenaBehaviors.ExitManager self, int exit);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.DarkenExitSymbol(System.Int32 exit)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_DarkenExitSymbol(orig_DarkenExitSymbol orig, global::ArenaBehaviors.ExitManager self, int exit);

    /// <param name="crit">Original parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerInDen(global::ArenaBehaviors.ExitManager self, global::AbstractCreature crit);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.IsPlayerInDen(global::AbstractCreature crit)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerInDen(orig_IsPlayerInDen orig, global::ArenaBehaviors.ExitManager self, global::AbstractCreature crit);

    /// <param name="shortcutVessel">Original parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PlayerTryingToEnterDen(global::ArenaBehaviors.ExitManager self, global::ShortcutHandler.ShortCutVessel shortcutVessel);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.PlayerTryingToEnterDen(global::ShortcutHandler.ShortCutVessel shortcutVessel)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_PlayerTryingToEnterDen(orig_PlayerTryingToEnterDen orig, global::ArenaBehaviors.ExitManager self, global::ShortcutHandler.ShortCutVessel shortcutVessel);

    /// <param name="exit">Original parameter.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ExitOccupied(global::ArenaBehaviors.ExitManager self, int exit);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.ExitOccupied(System.Int32 exit)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ExitOccupied(orig_ExitOccupied orig, global::ArenaBehaviors.ExitManager self, int exit);

    /// <summary>Derivative delegate of <see cref="global::ArenaBehaviors.ExitManager.ExitsOpen()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ExitsOpen(global::ArenaBehaviors.ExitManager self);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.ExitManager.ExitsOpen()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ExitsOpen(orig_ExitsOpen orig, global::ArenaBehaviors.ExitManager self);
  }
}
namespace IL.ArenaBehaviors {
  /// <summary>Patch class.</summary>
  public static class ExitManager {
    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // IL counterpart of the On ctor event above. It takes a manipulator that rewrites the
      // ExitManager constructor's instructions instead of wrapping it.
      add {
        // Modify is keyed by On.ArenaBehaviors.ExitManager.hook_ctor, linking this edit to the
        // same one-ArenaGameSession constructor that the On event hooks.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_ctor>(
          typeof(global::ArenaBehaviors.ExitManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
      // Undoes the constructor IL edit, given the manipulator instance that was added.
      remove {
        // Unmodify resolves the constructor exactly as Modify did.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_ctor>(
          typeof(global::ArenaBehaviors.ExitManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.Initiate()"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initiate {
      // Rewrites the IL of ExitManager.Initiate, which has no parameters.
      add {
        // The empty Type array restricts the match to the parameterless Initiate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_Initiate>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Takes the manipulator back off Initiate; identity of the delegate matters.
      remove {
        // Same lookup flags and empty parameter list as the add path.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_Initiate>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.Update()"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      // IL edit of ExitManager.Update, scoped by typeof to this class.
      add {
        // The generic argument is the On hook_Update type of ExitManager, not of Evilifier or
        // NoRain.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_Update>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Removes the Update manipulator subscribed with the same delegate instance.
      remove {
        // Resolves the same parameterless Update on ExitManager as Modify did.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_Update>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.DarkenExitSymbol(System.Int32 exit)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DarkenExitSymbol {
      // Rewrites DarkenExitSymbol, the overload taking a single int.
      add {
        // A manipulator here edits the method body itself, so the float it returns comes from the
        // rewritten instructions rather than from a wrapping delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_DarkenExitSymbol>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("DarkenExitSymbol", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
      // Detaches the DarkenExitSymbol manipulator by delegate instance.
      remove {
        // Same name and int parameter as the add path.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_DarkenExitSymbol>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("DarkenExitSymbol", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.IsPlayerInDen(global::AbstractCreature crit)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsPlayerInDen {
      // IL edit of IsPlayerInDen with its single AbstractCreature parameter.
      add {
        // Keyed by the On hook_IsPlayerInDen type for the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_IsPlayerInDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("IsPlayerInDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null),
          value
        );
      }
      // Removes that manipulator; pass the subscribed instance.
      remove {
        // Lookup identical to the add accessor's.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_IsPlayerInDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("IsPlayerInDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.PlayerTryingToEnterDen(global::ShortcutHandler.ShortCutVessel shortcutVessel)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlayerTryingToEnterDen {
      // Rewrites PlayerTryingToEnterDen; the lookup needs the nested
      // ShortcutHandler.ShortCutVessel type.
      add {
        // Modify registers the manipulator against the method resolved with that nested parameter
        // type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_PlayerTryingToEnterDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("PlayerTryingToEnterDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ShortcutHandler.ShortCutVessel) }, null),
          value
        );
      }
      // Undo path for the PlayerTryingToEnterDen edit.
      remove {
        // Same lookup as above, so it resolves the same MethodInfo.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_PlayerTryingToEnterDen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("PlayerTryingToEnterDen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ShortcutHandler.ShortCutVessel) }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.ExitOccupied(System.Int32 exit)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ExitOccupied {
      // IL edit of ExitOccupied(int); the name string alone separates it from
      // DarkenExitSymbol(int).
      add {
        // Registers the manipulator keyed by On hook_ExitOccupied.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_ExitOccupied>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitOccupied", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
      // Removes the ExitOccupied manipulator by delegate instance.
      remove {
        // Same name and int lookup as Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_ExitOccupied>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitOccupied", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.ExitManager.ExitsOpen()"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ExitsOpen {
      // Rewrites the parameterless ExitsOpen, whose bool result then comes from the edited
      // instructions.
      add {
        // Keyed by On hook_ExitsOpen for the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.ExitManager.hook_ExitsOpen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitsOpen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Detaches the ExitsOpen manipulator.
      remove {
        // Same lookup as the add path.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.ExitManager.hook_ExitsOpen>(
          typeof(global::ArenaBehaviors.ExitManager).GetMethod("ExitsOpen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }
  }
}
namespace On.ArenaBehaviors {
  /// <summary>Patch class.</summary>
  public static class NoRain {
    /// <summary>Add to <see cref="global::ArenaBehaviors.NoRain.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    public static event hook_ctor ctor {
      // NoRain's constructor also takes a single ArenaGameSession. This hook wraps it, and calling
      // orig(self, gameSession) runs the real body.
      add {
        // The lookup targets typeof(NoRain), so it reaches only NoRain's constructor even though
        // ExitManager's has the same parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NoRain.hook_ctor>(
          typeof(global::ArenaBehaviors.NoRain).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
      // Unsubscribe with the same hook_ctor instance to take the detour off NoRain's constructor.
      remove {
        // Remove resolves NoRain's constructor with the same signature as Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NoRain.hook_ctor>(
          typeof(global::ArenaBehaviors.NoRain).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
    }

    /// <summary>Add to <see cref="global::ArenaBehaviors.NoRain.Update()"/>.</summary>
    public static event hook_Update Update {
      // Wraps NoRain.Update, which has no parameters. The hook receives orig and self, and
      // skipping orig(self) skips the real update.
      add {
        // The lookup is by name "Update" with an empty parameter list on NoRain.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NoRain.hook_Update>(
          typeof(global::ArenaBehaviors.NoRain).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Detaches the NoRain Update hook, identified by delegate instance.
      remove {
        // Same lookup as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NoRain.hook_Update>(
          typeof(global::ArenaBehaviors.NoRain).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }
    /// <param name="gameSession">Original parameter.</param>
    /// <summary>Derivative delegate of <see cref="global::ArenaBehaviors.NoRain.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ArenaBehaviors.NoRain self, global::ArenaGameSession gameSession);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.NoRain.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ArenaBehaviors.NoRain self, global::ArenaGameSession gameSession);

    /// <summary>Derivative delegate of <see cref="global::ArenaBehaviors.NoRain.Update()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ArenaBehaviors.NoRain self);
    /// <summary>Hook delegate for <see cref="global::ArenaBehaviors.NoRain.Update()"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ArenaBehaviors.NoRain self);
  }
}
namespace IL.ArenaBehaviors {
  /// <summary>Patch class.</summary>
  public static class NoRain {
    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.NoRain.ctor(global::ArenaGameSession gameSession)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // IL edit of NoRain's one-ArenaGameSession constructor.
      add {
        // Keyed by On.ArenaBehaviors.NoRain.hook_ctor, the wrapping hook type for the same
        // constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.NoRain.hook_ctor>(
          typeof(global::ArenaBehaviors.NoRain).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
      // Takes the constructor manipulator back off; pass the instance that was added.
      remove {
        // Resolves the constructor exactly as the add path did.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.NoRain.hook_ctor>(
          typeof(global::ArenaBehaviors.NoRain).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::ArenaGameSession) }, null),
          value
        );
      }
    }

    /// <summary>IL-edit this method to manipulate <see cref="global::ArenaBehaviors.NoRain.Update()"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      // Rewrites the IL of NoRain.Update, the last target exposed here.
      add {
        // Modify registers the manipulator on NoRain's parameterless Update.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ArenaBehaviors.NoRain.hook_Update>(
          typeof(global::ArenaBehaviors.NoRain).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
      // Removes the NoRain Update manipulator by delegate instance.
      remove {
        // Same name, flags and empty parameter list as Modify, so both accessors address one
        // method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ArenaBehaviors.NoRain.hook_Update>(
          typeof(global::ArenaBehaviors.NoRain).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null),
          value
        );
      }
    }
  }
}

#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS1734
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS0618
#pragma warning restore CS0108
