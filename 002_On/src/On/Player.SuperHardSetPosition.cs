/*
 * Declares a delegate matching Player.SuperHardSetPosition: the player as self plus a Vector2 pos,
 * returning nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SuperHardSetPosition(global::Player self, Vector2 pos);
    }
}
