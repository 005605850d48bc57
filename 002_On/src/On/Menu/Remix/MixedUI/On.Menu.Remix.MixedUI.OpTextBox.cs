/*
 * Lets other code attach and detach detours on the constructors and instance methods of
 * Menu.Remix.MixedUI.OpTextBox and its nested Queue type, through static events. Each event
 * accessor finds its target by reflection, matching the member name and its exact parameter types
 * across public and non-public instance members. It then passes that member and the supplied
 * handler to MonoMod's HookEndpointManager. Handlers take the hook_ delegate shapes declared
 * below, whose first argument is an orig_ delegate; calling it runs the original member, so a
 * handler can wrap, change or skip it. Subscribing with += installs a detour and -= removes it.
 */
namespace On.Menu.Remix.MixedUI {
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Reflection;
  
  
  /// <summary>
  /// Mirrors the target type's name so subscribers can write On.Menu.Remix.MixedUI.OpTextBox.Update
  /// += handler. The class holds no fields, so any record of which hooks are installed is kept by
  /// HookEndpointManager.
  /// </summary>
  public static class OpTextBox {
    
    /// <summary>
    /// Hooks the instance constructor taking (ConfigurableBase, Vector2, float), the same parameter
    /// list that orig_ctor forwards. Because only BindingFlags.Instance is given, a static
    /// constructor can never be the match. A handler that does not call orig keeps the original
    /// constructor body from running on the new object.
    /// </summary>
    public static event hook_ctor ctor {
      // The constructor is looked up again on every add, with no caching. Passing null for the
      // binder and the modifiers makes the default binder match the given type array exactly.
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetConstructor(((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(global::ConfigurableBase),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)}, null), value);
      }
      // Remove repeats the same lookup, so the handler is detached from the same constructor it
      // was attached to. Pass the same delegate instance that was added.
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetConstructor(((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(global::ConfigurableBase),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)}, null), value);
      }
    }
    
    /// <summary>
    /// The empty Type[] matches only a parameterless DisplayDescription. The handler's string
    /// return value is what the caller receives, so returning orig(self) with extra text appended
    /// changes the shown description.
    /// </summary>
    public static event hook_DisplayDescription DisplayDescription {
      add {
        HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("DisplayDescription", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("DisplayDescription", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
    }
    
    /// <summary>
    /// The one-element type list picks the GrafUpdate overload that takes a single float,
    /// timeStacker in orig_GrafUpdate. A handler should forward the same value to orig unless it
    /// means to change what the original sees.
    /// </summary>
    public static event hook_GrafUpdate GrafUpdate {
      add {
        HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("GrafUpdate", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(float)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("GrafUpdate", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(float)}, null), value);
      }
    }
    
    /// <summary>
    /// Matches KeyboardAccept(char). A handler that returns without calling orig for some input
    /// character drops that keystroke before the original code runs; for other characters it can
    /// pass input through unchanged.
    /// </summary>
    public static event hook_KeyboardAccept KeyboardAccept {
      add {
        HookEndpointManager.Add<hook_KeyboardAccept>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("KeyboardAccept", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(char)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_KeyboardAccept>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("KeyboardAccept", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(char)}, null), value);
      }
    }
    
    /// <summary>
    /// Parameterless Update; the handler runs in its place each time the instance's Update is
    /// called. Work placed before or after the orig call runs before or after the original body.
    /// </summary>
    public static event hook_Update Update {
      add {
        HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Update", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Update", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
    }
    
    /// <summary>
    /// Matches NonMouseSetHeld(bool). The handler receives newHeld and may forward a different
    /// value to orig, which changes what the original acts on.
    /// </summary>
    public static event hook_NonMouseSetHeld NonMouseSetHeld {
      add {
        HookEndpointManager.Add<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("NonMouseSetHeld", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(bool)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("NonMouseSetHeld", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(bool)}, null), value);
      }
    }
    
    /// <summary>
    /// Parameterless NumberTypingClean, matched by name with an empty argument list.
    /// </summary>
    public static event hook_NumberTypingClean NumberTypingClean {
      add {
        HookEndpointManager.Add<hook_NumberTypingClean>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("NumberTypingClean", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_NumberTypingClean>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("NumberTypingClean", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
    }
    
    /// <summary>
    /// Parameterless Change. Skipping orig here means none of the original method's work happens
    /// for that call.
    /// </summary>
    public static event hook_Change Change {
      add {
        HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Change", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Change", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Parameterless Deactivate, looked up the same way as the other no-argument methods.
    /// </summary>
    public static event hook_Deactivate Deactivate {
      add {
        HookEndpointManager.Add<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Deactivate", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Deactivate", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
    }
    
    /// <summary>
    /// Parameterless Unload; a handler that adds state of its own can release it here around the
    /// orig call.
    /// </summary>
    public static event hook_Unload Unload {
      add {
        HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Unload", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("Unload", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
    }
    
    /// <summary>
    /// Matches CopyFromClipboard(string). The handler's bool return reaches the caller in place of
    /// the original's, so returning false without calling orig rejects the value while the original
    /// never sees it.
    /// </summary>
    public static event hook_CopyFromClipboard CopyFromClipboard {
      add {
        HookEndpointManager.Add<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("CopyFromClipboard", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(string)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("CopyFromClipboard", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                    typeof(string)}, null), value);
      }
    }
    
    /// <summary>
    /// Parameterless CopyToClipboard returning string. Whatever the handler returns is what the
    /// caller gets, whether or not orig was called.
    /// </summary>
    public static event hook_CopyToClipboard CopyToClipboard {
      add {
        HookEndpointManager.Add<hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("CopyToClipboard", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.OpTextBox).GetMethod("CopyToClipboard", ((global::System.Reflection.BindingFlags.Instance 
                        | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Mirrors the nested type OpTextBox.Queue. Its hook_ctor and orig_ctor are separate from the
    /// outer ones of the same name and take (ConfigurableBase, object), so the two sets of
    /// delegates are not interchangeable.
    /// </summary>
    public static class Queue {
      /// <summary>
      /// Hooks the Queue instance constructor with parameters (ConfigurableBase, object), matching
      /// orig_ctor in this nested class.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTextBox.Queue).GetConstructor(((global::System.Reflection.BindingFlags.Instance 
                          | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                      typeof(global::ConfigurableBase),
                      typeof(object)}, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTextBox.Queue).GetConstructor(((global::System.Reflection.BindingFlags.Instance 
                          | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                      typeof(global::ConfigurableBase),
                      typeof(object)}, null), value);
        }
      }
      
      /// <summary>
      /// typeof(float).MakeByRefType() is required because the third parameter is ref float
      /// offsetY. A plain typeof(float) would not match that parameter, so the lookup would not
      /// find this method.
      /// </summary>
      public static event hook__InitializeThisQueue _InitializeThisQueue {
        add {
          HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpTextBox.Queue).GetMethod("_InitializeThisQueue", ((global::System.Reflection.BindingFlags.Instance 
                          | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                      typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                      typeof(float),
                      typeof(float).MakeByRefType()}, null), value);
        }
        // Uses the same three-type signature as add, including the by-ref float, so removal
        // targets the method that add hooked.
        remove {
          HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpTextBox.Queue).GetMethod("_InitializeThisQueue", ((global::System.Reflection.BindingFlags.Instance 
                          | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))), null, new System.Type[] {
                      typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                      typeof(float),
                      typeof(float).MakeByRefType()}, null), value);
        }
      }
      
      /// <summary>
      /// Calls the original _InitializeThisQueue and returns its list of UIelement. offsetY is
      /// passed by reference, so any change the original makes to it is visible to the handler
      /// after the call.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpTextBox.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
      
      /// <summary>
      /// Runs the original Queue constructor body on self with the given config and sign.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpTextBox.Queue self, global::ConfigurableBase config, object sign);
      
      /// <summary>
      /// The handler gets offsetY by reference and should pass it on to orig with ref. That way,
      /// adjustments from both the original and the handler reach the caller, for example a handler
      /// that adds to offsetY after orig returns. The returned list replaces the original's result
      /// for the caller.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpTextBox.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
      
      /// <summary>
      /// Handler shape for the Queue constructor event. It receives orig_ctor first and must call
      /// it to have the original construction run.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpTextBox.Queue self, global::ConfigurableBase config, object sign);
    }
    
    /// <summary>
    /// Each orig_ delegate takes the instance as self, followed by the original parameters, and
    /// returns what the original returns. Calling one from a handler runs the original member, or
    /// the next handler in the chain.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpTextBox self, global::ConfigurableBase config, global::UnityEngine.Vector2 pos, float sizeX);
    
    /// <summary>
    /// Runs the original Change on self.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_Change(global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Runs the original CopyFromClipboard with value and returns its bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_CopyFromClipboard(global::Menu.Remix.MixedUI.OpTextBox self, string value);
    
    /// <summary>
    /// Runs the original CopyToClipboard and returns its string.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string orig_CopyToClipboard(global::Menu.Remix.MixedUI.OpTextBox self);
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_Deactivate(global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Runs the original DisplayDescription and returns its string.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Forwards timeStacker to the original GrafUpdate.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpTextBox self, float timeStacker);
    
    /// <summary>
    /// Forwards one input character to the original KeyboardAccept.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_KeyboardAccept(global::Menu.Remix.MixedUI.OpTextBox self, char input);
    
    /// <summary>
    /// Forwards newHeld to the original NonMouseSetHeld.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.OpTextBox self, bool newHeld);
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_NumberTypingClean(global::Menu.Remix.MixedUI.OpTextBox self);
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_Unload(global::Menu.Remix.MixedUI.OpTextBox self);
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Each hook_ delegate puts orig first, then self and the original parameters, with the same
    /// return type. EditorBrowsable(Never) hides these types from editor completion lists, but they
    /// remain public and usable as handler types.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpTextBox self, global::ConfigurableBase config, global::UnityEngine.Vector2 pos, float sizeX);
    
    /// <summary>
    /// Handler for Change; calling orig(self) keeps the original behaviour.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Handler for CopyFromClipboard; its bool result is what the caller sees.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_CopyFromClipboard(orig_CopyFromClipboard orig, global::Menu.Remix.MixedUI.OpTextBox self, string value);
    
    /// <summary>
    /// Handler for CopyToClipboard; its string result replaces the original's.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string hook_CopyToClipboard(orig_CopyToClipboard orig, global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Handler for Deactivate.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Deactivate(orig_Deactivate orig, global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Handler for DisplayDescription; its returned string is what the caller receives.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Handler for GrafUpdate; receives timeStacker to pass on to orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpTextBox self, float timeStacker);
    
    /// <summary>
    /// Handler for KeyboardAccept; can filter or replace input before calling orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_KeyboardAccept(orig_KeyboardAccept orig, global::Menu.Remix.MixedUI.OpTextBox self, char input);
    
    /// <summary>
    /// Handler for NonMouseSetHeld; can change newHeld before calling orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.OpTextBox self, bool newHeld);
    
    /// <summary>
    /// Handler for NumberTypingClean.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_NumberTypingClean(orig_NumberTypingClean orig, global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Handler for Unload.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.OpTextBox self);
    
    /// <summary>
    /// Handler for Update, called in place of the original each time Update runs on an instance.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpTextBox self);
  }
}
