/*
 * Lets mods hook two members of DevInterface.GridRectObjectRepresentation at runtime through
 * MonoMod: its five-argument instance constructor and its parameterless Refresh method. The On
 * class exposes events whose handlers wrap the target and receive a delegate for the underlying
 * call. The IL class exposes events whose handlers rewrite the target's instructions through an
 * ILContext. Every accessor finds its target by reflection each time it runs and passes the
 * handler to HookEndpointManager, so subscribing installs the hook or edit and unsubscribing with
 * the same delegate takes it back out. These classes keep no state of their own.
 */
namespace On.DevInterface
{
    using global::DevInterface;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds the wrapping hooks; it shares its name with the hooked class, which is why the target
    /// is always written with the global:: prefix here.
    /// </summary>
    public static class GridRectObjectRepresentation
    {
        /// <summary>
        /// Shape of the orig argument a hook receives: invoking it with self and the five arguments
        /// runs the constructor body along with any hooks registered before this one, and a hook
        /// that never invokes it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.GridRectObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// Handler shape for the ctor event; self is the object under construction, and the other
        /// arguments arrive as the caller gave them, so a hook can alter them before forwarding to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.GridRectObjectRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// Subscribing with += installs the handler on the constructor; -= has to pass the same
        /// delegate for Remove to match it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is matched by its exact parameter list (DevUI, string,
                // DevUINode, PlacedObject, string) among public and non-public instance members;
                // GetConstructor yields null when nothing matches that list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.GridRectObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                    | global::System.Reflection.BindingFlags.NonPublic 
                    | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            remove
            {
                // Uses the same flags and type list as add, so both accessors resolve to one
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.GridRectObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                    | global::System.Reflection.BindingFlags.NonPublic 
                    | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Refresh takes nothing but the instance, so orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.GridRectObjectRepresentation self);
        /// <summary>
        /// A hook can run code before or after calling orig(self), or replace Refresh outright by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.GridRectObjectRepresentation self);
        public static event hook_Refresh Refresh
        {
            add
            {
                // The empty Type array limits the lookup to a Refresh overload with no parameters;
                // overloads that take arguments are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.GridRectObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
                    | global::System.Reflection.BindingFlags.NonPublic 
                    | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.GridRectObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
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
    /// Same two targets as the On class, but handlers get an ILContext and change the method's
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class GridRectObjectRepresentation
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the constructor's IL; the On hook_ctor type is
                // used as the type argument even though the handler is an ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.GridRectObjectRepresentation.hook_ctor>(typeof(global::DevInterface.GridRectObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
            remove
            {
                // Unmodify withdraws the edit; the lookup matches the add accessor so both reach
                // the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.GridRectObjectRepresentation.hook_ctor>(typeof(global::DevInterface.GridRectObjectRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                // Same parameterless Refresh lookup as the On class, so IL edits and wrapping
                // hooks on Refresh target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.GridRectObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.GridRectObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.GridRectObjectRepresentation.hook_Refresh>(typeof(global::DevInterface.GridRectObjectRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
