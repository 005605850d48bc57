/*
 * Declares a delegate matching Player.SpitOutOfShortCut: the player as self, an IntVector2
 * position, the new Room, and a bool spitOutAllSticks.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using static On.Player;

namespace On {
    public static partial class Player {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::Player self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
    }
}
