/*
 * Declares a delegate matching Player.SwallowObject: the player as self plus the int grasp index,
 * returning nothing.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwallowObject(global::Player self, int grasp);
    }
}
