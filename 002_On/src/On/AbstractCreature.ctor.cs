/*
 * Hooks the AbstractCreature constructor that takes a World, CreatureTemplate, Creature,
 * WorldCoordinate and EntityID. Adding a handler detours that constructor, so each construction
 * passes through the handler, with the original initialisation available as orig.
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
// Graph AbstractCreature+ctor File Path: HOOKS-Assembly-CSharp/On/AbstractCreature/ctor.cs
#pragma warning disable CS0067, CS0108
namespace On
{
    public static partial class AbstractCreature
    {
        /// <summary>
        /// The object already exists as self when this runs; calling it executes the original
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AbstractCreature self, global::World world, global::CreatureTemplate creatureTemplate, global::Creature realizedCreature, global::WorldCoordinate pos, global::EntityID ID);
        /// <summary>
        /// A handler can change any of the five arguments before forwarding them, and code after
        /// orig sees the fully initialised instance; skipping orig leaves self without the original
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AbstractCreature self, global::World world, global::CreatureTemplate creatureTemplate, global::Creature realizedCreature, global::WorldCoordinate pos, global::EntityID ID);

        public static event hook_ctor ctor
        {
            // GetConstructor needs the parameter types in their declared order; for example,
            // swapping World and CreatureTemplate in the array would match nothing.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(global::CreatureTemplate), typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(global::CreatureTemplate), typeof(global::Creature), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
        }
    }
}
