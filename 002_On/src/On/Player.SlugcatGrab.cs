/*
 * Declares a delegate matching Player.SlugcatGrab: the player as self, a PhysicalObject, and the
 * grasp index used.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SlugcatGrab(global::Player self, global::PhysicalObject obj, int graspUsed);
    }
}
