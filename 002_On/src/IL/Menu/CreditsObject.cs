/*
 * Lets callers attach IL manipulators to two members of Menu.CreditsObject: its four-argument
 * constructor and its parameterless Update. Each add accessor finds the target by reflection,
 * whether public or not, and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify.
 */
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Menu {
  public static class CreditsObject {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The type argument is the matching On-side hook delegate. The constructor is matched only
        // by the exact parameter list Menu, MenuObject, EndCredits.Stage, bool in that order, so a
        // reordered or extra parameter would not match.
        HookEndpointManager.Modify<global::On.Menu.CreditsObject.hook_ctor>(typeof(global::Menu.CreditsObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Menu.CreditsObject.hook_ctor>(typeof(global::Menu.CreditsObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        // Type.EmptyTypes limits the match to an Update overload with no parameters.
        HookEndpointManager.Modify<global::On.Menu.CreditsObject.hook_Update>(typeof(global::Menu.CreditsObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Menu.CreditsObject.hook_Update>(typeof(global::Menu.CreditsObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
  }
}
