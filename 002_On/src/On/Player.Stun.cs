/*
 * Declares a delegate matching Player.Stun: the player as self plus an int st, returning nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::Player self, int st);
    }
}
