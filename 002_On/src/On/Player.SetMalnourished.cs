/*
 * Declares a delegate matching Player.SetMalnourished: the player as self plus a bool m, returning
 * nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMalnourished(global::Player self, bool m);
    }
}
