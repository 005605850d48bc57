/*
 * Exposes IL-level hook points for methods and the constructor of the game's LizardSpit class:
 * each static event, when a MonoMod ILContext.Manipulator is added, finds the target member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify, and removing the
 * handler calls Unmodify with the same lookup. The events share no state of their own; MonoMod's
 * HookEndpointManager tracks the registered manipulators. A caller should remove the same delegate
 * instance it added so Unmodify can match it.
 */
#nullable disable
namespace IL
{
  public static class LizardSpit
  {
    /// <summary>
    /// Targets the instance SlimeSprite overload that takes exactly one int; the binding flags
    /// accept public or non-public instance methods but not static ones.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SlimeSprite
    {
      add
      {
        // The binder and modifier arguments are null, so reflection does default matching against
        // the given parameter-type array. The On.LizardSpit.hook_SlimeSprite type argument ties
        // this manipulator to the same endpoint as the matching On-style hook.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_SlimeSprite>(typeof (global::LizardSpit).GetMethod("SlimeSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (int)
        }, null), value);
      }
      remove
      {
        // Repeats the lookup from add rather than caching it, so add and remove resolve to the
        // same member only while the signature list here stays identical.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_SlimeSprite>(typeof (global::LizardSpit).GetMethod("SlimeSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (int)
        }, null), value);
      }
    }

    /// <summary>
    /// Named ctor because it hooks a constructor; GetConstructor is used instead of GetMethod,
    /// selecting the instance constructor whose parameters are Vector2, Vector2 and Lizard in that
    /// order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Parameter order matters in the type array: a constructor taking (Lizard, Vector2,
        // Vector2) would not match this lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_ctor>(typeof (global::LizardSpit).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
        {
          typeof (UnityEngine.Vector2),
          typeof (UnityEngine.Vector2),
          typeof (global::Lizard)
        }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_ctor>(typeof (global::LizardSpit).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
        {
          typeof (UnityEngine.Vector2),
          typeof (UnityEngine.Vector2),
          typeof (global::Lizard)
        }, null), value);
      }
    }

    /// <summary>
    /// Selects the Update overload with a single bool parameter, so any other Update overloads on
    /// LizardSpit are left untouched by this event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_Update>(typeof (global::LizardSpit).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (bool)
        }, null), value);
      }
      remove
      {
        // Unmodify receives the manipulator being removed along with the Update(bool) method found
        // the same way as in add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_Update>(typeof (global::LizardSpit).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[1]
        {
          typeof (bool)
        }, null), value);
      }
    }

    /// <summary>
    /// StuckPosOfSlime is matched by the two-parameter signature (int, float).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StuckPosOfSlime
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_StuckPosOfSlime>(typeof (global::LizardSpit).GetMethod("StuckPosOfSlime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
        {
          typeof (int),
          typeof (float)
        }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_StuckPosOfSlime>(typeof (global::LizardSpit).GetMethod("StuckPosOfSlime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
        {
          typeof (int),
          typeof (float)
        }, null), value);
      }
    }

    /// <summary>
    /// InitiateSprites is matched by its (RoomCamera.SpriteLeaser, RoomCamera) signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
    {
      add
      {
        // The SpriteLeaser type is written as the nested type RoomCamera.SpriteLeaser, so the
        // lookup needs the full nested name to match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_InitiateSprites>(typeof (global::LizardSpit).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera)
        }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_InitiateSprites>(typeof (global::LizardSpit).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera)
        }, null), value);
      }
    }

    /// <summary>
    /// DrawSprites is matched by four parameters: (RoomCamera.SpriteLeaser, RoomCamera, float,
    /// Vector2).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
    {
      add
      {
        // All four types must match exactly and in order; changing any entry makes reflection look
        // for a different overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_DrawSprites>(typeof (global::LizardSpit).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[4]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (float),
          typeof (UnityEngine.Vector2)
        }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_DrawSprites>(typeof (global::LizardSpit).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[4]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (float),
          typeof (UnityEngine.Vector2)
        }, null), value);
      }
    }

    /// <summary>
    /// ApplyPalette is matched by its (RoomCamera.SpriteLeaser, RoomCamera, RoomPalette) signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_ApplyPalette>(typeof (global::LizardSpit).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (global::RoomPalette)
        }, null), value);
      }
      remove
      {
        // Removal mirrors add with the same three-type signature so the manipulator is detached
        // from the same ApplyPalette method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_ApplyPalette>(typeof (global::LizardSpit).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (global::RoomPalette)
        }, null), value);
      }
    }

    /// <summary>
    /// AddToContainer is matched by its (RoomCamera.SpriteLeaser, RoomCamera, FContainer)
    /// signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardSpit.hook_AddToContainer>(typeof (global::LizardSpit).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (global::FContainer)
        }, null), value);
      }
      remove
      {
        // Passes the hook_AddToContainer delegate type and the same reflected method as add, so
        // the removed manipulator is looked up under the matching endpoint.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardSpit.hook_AddToContainer>(typeof (global::LizardSpit).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[3]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (global::FContainer)
        }, null), value);
      }
    }
  }
}
