/*
 * Declares a delegate matching Player.ThrowToGetFree: the player as self plus bool eu, returning
 * nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowToGetFree(global::Player self, bool eu);
    }
}
