/*
 * Declares, for the constructor and for a set of instance methods of
 * Expedition.PearlHoardChallenge, a pair of delegate types and an event that installs a detour
 * hook. Each orig_ delegate has the target's return type and takes the instance as its first
 * parameter, followed by the method's own parameters. Each hook_ delegate takes an orig_ delegate
 * first and then the same arguments, so a hook runs its own logic and decides whether and when to
 * call orig. Subscribing with += resolves the target by reflection and hands the hook to
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove.
 */
using System;

namespace On.Expedition
{
  /// <summary>Orig and Hook for <see cref="T:Expedition.PearlHoardChallenge" />.</summary>
  public static class PearlHoardChallenge
  {
    /// <summary>
    /// orig_ctor stands for the original constructor: it returns nothing and takes the instance
    /// under construction as self, which the hook passes on to run the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// Fields the original constructor assigns hold their constructed values only after orig(self)
    /// has returned, so a hook that reads or overrides them should do so after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.Expedition.PearlHoardChallenge.orig_ctor orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// UpdateDescription takes no arguments besides the instance, so its orig delegate has self as
    /// its only parameter and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateDescription(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// A hook can run code before or after orig(self), or skip orig altogether, in which case the
    /// original UpdateDescription body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateDescription(
      global::On.Expedition.PearlHoardChallenge.orig_UpdateDescription orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// orig_Duplicable returns bool and takes self first, then the Challenge argument, mirroring
    /// Duplicable(Challenge) with the instance made explicit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Duplicable(
      global::Expedition.PearlHoardChallenge self,
      global::Expedition.Challenge challenge);

    /// <summary>
    /// The hook's return value is what the caller gets: returning orig(self, challenge) keeps the
    /// original answer, while returning a constant such as false replaces it for every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Duplicable(
      global::On.Expedition.PearlHoardChallenge.orig_Duplicable orig,
      global::Expedition.PearlHoardChallenge self,
      global::Expedition.Challenge challenge);

    /// <summary>
    /// orig_ChallengeName returns the string the original method produces for the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ChallengeName(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// A hook can wrap the original name; for example, if orig(self) returns "A", a hook returning
    /// orig(self) + "!" gives "A!" to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ChallengeName(
      global::On.Expedition.PearlHoardChallenge.orig_ChallengeName orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// orig_Generate is typed to return the base Expedition.Challenge, so the original may hand
    /// back any Challenge subtype.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Expedition.Challenge orig_Generate(
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// A Generate hook can return orig(self) as is, change the object it returns, or build and
    /// return a different Challenge.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Expedition.Challenge hook_Generate(
      global::On.Expedition.PearlHoardChallenge.orig_Generate orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// orig_Points returns the int the original Points computes for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Points(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// For example, if orig(self) returns 30, a hook returning orig(self) + 10 yields 40 to every
    /// caller of Points while the hook is installed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Points(
      global::On.Expedition.PearlHoardChallenge.orig_Points orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// orig_CombatRequired yields the original bool for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CombatRequired(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// Returning false without calling orig makes CombatRequired report false regardless of what
    /// the original would compute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CombatRequired(
      global::On.Expedition.PearlHoardChallenge.orig_CombatRequired orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// orig_Update runs the original Update for self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// Work placed before orig(self) runs ahead of the original Update and sees state as it was
    /// before that call; work placed after sees the updated state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(
      global::On.Expedition.PearlHoardChallenge.orig_Update orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// orig_ToString returns the original string form of self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// A hook can change the returned string; whatever it returns is what callers of ToString on
    /// this type receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(
      global::On.Expedition.PearlHoardChallenge.orig_ToString orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// orig_FromString takes self plus the args string and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FromString(
      global::Expedition.PearlHoardChallenge self,
      string args);

    /// <summary>
    /// The hook may pass args on unchanged or hand orig a different string, so the original body
    /// receives whatever string the hook chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FromString(
      global::On.Expedition.PearlHoardChallenge.orig_FromString orig,
      global::Expedition.PearlHoardChallenge self,
      string args);

    /// <summary>
    /// orig_CanBeHidden returns the original bool for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanBeHidden(global::Expedition.PearlHoardChallenge self);

    /// <summary>
    /// As with the other bool hooks, returning a value without calling orig replaces the original
    /// result outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanBeHidden(
      global::On.Expedition.PearlHoardChallenge.orig_CanBeHidden orig,
      global::Expedition.PearlHoardChallenge self);

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.ctor" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_ctor" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_ctor ctor
    {
      // Runs on ctor += hook; value must be a hook_ctor, whose first parameter lets it call on
      // into the constructor.
      add
      {
        // GetConstructor with Instance, Public and NonPublic and no parameter types finds the
        // parameterless instance constructor whether it is public or not; Add then registers value
        // as a detour on it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_ctor>(typeof (global::Expedition.PearlHoardChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      // Runs on ctor -= hook; value must be a delegate equal to the one added, and the lookup
      // repeats add's so Remove addresses the same constructor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_ctor>(typeof (global::Expedition.PearlHoardChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.UpdateDescription" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_UpdateDescription" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_UpdateDescription UpdateDescription
    {
      // nameof(UpdateDescription) binds to this event, which shares its name with the game method,
      // so the string searched for is the event's own name.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_UpdateDescription>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (UpdateDescription), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_UpdateDescription>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (UpdateDescription), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.Duplicable" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_Duplicable" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_Duplicable Duplicable
    {
      // Duplicable is matched by its one Expedition.Challenge parameter, the same parameter
      // hook_Duplicable and orig_Duplicable carry after self.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_Duplicable>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Duplicable), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
        {
          typeof (global::Expedition.Challenge)
        }, null), value);
      }
      // The parameter array in remove must stay the same as in add so both resolve the same
      // Duplicable overload.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_Duplicable>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Duplicable), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (global::Expedition.Challenge)
        }, null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.ChallengeName" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_ChallengeName" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_ChallengeName ChallengeName
    {
      // Several hooks can be added to ChallengeName; each receives an orig that continues toward
      // the original method, so leaving out the orig call also cuts off hooks further along.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_ChallengeName>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (ChallengeName), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_ChallengeName>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (ChallengeName), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.Generate" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_Generate" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_Generate Generate
    {
      // Generate is found as a parameterless instance method; once added, the hook runs in place
      // of each call to Generate.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_Generate>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Generate), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_Generate>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Generate), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.Points" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_Points" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_Points Points
    {
      // Points is found by name with new Type[0]; the unqualified Type resolves through using
      // System, the same as System.Type elsewhere.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_Points>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Points), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_Points>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Points), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.CombatRequired" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_CombatRequired" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_CombatRequired CombatRequired
    {
      // The CombatRequired hook becomes active once Add returns and stays active until the
      // matching -= runs Remove.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_CombatRequired>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (CombatRequired), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_CombatRequired>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (CombatRequired), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.Update" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_Update" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_Update Update
    {
      // A hook on Update runs in place of each call to Update, so any costly work inside it
      // repeats on every call.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_Update>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Update), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_Update>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (Update), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.ToString" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_ToString" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_ToString ToString
    {
      // The flags are listed here as Public, NonPublic, Instance; bitwise OR makes this the same
      // value as in the other lookups.
      add
      {
        // Without DeclaredOnly, if PearlHoardChallenge declares no parameterless ToString,
        // GetMethod can return an inherited one, and the hook would then be attached to that base
        // method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_ToString>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (ToString), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_ToString>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (ToString), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.FromString" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_FromString" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_FromString FromString
    {
      // FromString is matched by its single string parameter, which corresponds to the args
      // parameter of orig_FromString and hook_FromString.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_FromString>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (FromString), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (string)
        }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_FromString>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (FromString), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (string)
        }, null), value);
      }
    }

    /// <summary>Exposes extension adding for <see cref="P:Expedition.PearlHoardChallenge.CanBeHidden" />, allowing it to call the hook <see cref="T:On.Expedition.PearlHoardChallenge.hook_CanBeHidden" />.</summary>
    public static event On.Expedition.PearlHoardChallenge.hook_CanBeHidden CanBeHidden
    {
      // CanBeHidden is found as a parameterless instance method, like the other targets that take
      // no arguments besides self.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlHoardChallenge.hook_CanBeHidden>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (CanBeHidden), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      // Remove repeats add's lookup and takes the same hook delegate, so the detour added for
      // CanBeHidden is the one taken off.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlHoardChallenge.hook_CanBeHidden>(typeof (global::Expedition.PearlHoardChallenge).GetMethod(nameof (CanBeHidden), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }
  }
}
