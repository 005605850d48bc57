/*
 * Declares a delegate matching Player.SlugSlamConditions: the player as self and another
 * PhysicalObject, returning a bool.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SlugSlamConditions(global::Player self, global::PhysicalObject otherObject);
    }
}
