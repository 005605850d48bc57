/*
 * Declares the delegate pair for detouring Meter.AllColorsViaThis, which takes a UnityEngine.Color
 * and a float timeStacker and returns a Color; the AllColorsViaThis event uses
 * hook_AllColorsViaThis from here.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// Invoking orig returns the Color the wrapped method computes from color.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color orig_AllColorsViaThis(global::Menu.EndgameMeter.Meter self, global::UnityEngine.Color color, float timeStacker);
            /// <summary>
            /// A handler may change the incoming color before calling orig, or the result after it
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color hook_AllColorsViaThis(orig_AllColorsViaThis orig, global::Menu.EndgameMeter.Meter self, global::UnityEngine.Color color, float timeStacker);
            #pragma warning restore CS0067

        }

    }
}
