/*
 * Exposes IL-rewriting hook points for members of global::MoreSlugcats.MoreSlugcatsEnums and its
 * nested types as static C# events, with one class here for each target type and the same nesting.
 * Writing += runs an add accessor that finds the target method or constructor by reflection and
 * passes the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. Writing -= runs a
 * remove accessor that repeats the same lookup and calls Unmodify. These classes keep no state, so
 * every registration lives in HookEndpointManager. Each nested class has the same three events,
 * RegisterValues, UnregisterValues and ctor. The outer class has InitExtEnumTypes,
 * RegisterAllEnumExtensions, UnregisterAllEnumExtensions and ctor.
 */
namespace IL.MoreSlugcats
{
  /// <summary>
  /// A static container whose only members are events; it declares no fields. Each nested class
  /// targets the nested type of the same name inside global::MoreSlugcats.MoreSlugcatsEnums, so
  /// IL.MoreSlugcats.MoreSlugcatsEnums.X pairs with global::MoreSlugcats.MoreSlugcatsEnums.X for
  /// every X below.
  /// </summary>
  public static class MoreSlugcatsEnums
  {
    /// <summary>
    /// Hook point for the IL of the parameterless static method InitExtEnumTypes on
    /// global::MoreSlugcats.MoreSlugcatsEnums. The event declares its own accessors and no delegate
    /// field, so it can only appear on the left of += or -=. It cannot be invoked, compared with
    /// null or read anywhere, including inside this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InitExtEnumTypes
    {
      // Runs on +=. The subscriber is not stored here; it goes straight to
      // HookEndpointManager.Modify, so subscribing the same delegate twice makes two separate
      // Modify calls.
      add
      {
        // Reflection finds the target afresh on every subscription, using these arguments. The
        // name is a string literal. Public|NonPublic makes visibility irrelevant, and Static skips
        // any instance method of the same name. A null binder means the default binder. The empty
        // Type array lets only the overload with no parameters qualify. If nothing matches,
        // GetMethod returns null and that null is passed to Modify. The global:: prefix is needed
        // because, inside namespace IL.MoreSlugcats, the bare name MoreSlugcats would bind to this
        // namespace and point back at this class.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.hook_InitExtEnumTypes>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("InitExtEnumTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
      }

      // Runs on -=. It repeats the add accessor's lookup argument for argument. The two lookups
      // must stay identical, or removal would address a different method from the one that was
      // modified.
      remove
      {
        // Unmodify takes back the manipulator passed in value, which needs a delegate equal to the
        // one originally added. A lambda written again at the -= site compiles to a different
        // method and does not match. Callers should keep the subscribed delegate in a field and
        // remove that same instance.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.hook_InitExtEnumTypes>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("InitExtEnumTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Hook point for the IL of the parameterless static method RegisterAllEnumExtensions on the
    /// outer target type. It is independent of the UnregisterAllEnumExtensions event below:
    /// rewriting one body leaves the other untouched, so a change meant to affect both must be
    /// subscribed to both.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RegisterAllEnumExtensions
    {
      add
      {
        // The type argument is the On.MoreSlugcats delegate type declared for this same member. If
        // either the type argument or the looked-up method is changed, the other has to be changed
        // to match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.hook_RegisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("RegisterAllEnumExtensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
      }

      remove
      {
        // The name literal is the only link to the target method. If RegisterAllEnumExtensions
        // were renamed in the game type, this code would still compile, and the lookup would
        // simply return null at run time.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.hook_RegisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("RegisterAllEnumExtensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Hook point for the IL of the parameterless static method UnregisterAllEnumExtensions.
    /// Several manipulators may be subscribed at once: each += is its own Modify call, and each -=
    /// removes only the delegate it is given.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UnregisterAllEnumExtensions
    {
      add
      {
        // The flags are Static with Public and NonPublic but without FlattenHierarchy. A static
        // UnregisterAllEnumExtensions declared only on a base class of the target would therefore
        // not be found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.hook_UnregisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("UnregisterAllEnumExtensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
      }

      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.hook_UnregisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("UnregisterAllEnumExtensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Despite its name, this event does not look for a method called ctor. Its accessors use
    /// GetConstructor, so subscribers rewrite the IL of the parameterless instance constructor of
    /// global::MoreSlugcats.MoreSlugcatsEnums; ctor is just an ordinary C# identifier here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Instance is set and Static is not, so the type's static initializer is left out. The
        // empty Type array picks the constructor that takes no arguments. Public and NonPublic
        // together mean a private or protected constructor is still found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }

      remove
      {
        // Repeats the add accessor's GetConstructor call exactly, so the manipulator is removed
        // from the same constructor it was attached to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Its three events target global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType. Two look
    /// up static methods by name, RegisterValues and UnregisterValues, and one looks up the
    /// parameterless instance constructor. The typeof operand is checked at build time, so a
    /// renamed or removed nested type fails the build. The method names are plain strings, checked
    /// only when an accessor runs.
    /// </summary>
    public static class AbstractObjectType
    {
      /// <summary>
      /// Subscribers receive an ILContext for the body of AbstractObjectType.RegisterValues, the
      /// static method with no parameters. The Static flag makes the lookup ignore instance methods
      /// with that name.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          // The manipulator is applied to AbstractObjectType alone; the outer events above do not
          // reach methods of nested types, and this one does not reach the outer type.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites the IL of AbstractObjectType.UnregisterValues. Subscribing here does not alter
      /// RegisterValues; each event addresses exactly one method body.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets the parameterless instance constructor of the AbstractObjectType nested type,
      /// found through GetConstructor rather than by name.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Same shape as AbstractObjectType, aimed at
    /// global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID. Nothing is shared between this class and
    /// its siblings. Each builds its own MethodBase from its own typeof, so GameTypeID
    /// subscriptions have no effect on the matching events of any other nested class.
    /// </summary>
    public static class GameTypeID
    {
      /// <summary>
      /// The add accessor below finds GameTypeID.RegisterValues each time += runs. Nothing is
      /// cached, so the reflection cost is paid on each subscription and again on each removal.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// If GameTypeID.UnregisterValues ever took parameters, the empty Type array would no longer
      /// match it, and the lookup would return null.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Constructor hook for GameTypeID. Because the flags hold Instance and not Static, the type
      /// initializer is kept out of the match.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.ConversationID. Each event is static,
    /// and a manipulator edits the method body itself. A subscription here therefore changes that
    /// body everywhere it is called, not for one object.
    /// </summary>
    public static class ConversationID
    {
      /// <summary>
      /// Edits ConversationID.RegisterValues. A manipulator works on the instructions of the body
      /// and runs when MonoMod applies the change, not each time the method is called.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          // The MethodBase passed here and the one in the remove accessor come from identical
          // GetMethod calls. Keeping them in step is what lets -= undo exactly what += did.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits ConversationID.UnregisterValues. Private or internal access on the target does not
      /// matter, since NonPublic is among the flags.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits the no-argument constructor of ConversationID; a constructor with parameters cannot
      /// be reached through this event.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Targets global::MoreSlugcats.MoreSlugcatsEnums.GhostID. Like its siblings, it declares only
    /// events, with add and remove accessors and no storage, so nothing here can list which
    /// manipulators are attached.
    /// </summary>
    public static class GhostID
    {
      /// <summary>
      /// Manipulator for GhostID.RegisterValues. The body is found by its literal name, so if the
      /// target method is renamed, it is the string that must change, not a C# member reference.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Manipulator for GhostID.UnregisterValues. Remove it with the same delegate instance given
      /// to +=, because Unmodify gets only that value to identify what to take off.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Manipulator for the parameterless GhostID constructor; GetConstructor is used, so no name
      /// string is involved in this lookup.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.DamageType. Subscribing with += is
    /// the moment the IL change is requested. Each subscriber is passed on as it arrives, and this
    /// class puts no order of its own on them.
    /// </summary>
    public static class DamageType
    {
      /// <summary>
      /// Rewrites DamageType.RegisterValues whatever its access modifier, because both Public and
      /// NonPublic are set.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites DamageType.UnregisterValues. Without FlattenHierarchy, a static UnregisterValues
      /// inherited from a base type would not be matched.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites the no-argument DamageType constructor. The add and remove accessors call
      /// GetConstructor with the same flags, so they agree on the target.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Covers global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType with the usual three
    /// events. Each manipulator gets an ILContext for the chosen body and edits its instructions
    /// directly, instead of wrapping the call the way the matching On events do.
    /// </summary>
    public static class CreatureTemplateType
    {
      /// <summary>
      /// Edits CreatureTemplateType.RegisterValues. The lookup passes a null binder, which selects
      /// the default binder.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits CreatureTemplateType.UnregisterValues. As with every event here, only += and -= are
      /// legal on it.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits the CreatureTemplateType constructor that takes no parameters. Static is absent from
      /// the flags, so the static initializer is never the target.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType. Each Modify and
    /// Unmodify call takes, as its type argument, the
    /// On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType delegate type of the same member. An event
    /// added here therefore needs its On counterpart, with the matching hook_ name, to exist before
    /// this compiles.
    /// </summary>
    public static class DataPearlType
    {
      /// <summary>
      /// Targets DataPearlType.RegisterValues by name, with static binding and no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          // On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_RegisterValues is referenced only
          // as a type argument; no instance of that delegate type is created here.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets DataPearlType.UnregisterValues. Both accessors repeat the full lookup rather than
      /// sharing a cached MethodInfo.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets the DataPearlType constructor without parameters, including a non-public one.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.DreamID. The type and each method
    /// resolve independently. A missing DreamID type stops the build, while a missing
    /// RegisterValues or UnregisterValues shows up only as a null lookup result at run time.
    /// </summary>
    public static class DreamID
    {
      /// <summary>
      /// IL hook for DreamID.RegisterValues. The value keyword inside the accessors is the
      /// ILContext.Manipulator on the right-hand side of +=.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook for DreamID.UnregisterValues. Removing a delegate that was never added still
      /// performs the lookup before calling Unmodify, since the accessor has no check of its own.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook for the parameterless DreamID constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode. The event names match the
    /// target member names exactly, which is the only link between them apart from the type
    /// arguments; a mismatched pair would compile but hook the wrong member.
    /// </summary>
    public static class DeathRainMode
    {
      /// <summary>
      /// Hooks DeathRainMode.RegisterValues. If the target declared more than one static
      /// RegisterValues, the empty Type array would still narrow the choice to the parameterless
      /// one.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          // GetMethod is given all five arguments (name, flags, binder, types, modifiers) so the
          // overload that filters by parameter types is used, not the name-only form that throws
          // when a name is ambiguous.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hooks DeathRainMode.UnregisterValues; its accessors differ from the RegisterValues ones
      /// only in the name string and the hook_ type argument.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hooks the DeathRainMode parameterless instance constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.OracleID. Subscribing and
    /// unsubscribing are symmetric: the same MethodBase and delegate type go to Modify on += and to
    /// Unmodify on -=.
    /// </summary>
    public static class OracleID
    {
      /// <summary>
      /// Rewrites OracleID.RegisterValues, the parameterless static overload.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          // Passing null for the last argument supplies no ParameterModifier array, which is the
          // normal value when no by-reference parameters need describing.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites OracleID.UnregisterValues. An instance method with this name would be skipped,
      /// since only Static is requested.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites the OracleID constructor that takes no arguments.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType. Two of its events name a
    /// static method, and ctor names the parameterless instance constructor.
    /// </summary>
    public static class PlacedObjectType
    {
      /// <summary>
      /// Exposes the IL of PlacedObjectType.RegisterValues to subscribers.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Exposes the IL of PlacedObjectType.UnregisterValues. A subscription left in place keeps
      /// the rewrite active until a matching -= is made with the same delegate.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Exposes the IL of the PlacedObjectType parameterless constructor; private constructors
      /// qualify because NonPublic is set.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.ProcessID. Because the event accessors hold
    /// no field, assigning with = or invoking ProcessID.RegisterValues() from outside is a compile
    /// error, not a run-time failure.
    /// </summary>
    public static class ProcessID
    {
      /// <summary>
      /// Targets ProcessID.RegisterValues through a name-based GetMethod call.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets ProcessID.UnregisterValues; a target that gained a parameter would need a matching
      /// Type array here.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets the ProcessID instance constructor with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType. It follows the same
    /// pattern as the other nested classes, differing only in the type named in typeof and in the
    /// hook_ type arguments.
    /// </summary>
    public static class RoomRainDangerType
    {
      /// <summary>
      /// Hook for RoomRainDangerType.RegisterValues; static, any visibility, no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook for RoomRainDangerType.UnregisterValues; independent of the RegisterValues event
      /// above it.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook for the parameterless RoomRainDangerType constructor. The static initializer cannot
      /// be reached this way, because Static is not among the flags.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType. Every accessor here calls
    /// into HookEndpointManager with a freshly looked-up MethodBase; none of them checks the lookup
    /// result itself.
    /// </summary>
    public static class RoomEffectType
    {
      /// <summary>
      /// IL hook for RoomEffectType.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          // Visibility flags are combined with bitwise OR; leaving out NonPublic would stop the
          // lookup from matching a private or internal target.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook for RoomEffectType.UnregisterValues; pair each += with a -= using the same stored
      /// delegate.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook for the RoomEffectType constructor without parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType. Its events are static members
    /// of a static class, so they are reached as
    /// IL.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.RegisterValues and so on, without any
    /// instance.
    /// </summary>
    public static class MiscItemType
    {
      /// <summary>
      /// Rewrites MiscItemType.RegisterValues; the method is located by exact, case-sensitive name,
      /// since IgnoreCase is not among the flags.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites MiscItemType.UnregisterValues, under the same case-sensitive name rule.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites the no-argument MiscItemType constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName. Its three events work
    /// alike: resolve a MethodBase, then call Modify or Unmodify with it and the subscriber.
    /// </summary>
    public static class SlugcatStatsName
    {
      /// <summary>
      /// Manipulator target: SlugcatStatsName.RegisterValues, static and parameterless.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Manipulator target: SlugcatStatsName.UnregisterValues, static and parameterless.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Manipulator target: the parameterless SlugcatStatsName constructor. Instance is the only
      /// kind flag given, so the lookup never picks a static member.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction, using the name
    /// exactly as the target type declares it.
    /// </summary>
    public static class SSOracleBehaviorAction
    {
      /// <summary>
      /// Edits SSOracleBehaviorAction.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          // If SSOracleBehaviorAction.RegisterValues is missing, GetMethod returns null here, and
          // Modify receives null in place of a MethodBase.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits SSOracleBehaviorAction.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits the SSOracleBehaviorAction constructor that takes no arguments.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID. It has the same
    /// three events as every sibling, and its identity comes solely from the typeof operand and the
    /// hook_ type arguments.
    /// </summary>
    public static class SSOracleBehaviorSubBehavID
    {
      /// <summary>
      /// Exposes SSOracleBehaviorSubBehavID.RegisterValues for IL manipulation.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Exposes SSOracleBehaviorSubBehavID.UnregisterValues for IL manipulation.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Exposes the parameterless SSOracleBehaviorSubBehavID constructor for IL manipulation.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.TickerID. Removal depends on delegate
    /// equality, so a method group such as MyManipulator used in both += and -= matches, because
    /// both produce delegates with the same target and method.
    /// </summary>
    public static class TickerID
    {
      /// <summary>
      /// IL hook on TickerID.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook on TickerID.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook on the TickerID parameterless instance constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage. Accessors run
    /// synchronously on the thread that writes += or -=, and each performs its own reflection
    /// lookup before the HookEndpointManager call.
    /// </summary>
    public static class OverseerHologramMessage
    {
      /// <summary>
      /// Hook for OverseerHologramMessage.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook for OverseerHologramMessage.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          // The remove path resolves the method again instead of remembering it from the add path,
          // so the method must still be findable under the same name at removal time.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook for the OverseerHologramMessage constructor with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase with the standard three
    /// events.
    /// </summary>
    public static class MainWormBehaviorPhase
    {
      /// <summary>
      /// Rewrites MainWormBehaviorPhase.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites MainWormBehaviorPhase.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites the parameterless MainWormBehaviorPhase constructor. A subscription here affects
      /// every object built through that constructor, since the body itself is changed.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID. As elsewhere, the class adds no
    /// logic of its own beyond translating += and -= into Modify and Unmodify calls.
    /// </summary>
    public static class MenuSceneID
    {
      /// <summary>
      /// Targets MenuSceneID.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets MenuSceneID.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets the MenuSceneID constructor that takes no arguments.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID. Its hook_ type arguments come
    /// from On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID, keeping the IL and On sides aligned
    /// member by member.
    /// </summary>
    public static class SlideShowID
    {
      /// <summary>
      /// IL access to SlideShowID.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL access to SlideShowID.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL access to the parameterless SlideShowID constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID. Each of its events resolves
    /// exactly one member, so a manipulator cannot be attached to several methods at once through a
    /// single subscription.
    /// </summary>
    public static class LevelUnlockID
    {
      /// <summary>
      /// Edits LevelUnlockID.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits LevelUnlockID.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits the LevelUnlockID parameterless constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID. Subscriptions made here stay
    /// in force until removed with -=, since this class has no teardown of its own.
    /// </summary>
    public static class SandboxUnlockID
    {
      /// <summary>
      /// Hook on SandboxUnlockID.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook on SandboxUnlockID.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook on the SandboxUnlockID constructor without parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.EndgameID with the same RegisterValues,
    /// UnregisterValues and ctor events as its siblings.
    /// </summary>
    public static class EndgameID
    {
      /// <summary>
      /// Exposes the IL of EndgameID.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Exposes the IL of EndgameID.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Exposes the IL of the EndgameID parameterless constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.Tutorial. The nested class name must equal
    /// the target's nested type name so that the IL and On paths, both qualified through
    /// MoreSlugcatsEnums, line up.
    /// </summary>
    public static class Tutorial
    {
      /// <summary>
      /// Rewrites Tutorial.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites Tutorial.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites the Tutorial constructor taking no arguments.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.OwnerType. Here too, reflection runs inside
    /// the accessors, so errors from a missing member surface at the moment of += or -=, not when
    /// the class is first used.
    /// </summary>
    public static class OwnerType
    {
      /// <summary>
      /// Targets OwnerType.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets OwnerType.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Targets the parameterless OwnerType constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement. Its accessors pass the
    /// subscriber through unchanged, without wrapping or validating it.
    /// </summary>
    public static class GateRequirement
    {
      /// <summary>
      /// IL hook for GateRequirement.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook for GateRequirement.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// IL hook for the GateRequirement constructor with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID. Subscribers to
    /// different events here are tracked separately, because each call to Modify is keyed by its
    /// own MethodBase.
    /// </summary>
    public static class ScavengerAnimationID
    {
      /// <summary>
      /// Edits ScavengerAnimationID.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits ScavengerAnimationID.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Edits the parameterless ScavengerAnimationID constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior. Like the other nested
    /// classes, it can be used without touching the outer events, and vice versa.
    /// </summary>
    public static class EggBugBehavior
    {
      /// <summary>
      /// Hook for EggBugBehavior.RegisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook for EggBugBehavior.UnregisterValues.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Hook for the EggBugBehavior constructor without parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }

    /// <summary>
    /// The final mirror, for global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID, uses the same three
    /// events and the same lookup rules as every nested class above it.
    /// </summary>
    public static class MSCSoundID
    {
      /// <summary>
      /// Rewrites MSCSoundID.RegisterValues, the static overload with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator RegisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites MSCSoundID.UnregisterValues, the static overload with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UnregisterValues
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Rewrites the MSCSoundID constructor that takes no arguments.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
          // As in each remove accessor, the lookup here must match the add accessor's for Unmodify
          // to find the manipulator that was registered.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }
    }
  }
}
