/*
 * Declares delegates for detouring Meter.Alpha, an instance method that maps a float timeStacker
 * to a float result.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// Invoking orig gives the float the wrapped Alpha produces for self and timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Alpha(global::Menu.EndgameMeter.Meter self, float timeStacker);
            /// <summary>
            /// A handler returns the float that callers see, so it can adjust or replace orig's
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Alpha(orig_Alpha orig, global::Menu.EndgameMeter.Meter self, float timeStacker);
            #pragma warning restore CS0067

        }

    }
}
