/*
 * Declares a delegate matching Player.SaintTongueCheck, taking the player as self and returning a
 * bool.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SaintTongueCheck(global::Player self);
    }
}
