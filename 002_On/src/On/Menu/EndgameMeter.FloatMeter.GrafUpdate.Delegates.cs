/*
 * Declares the delegate pair for detouring FloatMeter.GrafUpdate, a void instance method that
 * takes one float named timeStacker.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class FloatMeter {

            #pragma warning disable CS0067
            /// <summary>
            /// Signature of the original call: the FloatMeter instance comes first as self, then
            /// timeStacker unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.EndgameMeter.FloatMeter self, float timeStacker);
            /// <summary>
            /// Shape of a handler. It must pass a timeStacker to orig itself if the wrapped update
            /// should still run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.EndgameMeter.FloatMeter self, float timeStacker);
            #pragma warning restore CS0067

        }

    }
}
