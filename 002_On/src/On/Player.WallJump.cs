/*
 * Declares a delegate matching Player.WallJump: the player as self plus an int direction,
 * returning nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WallJump(global::Player self, int direction);
    }
}
