/*
 * Exposes IL manipulators for the dev-interface room attractiveness panel and its nested Category,
 * CreatureButton and ToolSwitcher types as static events. Each add accessor finds the target
 * constructor or method by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Each remove accessor repeats
 * the same lookup and calls Unmodify. No state is cached, so every subscription and unsubscription
 * runs a fresh reflection search. The nested classes reuse the outer FindCtor and FindMethod
 * helpers.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.DevInterface {
  public static class RoomAttractivenessPanel {
    /// <summary>
    /// Includes non-public members so that private or protected constructors and methods of the
    /// game types can still be found.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Passes a null binder and null modifiers, so the default binder selects the constructor whose
    /// signature fits the given types. It returns null when none matches.
    /// </summary>
    private static MethodBase FindCtor(Type type, params Type[] parameters) {
      return type.GetConstructor(AllInstance, null, parameters, null);
    }

    /// <summary>
    /// An empty parameters array selects the parameterless overload of the named method. This is
    /// why the Update and Clicked lookups pass no types.
    /// </summary>
    private static MethodBase FindMethod(Type type, string name, params Type[] parameters) {
      return type.GetMethod(name, AllInstance, null, parameters, null);
    }

    /// <summary>
    /// The seven types must appear in the constructor's declared order, or the lookup finds
    /// nothing.
    /// </summary>
    private static MethodBase PanelCtor() {
      return FindCtor(typeof(global::DevInterface.RoomAttractivenessPanel), typeof(global::DevInterface.DevUI), typeof(global::World), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.MapPage));
    }

    /// <summary>
    /// Fixes the declaring type to the outer panel. Nested types need their own lookup helpers,
    /// because this one would search the wrong type.
    /// </summary>
    private static MethodBase PanelMethod(string name, params Type[] parameters) {
      return FindMethod(typeof(global::DevInterface.RoomAttractivenessPanel), name, parameters);
    }

    /// <summary>
    /// Subscribing applies the manipulator to the panel constructor's IL, and unsubscribing removes
    /// it.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.hook_ctor>(PanelCtor(), value);
      }
      remove {
        // Resolves the constructor again instead of reusing a stored one. Because the arguments
        // are the same as in add, the lookup names the same member that Modify registered.
        HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.hook_ctor>(PanelCtor(), value);
      }
    }

    /// <summary>
    /// With no parameter types, only a parameterless Update on the panel matches.
    /// </summary>
    public static event ILContext.Manipulator Update {
      add {
        HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.hook_Update>(PanelMethod("Update"), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.hook_Update>(PanelMethod("Update"), value);
      }
    }

    public static event ILContext.Manipulator ColorOfRoom {
      add {
        // The int parameter selects the ColorOfRoom overload that takes a single int.
        HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.hook_ColorOfRoom>(PanelMethod("ColorOfRoom", typeof(int)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.hook_ColorOfRoom>(PanelMethod("ColorOfRoom", typeof(int)), value);
      }
    }

    public static event ILContext.Manipulator RoomClicked {
      add {
        HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.hook_RoomClicked>(PanelMethod("RoomClicked", typeof(int)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.hook_RoomClicked>(PanelMethod("RoomClicked", typeof(int)), value);
      }
    }

    public static event ILContext.Manipulator RoomMouseOver {
      add {
        HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.hook_RoomMouseOver>(PanelMethod("RoomMouseOver", typeof(int)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.hook_RoomMouseOver>(PanelMethod("RoomMouseOver", typeof(int)), value);
      }
    }

    public static event ILContext.Manipulator Signal {
      add {
        // Signal is matched on three parameters: the signal type, the sending node and a string.
        // Remove lists the same three types so that it targets the identical method.
        HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.hook_Signal>(PanelMethod("Signal", typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.hook_Signal>(PanelMethod("Signal", typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)), value);
      }
    }

    /// <summary>
    /// Mirrors the nested Category type. Its only hook is the constructor taking a string and a
    /// bool.
    /// </summary>
    public static class Category {
      private static MethodBase CategoryCtor() {
        return FindCtor(typeof(global::DevInterface.RoomAttractivenessPanel.Category), typeof(string), typeof(bool));
      }

      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.Category.hook_ctor>(CategoryCtor(), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.Category.hook_ctor>(CategoryCtor(), value);
        }
      }
    }

    /// <summary>
    /// Mirrors the nested CreatureButton type, with hooks on its constructor, Update and Clicked.
    /// </summary>
    public static class CreatureButton {
      private static MethodBase ButtonCtor() {
        return FindCtor(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton), typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(int));
      }

      /// <summary>
      /// Takes only a name and passes no parameter types, so it can only find parameterless methods
      /// of the button.
      /// </summary>
      private static MethodBase ButtonMethod(string name) {
        return FindMethod(typeof(global::DevInterface.RoomAttractivenessPanel.CreatureButton), name);
      }

      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.CreatureButton.hook_ctor>(ButtonCtor(), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.CreatureButton.hook_ctor>(ButtonCtor(), value);
        }
      }

      public static event ILContext.Manipulator Update {
        add {
          HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.CreatureButton.hook_Update>(ButtonMethod("Update"), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.CreatureButton.hook_Update>(ButtonMethod("Update"), value);
        }
      }

      public static event ILContext.Manipulator Clicked {
        add {
          HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.CreatureButton.hook_Clicked>(ButtonMethod("Clicked"), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.CreatureButton.hook_Clicked>(ButtonMethod("Clicked"), value);
        }
      }
    }

    /// <summary>
    /// Mirrors the nested ToolSwitcher type. It hooks the four-argument constructor and the
    /// parameterless Update.
    /// </summary>
    public static class ToolSwitcher {
      private static MethodBase SwitcherCtor() {
        return FindCtor(typeof(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher), typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2));
      }

      private static MethodBase SwitcherUpdate() {
        return FindMethod(typeof(global::DevInterface.RoomAttractivenessPanel.ToolSwitcher), "Update");
      }

      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.ToolSwitcher.hook_ctor>(SwitcherCtor(), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.ToolSwitcher.hook_ctor>(SwitcherCtor(), value);
        }
      }

      /// <summary>
      /// Each add and remove calls SwitcherUpdate, so both accessors resolve Update with the same
      /// flags and signature.
      /// </summary>
      public static event ILContext.Manipulator Update {
        add {
          HookEndpointManager.Modify<On.DevInterface.RoomAttractivenessPanel.ToolSwitcher.hook_Update>(SwitcherUpdate(), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.DevInterface.RoomAttractivenessPanel.ToolSwitcher.hook_Update>(SwitcherUpdate(), value);
        }
      }
    }
  }
}
