/*
 * Lets mod code hook the two-argument (Menu, MenuObject) constructors of three JollyCoop manual
 * page classes: Pointing, SelectingSlugcat and Surviving. Each class has a pair of static holders
 * with the same name in two namespaces. The IL holder accepts ILContext manipulators that rewrite
 * the constructor body through HookEndpointManager.Modify and Unmodify. The On holder accepts hook
 * delegates that wrap the constructor through HookEndpointManager.Add and Remove. Both holders
 * find the constructor by reflection on every add and remove, using the same parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // missing doc comment
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // unused variable

namespace IL.JollyCoop.JollyManual
{
    /// <summary>
    /// IL-side holder for the Pointing constructor; its event is keyed by the On-side hook_ctor
    /// delegate type so both holders describe one constructor signature.
    /// </summary>
    public static class Pointing
    {
        /// <summary>
        /// Add to or modify the class constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The binding flags cover public and non-public instance constructors but exclude
            // static ones, so the type initializer is never chosen; GetConstructor returns null if
            // no constructor takes exactly (Menu, MenuObject).
            add => HookEndpointManager.Modify<global::On.JollyCoop.JollyManual.Pointing.hook_ctor>(typeof(global::JollyCoop.JollyManual.Pointing).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value); 
            // The lookup is repeated here rather than cached, so it must stay identical to the one
            // in add or the manipulator would be detached from a different method.
            remove => HookEndpointManager.Unmodify<global::On.JollyCoop.JollyManual.Pointing.hook_ctor>(typeof(global::JollyCoop.JollyManual.Pointing).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value); 
        }
    }
}

namespace On.JollyCoop.JollyManual
{
    /// <summary>
    /// On-side holder for the same Pointing constructor that the IL holder above targets.
    /// </summary>
    public static class Pointing
    {
        /// <summary>
        /// Add or remove a class constructor hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A handler added here runs in place of the constructor body and receives orig, which
            // it must call to run the original initialisation.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyManual.Pointing).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            // Pass the same delegate instance that was added, against the same reflected
            // constructor, so the matching hook can be found and detached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyManual.Pointing).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        /// <summary>
        /// Calling this runs the original constructor logic on self with the given menu and owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JollyCoop.JollyManual.Pointing self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Hook signature: the original as its first argument, followed by the constructor's
        /// instance and its two arguments in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyManual.Pointing self, global::Menu.Menu menu, global::Menu.MenuObject owner);
    }
}

namespace IL.JollyCoop.JollyManual
{
    /// <summary>
    /// IL-side holder for the SelectingSlugcat constructor, built the same way as the Pointing
    /// holder.
    /// </summary>
    public static class SelectingSlugcat
    {
        /// <summary>
        /// Add to or modify the class constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Parameter types must match the SelectingSlugcat constructor exactly; changing that
            // constructor's signature makes this lookup fail.
            add => HookEndpointManager.Modify<global::On.JollyCoop.JollyManual.SelectingSlugcat.hook_ctor>(typeof(global::JollyCoop.JollyManual.SelectingSlugcat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.JollyCoop.JollyManual.SelectingSlugcat.hook_ctor>(typeof(global::JollyCoop.JollyManual.SelectingSlugcat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value); 
        }
    }
}

namespace On.JollyCoop.JollyManual
{
    /// <summary>
    /// On-side holder wrapping the SelectingSlugcat constructor.
    /// </summary>
    public static class SelectingSlugcat
    {
        /// <summary>
        /// Add or remove a class constructor hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The reflected constructor and the hook_ctor delegate below must agree on parameter
            // order (Menu, then MenuObject).
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyManual.SelectingSlugcat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyManual.SelectingSlugcat).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion without
        /// affecting their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JollyCoop.JollyManual.SelectingSlugcat self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyManual.SelectingSlugcat self, global::Menu.Menu menu, global::Menu.MenuObject owner);
    }
}

namespace IL.JollyCoop.JollyManual
{
    /// <summary>
    /// IL-side holder for the Surviving constructor, using the same reflection lookup as the other
    /// two pages.
    /// </summary>
    public static class Surviving
    {
        /// <summary>
        /// Add to or modify the class constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The manipulator edits the constructor's instructions directly; no orig delegate is
            // involved on this path.
            add => HookEndpointManager.Modify<global::On.JollyCoop.JollyManual.Surviving.hook_ctor>(typeof(global::JollyCoop.JollyManual.Surviving).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.JollyCoop.JollyManual.Surviving.hook_ctor>(typeof(global::JollyCoop.JollyManual.Surviving).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value); 
        }
    }
}

namespace On.JollyCoop.JollyManual
{
    /// <summary>
    /// On-side holder wrapping the Surviving constructor.
    /// </summary>
    public static class Surviving
    {
        /// <summary>
        /// Add or remove a class constructor hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add registers a further hook on the same constructor, so adding one delegate
            // twice attaches it twice.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyManual.Surviving).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyManual.Surviving).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
        }
        /// <summary>
        /// Invoked by a hook to continue into the original Surviving constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JollyCoop.JollyManual.Surviving self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// A hook that returns without calling orig leaves the Surviving instance without its
        /// original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyManual.Surviving self, global::Menu.Menu menu, global::Menu.MenuObject owner);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // use of obsolete
#pragma warning restore CS1591 // missing doc comment
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0219 // unused variable
