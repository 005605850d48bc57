/*
 * Declares the delegate pair for detouring Meter.GrafUpdate, a void method taking a float
 * timeStacker.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// The original call takes self, then timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.EndgameMeter.Meter self, float timeStacker);
            /// <summary>
            /// Shape of a handler; if it does not call orig, the wrapped GrafUpdate body does not
            /// run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.EndgameMeter.Meter self, float timeStacker);
            #pragma warning restore CS0067

        }

    }
}
