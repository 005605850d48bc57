/*
 * Declares a delegate matching Player.TerrainImpact: the player as self, a chunk index, IntVector2
 * direction, float speed and bool firstContact.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Player self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
    }
}
