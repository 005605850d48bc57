/*
 * Declares the delegate shape for Player.RemoveGraphicsModule, taking the player as self and
 * returning nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveGraphicsModule(global::Player self);
    }
}
