/*
 * Declares a delegate matching Player.SubtractFood: the player as self plus an int sub, returning
 * nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubtractFood(global::Player self, int sub);
    }
}
