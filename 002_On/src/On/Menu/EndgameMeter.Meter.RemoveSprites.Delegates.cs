/*
 * Declares the delegate pair for detouring Meter.RemoveSprites, which takes no argument beyond its
 * instance and returns nothing.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// Runs the wrapped RemoveSprites on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.EndgameMeter.Meter self);
            /// <summary>
            /// A handler can run code before or after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.EndgameMeter.Meter self);
            #pragma warning restore CS0067

        }

    }
}
