/*
 * Declares a delegate matching Player.SpearStick: the player as self, source Weapon, damage, hit
 * BodyChunk, appendage position and direction vector, returning bool.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpearStick(global::Player self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, Vector2 direction);
    }
}
