/*
 * Declares a delegate matching the Player constructor, with the new player as self, its
 * AbstractCreature and the World.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Player self, global::AbstractCreature abstractCreature, global::World world);
    }
}
