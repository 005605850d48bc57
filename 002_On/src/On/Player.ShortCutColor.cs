/*
 * Declares a delegate matching Player.ShortCutColor, which takes the player as self and yields a
 * UnityEngine.Color.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ShortCutColor(global::Player self);
    }
}
