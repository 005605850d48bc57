/*
 * Declares the delegate shape for Player.SleepUpdate, taking only the player as self, returning
 * nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SleepUpdate(global::Player self);
    }
}
