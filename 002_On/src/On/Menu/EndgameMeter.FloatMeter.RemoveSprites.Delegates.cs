/*
 * Declares the two delegates a detour on FloatMeter.RemoveSprites needs. The target takes no
 * argument besides its instance and returns nothing.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class FloatMeter {

            #pragma warning disable CS0067
            /// <summary>
            /// Calling this reaches the wrapped RemoveSprites for the given self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.EndgameMeter.FloatMeter self);
            /// <summary>
            /// A handler receives orig and self and may run code before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.EndgameMeter.FloatMeter self);
            #pragma warning restore CS0067

        }

    }
}
