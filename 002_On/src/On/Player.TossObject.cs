/*
 * Declares a delegate matching Player.TossObject: the player as self, the int grasp index, and
 * bool eu.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TossObject(global::Player self, int grasp, bool eu);
    }
}
