/*
 * Lets mod code wrap calls to methods of the game's Expedition.EchoChallenge type without
 * rewriting their IL. For each target method it declares an orig_ delegate that matches the
 * method's call shape, with the instance passed first as self. It also declares a hook_ delegate
 * that receives that orig_ delegate followed by the same arguments. Subscribing to the matching
 * static event passes the handler and the reflected method to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove. A handler decides whether and when the real method runs by
 * invoking orig, and can alter the arguments or the return value around that call.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Expedition {
  /// <summary>
  /// Contains only delegate types and events, with no fields, so attached handlers are tracked by
  /// HookEndpointManager. Removal needs the same delegate instance that was added.
  /// </summary>
  public static class EchoChallenge {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion while leaving them
    /// public for handler signatures. This hook_ is declared before its orig_, which has no effect
    /// in C#.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ChallengeName(orig_ChallengeName orig, global::Expedition.EchoChallenge self);
    /// <summary>
    /// Invoking this with self calls on toward the original CombatRequired and yields its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CombatRequired(global::Expedition.EchoChallenge self);
    /// <summary>
    /// A handler that returns without calling orig replaces the result outright. For example,
    /// always returning false makes callers see false whatever the original would answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CombatRequired(orig_CombatRequired orig, global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// Public|NonPublic|Instance with an empty Type array selects the parameterless instance
    /// CombatRequired, whatever its access level.
    /// </summary>
    public static event hook_CombatRequired CombatRequired {
      add {
        HookEndpointManager.Add<hook_CombatRequired>(typeof(global::Expedition.EchoChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      // Repeats the add lookup exactly, so the handler must be the same delegate reference given
      // to +=. A fresh lambda with the same body is a different delegate.
      remove {
        HookEndpointManager.Remove<hook_CombatRequired>(typeof(global::Expedition.EchoChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

    /// <summary>
    /// Takes the instance and the Challenge under test as separate arguments, in the order the
    /// target's single-Challenge overload expects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Duplicable(global::Expedition.EchoChallenge self, global::Expedition.Challenge challenge);
    /// <summary>
    /// A handler can inspect challenge, or pass a different one to orig, before the original
    /// comparison runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Duplicable(orig_Duplicable orig, global::Expedition.EchoChallenge self, global::Expedition.Challenge challenge);
    
    /// <summary>
    /// The Type array must stay in step with orig_Duplicable's parameters. If the target's
    /// signature changes, GetMethod returns null for this lookup.
    /// </summary>
    public static event hook_Duplicable Duplicable {
      add {
        HookEndpointManager.Add<hook_Duplicable>(typeof(global::Expedition.EchoChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{ typeof(global::Expedition.Challenge) }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_Duplicable>(typeof(global::Expedition.EchoChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{ typeof(global::Expedition.Challenge) }, null)
        , value);
      }
    }

    /// <summary>
    /// Returns the original string for self, which a hook_ChallengeName handler can append to or
    /// replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ChallengeName(global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// Selects the parameterless instance ChallengeName.
    /// </summary>
    public static event hook_ChallengeName ChallengeName {
      add {
        HookEndpointManager.Add<hook_ChallengeName>(typeof(global::Expedition.EchoChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_ChallengeName>(typeof(global::Expedition.EchoChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

    /// <summary>
    /// Produces the original string form of self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Expedition.EchoChallenge self);
    /// <summary>
    /// A handler can change or replace the string orig returns before handing it back to the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// This event named ToString hides the ToString inherited from object on this static class. The
    /// lookup asks for a parameterless instance ToString and, lacking DeclaredOnly, can resolve to
    /// one inherited from a base type.
    /// </summary>
    public static event hook_ToString ToString {
      add {
        HookEndpointManager.Add<hook_ToString>(typeof(global::Expedition.EchoChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_ToString>(typeof(global::Expedition.EchoChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

    /// <summary>
    /// Returns nothing, so the effect of the original shows only in how it changes self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FromString(global::Expedition.EchoChallenge self, string args);
    /// <summary>
    /// A handler can rewrite args before calling orig. If it skips orig, the original never
    /// processes the string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FromString(orig_FromString orig, global::Expedition.EchoChallenge self, string args);
    
    /// <summary>
    /// The Type array holds a single string, matching orig_FromString's args parameter.
    /// </summary>
    public static event hook_FromString FromString {
      add {
        HookEndpointManager.Add<hook_FromString>(typeof(global::Expedition.EchoChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{ typeof(string) }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_FromString>(typeof(global::Expedition.EchoChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{ typeof(string) }, null)
        , value);
      }
    }

    /// <summary>
    /// Yields the Challenge that the original Generate creates for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Expedition.Challenge orig_Generate(global::Expedition.EchoChallenge self);
    /// <summary>
    /// The return type is the base Challenge, so a handler may return any Challenge instance in
    /// place of the one orig produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Expedition.Challenge hook_Generate(orig_Generate orig, global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// Selects the parameterless instance Generate.
    /// </summary>
    public static event hook_Generate Generate {
      add {
        HookEndpointManager.Add<hook_Generate>(typeof(global::Expedition.EchoChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_Generate>(typeof(global::Expedition.EchoChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

    /// <summary>
    /// Yields the original int for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Points(global::Expedition.EchoChallenge self);
    /// <summary>
    /// A handler can scale or replace the int from orig; the caller sees only the handler's return
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Points(orig_Points orig, global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// Selects the parameterless instance Points.
    /// </summary>
    public static event hook_Points Points {
      add {
        HookEndpointManager.Add<hook_Points>(typeof(global::Expedition.EchoChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_Points>(typeof(global::Expedition.EchoChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

    /// <summary>
    /// Here self is the object under construction. orig runs the real constructor body on it, so
    /// anything that body sets is available only after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Expedition.EchoChallenge self);
    /// <summary>
    /// A handler can adjust self after orig returns, once the original initialisation is in place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// The event is called ctor because constructors have no ordinary method name. GetConstructor
    /// with an empty Type array selects the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.EchoChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.EchoChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

    /// <summary>
    /// Runs the original UpdateDescription on self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateDescription(global::Expedition.EchoChallenge self);
    /// <summary>
    /// Work placed after orig runs once the original description logic has finished.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDescription(orig_UpdateDescription orig, global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// Selects the parameterless instance UpdateDescription.
    /// </summary>
    public static event hook_UpdateDescription UpdateDescription {
      add {
        HookEndpointManager.Add<hook_UpdateDescription>(typeof(global::Expedition.EchoChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_UpdateDescription>(typeof(global::Expedition.EchoChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

    /// <summary>
    /// Runs the original Update on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Expedition.EchoChallenge self);
    /// <summary>
    /// A handler runs on every call to Update, so any work in it is repeated as often as the game
    /// calls that method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Expedition.EchoChallenge self);
    
    /// <summary>
    /// Selects the parameterless instance Update. The remove accessor repeats this lookup, so both
    /// must change together.
    /// </summary>
    public static event hook_Update Update {
      add {
        HookEndpointManager.Add<hook_Update>(typeof(global::Expedition.EchoChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
      remove {
        HookEndpointManager.Remove<hook_Update>(typeof(global::Expedition.EchoChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
        , value);
      }
    }

  }
}
