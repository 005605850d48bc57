/*
 * Declares delegates for detouring EndgameMeter.ScoreFlash, a void method taking no arguments.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        #pragma warning disable CS0067
        /// <summary>
        /// Invokes the wrapped ScoreFlash on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScoreFlash(global::Menu.EndgameMeter self);
        /// <summary>
        /// Shape of a handler; not calling orig means the wrapped ScoreFlash does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScoreFlash(orig_ScoreFlash orig, global::Menu.EndgameMeter self);
        #pragma warning restore CS0067

    }
}
