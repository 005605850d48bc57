/*
 * Lets mod code attach to DevInterface.DevUISignalType's (string, bool) instance constructor. It
 * can either wrap that constructor with an On hook that receives orig, or edit its IL through the
 * IL event of the same name. Delegate shapes for the type's static constructor are declared in the
 * On class as well.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.DevInterface {
    public static class DevUISignalType {
        
        /// <summary>
        /// Resolves only the constructor taking (string, bool) in that order, whether it is public
        /// or not.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler is called with orig, self, value and register. It must call orig to let
            // the constructor initialise the instance.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DevUISignalType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
            // Detaching needs the same handler instance that was attached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DevUISignalType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DevUISignalType self, string value, bool register);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DevUISignalType self, string value, bool register);
        
        /// <summary>
        /// orig_cctor takes no instance and no arguments, matching the shape of a static
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// hook_cctor therefore receives only the continuation delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.DevInterface {
    using MonoMod.Cil;
    
    public static class DevUISignalType {
        
        /// <summary>
        /// The manipulator edits the IL of the same (string, bool) constructor and is keyed under
        /// On.DevInterface.DevUISignalType.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUISignalType.hook_ctor>(typeof(global::DevInterface.DevUISignalType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUISignalType.hook_ctor>(typeof(global::DevInterface.DevUISignalType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
    }
}
