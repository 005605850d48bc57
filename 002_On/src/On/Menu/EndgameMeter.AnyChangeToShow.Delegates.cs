/*
 * Declares the delegate pair a detour on EndgameMeter.AnyChangeToShow uses: the signature of the
 * original call, and the shape of a handler that wraps it.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        #pragma warning disable CS0067
        /// <summary>
        /// Same parameters as the target method, with the instance passed first as self; invoking
        /// it yields the bool the wrapped method gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyChangeToShow(global::Menu.EndgameMeter self);
        /// <summary>
        /// A handler gets orig plus self and returns the bool callers see; if it never calls orig,
        /// the wrapped body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyChangeToShow(orig_AnyChangeToShow orig, global::Menu.EndgameMeter self);
        #pragma warning restore CS0067

    }
}
