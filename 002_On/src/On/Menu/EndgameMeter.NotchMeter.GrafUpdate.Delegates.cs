/*
 * Declares the delegate pair for detouring NotchMeter.GrafUpdate, a void method taking a float
 * timeStacker.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class NotchMeter {

            #pragma warning disable CS0067
            /// <summary>
            /// Form of the original call, with the NotchMeter as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.EndgameMeter.NotchMeter self, float timeStacker);
            /// <summary>
            /// Shape of a handler, which is responsible for forwarding timeStacker to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.EndgameMeter.NotchMeter self, float timeStacker);
            #pragma warning restore CS0067

        }

    }
}
