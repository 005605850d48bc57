/*
 * Declares a delegate matching Player.ThrownSpear: the player as self plus the Spear involved,
 * returning nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrownSpear(global::Player self, global::Spear spear);
    }
}
