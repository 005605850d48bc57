/*
 * Declares a delegate matching Player.SaintStagger: the player as self plus an int time, returning
 * nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaintStagger(global::Player self, int time);
    }
}
