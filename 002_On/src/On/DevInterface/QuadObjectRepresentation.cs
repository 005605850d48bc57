/*
 * Gives mods runtime hooks into DevInterface.QuadObjectRepresentation through MonoMod, covering
 * its five-argument instance constructor and its parameterless Refresh method. Handlers added to
 * the On events wrap the target and get a delegate that runs the underlying code when called.
 * Handlers added to the IL events receive an ILContext and edit the target's instructions. Each
 * accessor resolves its target by reflection on every call and forwards the handler to
 * HookEndpointManager, where add installs it and remove withdraws it, with no state kept in these
 * classes.
 */
namespace On.DevInterface
{
    using global::DevInterface;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Wrapping hooks; named like the hooked class, so the target is referred to with the global::
    /// prefix throughout.
    /// </summary>
    public static class QuadObjectRepresentation
    {
        /// <summary>
        /// The orig argument passed to a hook; calling it with self and the five constructor
        /// arguments runs the constructor body and earlier hooks, while leaving it uncalled skips
        /// that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.QuadObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// Signature of ctor handlers: self is the instance being built and the remaining
        /// parameters come straight from the caller, open to change before they reach orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.QuadObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// += attaches the handler to the constructor; -= needs the same delegate so Remove can
        /// find the registration.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only a constructor whose parameters are exactly DevUI, string,
                // DevUINode, PlacedObject, string, searching public and non-public instance
                // members; with no exact match GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.QuadObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                    | global::System.Reflection.BindingFlags.NonPublic 
                    | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            remove
            {
                // Flags and parameter list mirror the add accessor so removal targets the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.QuadObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                    | global::System.Reflection.BindingFlags.NonPublic 
                    | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Only self is needed because Refresh has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.QuadObjectRepresentation self);
        /// <summary>
        /// Handlers may act before or after orig(self), or stand in for Refresh by not calling it
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.QuadObjectRepresentation self);
        public static event hook_Refresh Refresh
        {
            add
            {
                // Passing an empty Type array selects the Refresh overload without parameters and
                // ignores any that take arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.QuadObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
                    | global::System.Reflection.BindingFlags.NonPublic 
                    | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.QuadObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
                    | global::System.Reflection.BindingFlags.NonPublic 
                    | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace IL.DevInterface
{
    using global::DevInterface;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// IL-level variant over the same constructor and Refresh, where handlers rewrite instructions
    /// through an ILContext rather than wrapping calls.
    /// </summary>
    public static class QuadObjectRepresentation
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify hands the manipulator the constructor's IL, with the On hook_ctor
                // delegate type supplied as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.QuadObjectRepresentation.hook_ctor>(typeof(global::DevInterface.QuadObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            remove
            {
                // Unmodify reverses the edit, resolving the constructor the same way add does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.QuadObjectRepresentation.hook_ctor>(typeof(global::DevInterface.QuadObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                // Looks up the parameterless Refresh just as the On class does, so both hook
                // styles act on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.QuadObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.QuadObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.QuadObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.QuadObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
