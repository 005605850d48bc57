/*
 * Declares a delegate matching Player.setPupStatus: the player as self plus a bool set, returning
 * nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setPupStatus(global::Player self, bool set);
    }
}
