/*
 * Declares a delegate matching Player.SwimDir: the player as self and a bool normalize, returning
 * a Vector2.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_SwimDir(global::Player self, bool normalize);
    }
}
