/*
 * Declares a delegate matching Player.StomachGlowLightColor; it returns a nullable Color, so null
 * is a valid result.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color? orig_StomachGlowLightColor(global::Player self);
    }
}
