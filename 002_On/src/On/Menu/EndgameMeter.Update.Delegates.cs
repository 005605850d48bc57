/*
 * Declares the delegate pair for wrapping EndgameMeter.Update, a parameterless void method.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        #pragma warning disable CS0067
        /// <summary>
        /// Calls the wrapped Update on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.EndgameMeter self);
        /// <summary>
        /// Shape of a handler; it usually calls orig, then adds its own logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.EndgameMeter self);
        #pragma warning restore CS0067

    }
}
