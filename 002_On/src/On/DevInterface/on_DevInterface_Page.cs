/*
 * Exposes hook points on DevInterface.Page for its (DevUI, string, DevUINode, string) constructor
 * and for its Refresh and Signal methods. The On events wrap each target through
 * HookEndpointManager.Add and Remove, and the handler receives an orig delegate plus self and the
 * target's arguments. The IL events pass an ILContext.Manipulator to Modify and Unmodify, which
 * edit the same member's body instead. Each accessor repeats its reflection lookup, so a
 * registration and its removal resolve the same member.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.DevInterface {
    /// <summary>
    /// Keeps no state; each event forwards straight to HookEndpointManager.
    /// </summary>
    public static class Page {
        
        /// <summary>
        /// Page's constructor takes a fourth, trailing string compared with DevUINode's. The Type
        /// array must list all four types in order, or GetConstructor finds no match and returns
        /// null.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler runs in place of the constructor. It must call orig with self, owner,
            // IDstring, parentNode and name for the page to be constructed.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Refresh is resolved against Page with a parameterless lookup. This is separate from the
        /// DevUINode Refresh event, which runs its lookup on DevUINode.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.Page).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.Page).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Resolves Signal(DevUISignalType, DevUINode, string), so a hook sees the signal type, the
        /// sender and the message before the page handles them. For example, a handler that returns
        /// without calling orig for a particular message drops that signal for this page.
        /// </summary>
        public static event hook_Signal Signal {
            add {
                HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.Page).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
            // Removal repeats the three-parameter lookup, so it reaches the same MethodInfo that
            // add registered the handler under.
            remove {
                HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.Page).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor continues into Page's constructor with the instance and the four arguments, in
        /// the same order as the reflected signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.Page self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
        
        /// <summary>
        /// hook_ctor receives orig before self and the four arguments. A handler may pass changed
        /// values on, such as a different name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.Page self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.Page self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.Page self);
        
        /// <summary>
        /// orig_Signal forwards whichever type, sender and message the hook passes, not necessarily
        /// the values it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.Page self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
        
        /// <summary>
        /// hook_Signal is the delegate type the Signal event accepts. It is also the type argument
        /// under which the IL Signal event registers its edits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::DevInterface.Page self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
    }
}
namespace IL.DevInterface {
    using MonoMod.Cil;
    
    /// <summary>
    /// IL-level counterpart of the On class above. Each event edits the body of the member its On
    /// namesake wraps.
    /// </summary>
    public static class Page {
        
        /// <summary>
        /// Uses the same four-parameter constructor lookup as the On event, keyed under
        /// On.DevInterface.Page.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.Page.hook_ctor>(typeof(global::DevInterface.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.Page.hook_ctor>(typeof(global::DevInterface.Page).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Edits the parameterless Refresh found on Page.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.Page.hook_Refresh>(typeof(global::DevInterface.Page).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.Page.hook_Refresh>(typeof(global::DevInterface.Page).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Edits the IL of Signal(DevUISignalType, DevUINode, string). The manipulator does not
        /// receive orig or the call's arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Signal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.Page.hook_Signal>(typeof(global::DevInterface.Page).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
            // Removal repeats the same three-parameter lookup, so Unmodify resolves the member
            // that Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.Page.hook_Signal>(typeof(global::DevInterface.Page).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string)}, null), value);
            }
        }
    }
}
