/*
 * Lets callers attach and detach IL manipulators on the constructor and selected instance methods
 * of Expedition.PearlDeliveryChallenge through C# events. Each event's add accessor finds its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. Each registration is typed by the
 * matching hook delegate from the On.Expedition namespace, so both accessors of one event must
 * agree on delegate type and lookup. Subscribing with += runs add, and -= runs remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition
{
  /// <summary>Relinker for <see cref="T:Expedition.PearlDeliveryChallenge" />.</summary>
  public static class PearlDeliveryChallenge
  {
    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.ctor" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Runs on ctor += manipulator; the manipulator is handed an ILContext for the constructor
      // body, in which it can read and rewrite that body's instructions.
      add
      {
        // Looks up the parameterless instance constructor, public or not, so the lookup still
        // finds it when the game declares it non-public. GetConstructor returns null when no
        // constructor matches the empty parameter list.
        // The IL manipulator is registered under the hook_ctor delegate type from the On
        // namespace, so IL edits and On hooks for the same constructor are keyed by that shared
        // type.
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_ctor>(typeof (global::Expedition.PearlDeliveryChallenge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      // Runs on ctor -= manipulator; it must be given a delegate equal to the one added, and it
      // repeats the add lookup so Unmodify is asked about the same constructor.
      remove
      {
        HookEndpointManager.Unmodify<global::On.Expedition.PearlDeliveryChallenge.hook_ctor>(typeof (global::Expedition.PearlDeliveryChallenge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.UpdateDescription" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDescription
    {
      // The empty Type array selects the UpdateDescription overload that takes no parameters; a
      // same-named overload with parameters is not chosen.
      add
      {
        // nameof(UpdateDescription) binds to this event, whose name is spelled like the game
        // method, so renaming the event would change the method name searched for.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlDeliveryChallenge.hook_UpdateDescription>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (UpdateDescription), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        // This lookup repeats the one in add word for word; if the two drift apart, removal would
        // name a different method than the one that was modified.
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_UpdateDescription>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (UpdateDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.Update" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
      // Instance is set and Static is not, so only a non-static Update qualifies; Public and
      // NonPublic together let the lookup reach it whether it is public or not.
      add
      {
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_Update>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_Update>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.Generate" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Generate
    {
      // Generate is matched as a parameterless instance method; the manipulator edits only that
      // method's body, not what callers do with its result afterwards.
      add
      {
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_Generate>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Generate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      // If Generate gains parameters, both this lookup and the one in add need the new parameter
      // types, or neither will match the method any more.
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_Generate>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Generate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.ChallengeName" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ChallengeName
    {
      // Edits made here change the body of ChallengeName itself, so every caller of that method
      // sees the edited behaviour while the manipulator stays registered.
      add
      {
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_ChallengeName>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (ChallengeName), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      // Unmodify is handed the same method and the same manipulator, so the registration made in
      // add is the one withdrawn.
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_ChallengeName>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (ChallengeName), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.Points" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Points
    {
      // Points, like the other parameterless methods here, is found with new Type[0];
      // Type.EmptyTypes would select the same overload.
      add
      {
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_Points>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Points), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_Points>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Points), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.RegionPoints" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegionPoints
    {
      // RegionPoints has its own event, separate from Points, because each event resolves exactly
      // one method by its own name.
      add
      {
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_RegionPoints>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (RegionPoints), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      // Unmodify gets RegionPoints by the same name, flags and empty parameter list as add.
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_RegionPoints>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (RegionPoints), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.Duplicable" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Duplicable
    {
      // The one-element Type array selects the Duplicable overload taking a single
      // Expedition.Challenge argument, so this parameter list must change if that method's
      // signature does.
      add
      {
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_Duplicable>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Duplicable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (global::Expedition.Challenge)
        }, null), value);
      }
      // The remove lookup repeats the same one-element Type array; keeping both arrays identical
      // is what makes add and remove resolve the same overload.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlDeliveryChallenge.hook_Duplicable>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (Duplicable), global::System.Reflection.BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
        {
          typeof (global::Expedition.Challenge)
        }, null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.ValidForThisSlugcat" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidForThisSlugcat
    {
      // ValidForThisSlugcat is looked up with SlugcatStats.Name as its only parameter type; it is
      // still an instance method, since Static is absent from the flags.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_ValidForThisSlugcat>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (ValidForThisSlugcat), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof (global::SlugcatStats.Name) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_ValidForThisSlugcat>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (ValidForThisSlugcat), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (global::SlugcatStats.Name)
        }, null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.CombatRequired" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CombatRequired
    {
      // The bare Type[0] written here and System.Type[0] written elsewhere name the same empty
      // array type through the using System directive.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_CombatRequired>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (CombatRequired), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_CombatRequired>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (CombatRequired), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.ToString" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString
    {
      // The flags omit DeclaredOnly, so if the type does not declare its own parameterless
      // ToString, the lookup can return an inherited one, and the manipulator would then be
      // registered on that base method.
      add
      {
        HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_ToString>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (ToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlDeliveryChallenge.hook_ToString>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (ToString), global::System.Reflection.BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.FromString" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FromString
    {
      // FromString is matched by its single string parameter, which keeps it apart from any
      // FromString overload with a different parameter list.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_FromString>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (FromString), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof (string) }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlDeliveryChallenge.hook_FromString>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (FromString), global::System.Reflection.BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (string)
        }, null), value);
      }
    }

    /// <summary>Exposes editing for <see cref="P:Expedition.PearlDeliveryChallenge.CanBeHidden" /> as an <see cref="T:MonoMod.Cil.ILContext" />.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanBeHidden
    {
      // CanBeHidden is the last method exposed; methods of the type without an event here cannot
      // be edited through this class.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.PearlDeliveryChallenge.hook_CanBeHidden>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (CanBeHidden), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Expedition.PearlDeliveryChallenge.hook_CanBeHidden>(typeof (global::Expedition.PearlDeliveryChallenge).GetMethod(nameof (CanBeHidden), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      }
    }
  }
}
