/*
 * Declares the delegate pair for detouring NotchMeter.NotchLastFilled, which takes an int i and
 * returns a bool.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class NotchMeter {

            #pragma warning disable CS0067
            /// <summary>
            /// Invokes the wrapped NotchLastFilled for self and i.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_NotchLastFilled(global::Menu.EndgameMeter.NotchMeter self, int i);
            /// <summary>
            /// A handler returns the bool that callers get, with or without consulting orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NotchLastFilled(orig_NotchLastFilled orig, global::Menu.EndgameMeter.NotchMeter self, int i);
            #pragma warning restore CS0067

        }

    }
}
