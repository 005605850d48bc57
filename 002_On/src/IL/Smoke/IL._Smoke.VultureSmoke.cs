/*
 * Exposes IL-manipulation entry points for the methods and constructors of Smoke.VultureSmoke and
 * its nested VultureSmokeParticle class, with one static event per target. Subscribing a MonoMod
 * ILContext.Manipulator looks up the target by reflection and hands it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL body.
 * Unsubscribing looks up the same method again and passes the manipulator to Unmodify. These
 * classes keep no state of their own: every registration lives in HookEndpointManager, so removing
 * one takes the same delegate instance that was added.
 */
namespace IL.Smoke {
  /// <summary>
  /// A static class with no instances. The nested class below follows the nesting of the target
  /// type, so each event's path matches the type whose method it patches.
  /// </summary>
  public static class VultureSmoke {
    /// <summary>
    /// Targets the instance method ObjectAffectWind(PhysicalObject). NonPublic is among the binding
    /// flags so a private target is found too, and the Type array selects this exact overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ObjectAffectWind {
      // The generic argument names the On-namespace hook delegate type for this same method, while
      // value is the IL manipulator to run over the method body.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Smoke.VultureSmoke.hook_ObjectAffectWind>(typeof(global::Smoke.VultureSmoke).GetMethod("ObjectAffectWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::PhysicalObject)
}, null), value);
      // The lookup must repeat the add accessor's flags and parameter types exactly; otherwise
      // Unmodify would be given a different method than the one the manipulator was registered on.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Smoke.VultureSmoke.hook_ObjectAffectWind>(typeof(global::Smoke.VultureSmoke).GetMethod("ObjectAffectWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::PhysicalObject)
}, null), value);
    }

    /// <summary>
    /// Targets the instance constructor VultureSmoke(Room, Vulture), so a manipulator added here
    /// edits the constructor's IL rather than a named method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor is used instead of GetMethod because constructors are not looked up by
      // name; the parameter array alone picks the overload.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Smoke.VultureSmoke.hook_ctor>(typeof(global::Smoke.VultureSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::Room),
  typeof(global::Vulture)
}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Smoke.VultureSmoke.hook_ctor>(typeof(global::Smoke.VultureSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::Room),
  typeof(global::Vulture)
}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator CreateParticle {
      // The empty Type[0] array matches only a parameterless CreateParticle, not every method with
      // that name.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Smoke.VultureSmoke.hook_CreateParticle>(typeof(global::Smoke.VultureSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Smoke.VultureSmoke.hook_CreateParticle>(typeof(global::Smoke.VultureSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator EmitSmoke {
      // EmitSmoke is matched by its two Vector2 parameters; an overload with other parameter types
      // would not be selected.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Smoke.VultureSmoke.hook_EmitSmoke>(typeof(global::Smoke.VultureSmoke).GetMethod("EmitSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::UnityEngine.Vector2),
  typeof(global::UnityEngine.Vector2)
}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Smoke.VultureSmoke.hook_EmitSmoke>(typeof(global::Smoke.VultureSmoke).GetMethod("EmitSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::UnityEngine.Vector2),
  typeof(global::UnityEngine.Vector2)
}, null), value);
    }

    /// <summary>
    /// Matches Smoke.VultureSmoke.VultureSmokeParticle, so its events patch the particle class
    /// rather than the emitter above.
    /// </summary>
    public static class VultureSmokeParticle {
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // The particle constructor is looked up with an empty parameter list, so only its
        // parameterless instance constructor is targeted.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_ctor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_ctor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
}, null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        // Reset is matched by its full signature (SmokeSystem, Vector2, Vector2, float). Changing
        // any type or the order in this array makes the lookup refer to a different signature.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_Reset>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::Smoke.SmokeSystem),
  typeof(global::UnityEngine.Vector2),
  typeof(global::UnityEngine.Vector2),
  typeof(float)
}, null), value);
        // The removal lookup lists the same four types in the same order as the add accessor, so
        // both accessors resolve to one Reset.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_Reset>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::Smoke.SmokeSystem),
  typeof(global::UnityEngine.Vector2),
  typeof(global::UnityEngine.Vector2),
  typeof(float)
}, null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        // Selects the Update overload that takes a single bool.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_Update>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(bool)
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_Update>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(bool)
}, null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator Rad {
        // Rad is matched as (int, float, float, float) with the int first, so the order of entries
        // in the Type array matters as much as the types.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_Rad>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(int),
  typeof(float),
  typeof(float),
  typeof(float)
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_Rad>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(int),
  typeof(float),
  typeof(float),
  typeof(float)
}, null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
        // InitiateSprites is matched by a RoomCamera.SpriteLeaser followed by the RoomCamera; the
        // nested leaser type is named through its outer class.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_InitiateSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::RoomCamera.SpriteLeaser),
  typeof(global::RoomCamera)
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_InitiateSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::RoomCamera.SpriteLeaser),
  typeof(global::RoomCamera)
}, null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
        // DrawSprites takes the sprite leaser and camera followed by a float and a Vector2, four
        // parameters in all, and all four must line up for the lookup to succeed.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_DrawSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::RoomCamera.SpriteLeaser),
  typeof(global::RoomCamera),
  typeof(float),
  typeof(global::UnityEngine.Vector2)
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_DrawSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(global::RoomCamera.SpriteLeaser),
  typeof(global::RoomCamera),
  typeof(float),
  typeof(global::UnityEngine.Vector2)
}, null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator VultureSmokeColor {
        // VultureSmokeColor is matched by its single float parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_VultureSmokeColor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("VultureSmokeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(float)
}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Smoke.VultureSmoke.VultureSmokeParticle.hook_VultureSmokeColor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("VultureSmokeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
  typeof(float)
}, null), value);
      }
    }
  }
}
