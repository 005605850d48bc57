/*
 * Exposes detour hooks for Menu.CreditsObject: subscribing to ctor or Update resolves the member
 * by reflection and registers the handler with HookEndpointManager.Add, and unsubscribing repeats
 * the lookup and calls Remove. Each hook delegate receives an orig delegate ahead of the original
 * arguments, so a handler can run code before or after calling orig, pass different arguments on,
 * or skip the original body by not calling orig.
 */
namespace On.Menu {
  public static class CreditsObject {
    /// <summary>
    /// Matches the four-parameter constructor (Menu, MenuObject, EndCredits.Stage, bool); the Type
    /// array follows the constructor's own parameter order.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.CreditsObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.CreditsObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.EndCredits.Stage), typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// Update is matched as a parameterless instance method of CreditsObject.
    /// </summary>
    public static event hook_Update Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.CreditsObject).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.CreditsObject).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// EditorBrowsable(Never) only hides these delegate types from editor completion; they stay
    /// public and usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.CreditsObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.EndCredits.Stage stage, bool startFromBottom);

    /// <summary>
    /// To let construction proceed, a handler calls orig(self, menu, owner, stage,
    /// startFromBottom); until it does, the constructor body has not run on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.CreditsObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.EndCredits.Stage stage, bool startFromBottom);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.CreditsObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.CreditsObject self);
  }
}
