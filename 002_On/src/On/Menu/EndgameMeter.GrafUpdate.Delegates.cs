/*
 * Declares the orig and hook delegates for EndgameMeter.GrafUpdate, which takes one float and
 * returns nothing.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        #pragma warning disable CS0067
        /// <summary>
        /// Parameters come as self first, then timeStacker, the order in which the detour passes
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.EndgameMeter self, float timeStacker);
        /// <summary>
        /// Shape of a handler that wraps the call and chooses whether to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.EndgameMeter self, float timeStacker);
        #pragma warning restore CS0067

    }
}
