/*
 * Declares the delegate pair for wrapping EndgameMeter.RemoveSprites, a void method with no
 * parameters.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        #pragma warning disable CS0067
        /// <summary>
        /// Runs the wrapped RemoveSprites on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.EndgameMeter self);
        /// <summary>
        /// A handler can add work before or after orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.EndgameMeter self);
        #pragma warning restore CS0067

    }
}
