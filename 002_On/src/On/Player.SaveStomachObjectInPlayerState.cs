/*
 * Declares the delegate shape for Player.SaveStomachObjectInPlayerState, whose only argument is
 * the player passed as self.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveStomachObjectInPlayerState(global::Player self);
    }
}
