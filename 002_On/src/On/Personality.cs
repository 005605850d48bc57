/*
 * Hooks the constructor of the nested AbstractCreature.Personality that takes an EntityID. The
 * nested static class mirrors that nesting, so its ctor event does not clash with the outer
 * class's ctor event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using RWCustom;
using System.IO;
// Graph AbstractCreature+Personality+ctor File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/Personality.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// Groups the hooks for the nested type under the same nested name.
        /// </summary>
        public static class Personality
        {
            /// <summary>
            /// self is passed by ref, so the original constructor writes its result into the
            /// caller's instance rather than into a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::AbstractCreature.Personality self, global::EntityID ID);
            /// <summary>
            /// A handler must pass self on by ref for orig's initialisation to reach the caller; it
            /// can also assign fields of self directly after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::AbstractCreature.Personality self, global::EntityID ID);

            public static event hook_ctor ctor
            {
                // Resolves the instance constructor that takes one EntityID.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractCreature.Personality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityID) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractCreature.Personality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityID) }, null), value);
            }
        }
    }
}
