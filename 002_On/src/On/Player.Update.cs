/*
 * Declares a delegate matching Player.Update: the player as self plus bool eu, returning nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Player self, bool eu);
    }
}
