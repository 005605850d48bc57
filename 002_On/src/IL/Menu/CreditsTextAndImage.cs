/*
 * Lets callers attach IL manipulators to five members of Menu.CreditsTextAndImage: LowestPoint,
 * the constructor, Update, RemoveSprites and ImportSpecialSprite. Every event follows the same
 * pattern. Subscribing resolves the target by reflection with public, non-public and instance
 * binding plus an exact parameter list, then calls HookEndpointManager.Modify with the
 * manipulator. Unsubscribing runs the same lookup again and calls Unmodify, so the delegate passed
 * to remove should be the one that was added. The lookup is repeated on every add and remove
 * rather than stored.
 */
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Menu {
  public static class CreditsTextAndImage {
    /// <summary>
    /// LowestPoint is matched only with a single RectangularMenuObject parameter; an overload
    /// taking anything else is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LowestPoint {
      add {
        HookEndpointManager.Modify<global::On.Menu.CreditsTextAndImage.hook_LowestPoint>(typeof(global::Menu.CreditsTextAndImage).GetMethod("LowestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.RectangularMenuObject) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Menu.CreditsTextAndImage.hook_LowestPoint>(typeof(global::Menu.CreditsTextAndImage).GetMethod("LowestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.RectangularMenuObject) }, null), value);
      }
    }

    /// <summary>
    /// This uses the same four-type constructor signature as CreditsObject, so manipulators edit
    /// the CreditsTextAndImage constructor body itself, not the one in any other class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.Menu.CreditsTextAndImage.hook_ctor>(typeof(global::Menu.CreditsTextAndImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Menu.CreditsTextAndImage.hook_ctor>(typeof(global::Menu.CreditsTextAndImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Update and RemoveSprites both pass Type.EmptyTypes, so only their parameterless forms can be
    /// the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        HookEndpointManager.Modify<global::On.Menu.CreditsTextAndImage.hook_Update>(typeof(global::Menu.CreditsTextAndImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Menu.CreditsTextAndImage.hook_Update>(typeof(global::Menu.CreditsTextAndImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites {
      add {
        HookEndpointManager.Modify<global::On.Menu.CreditsTextAndImage.hook_RemoveSprites>(typeof(global::Menu.CreditsTextAndImage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Menu.CreditsTextAndImage.hook_RemoveSprites>(typeof(global::Menu.CreditsTextAndImage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Here ImportSpecialSprite is looked up with a string parameter. This differs from the
    /// int-taking method of the same name on LongScrollingCredits.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ImportSpecialSprite {
      add {
        HookEndpointManager.Modify<global::On.Menu.CreditsTextAndImage.hook_ImportSpecialSprite>(typeof(global::Menu.CreditsTextAndImage).GetMethod("ImportSpecialSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove {
        // The generic argument must match the one used in add, since both name the same On-side
        // hook type for this method.
        HookEndpointManager.Unmodify<global::On.Menu.CreditsTextAndImage.hook_ImportSpecialSprite>(typeof(global::Menu.CreditsTextAndImage).GetMethod("ImportSpecialSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }
  }
}
