/*
 * Stores per-player Siren state in a ConditionalWeakTable. Each Player gets one YourSlugcat, made
 * on its first GetCat call.
 */
using System.Runtime.CompilerServices;

namespace SirenCALLANIX;

public static class YourSlugcatClass {
    public class YourSlugcat {
        public bool IsSqueaking;
        public int ShockCooldown;
        public int GillStartIndex;
        public bool GillsInitiated;

        /// <summary>
        /// Squeaks, grabs and releases set this to 5. While it is above zero, no squeak fires.
        /// </summary>
        public int SqueakForbidden;

        public YourSlugcat() {
            ShockCooldown = 0;
            IsSqueaking = false;
            GillStartIndex = 0;
            GillsInitiated = false;
        }
    }

    private static readonly ConditionalWeakTable<Player, YourSlugcat> CALLANIX = new();
    public static YourSlugcat GetCat(this Player player) => CALLANIX.GetValue(player, _ => new YourSlugcat());
}
