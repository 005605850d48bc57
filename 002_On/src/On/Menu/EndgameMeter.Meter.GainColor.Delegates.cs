/*
 * Declares delegates for wrapping Meter.GainColor, which takes two floats, timeStacker and
 * colorCue, and returns a UnityEngine.Color.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// Parameters come in the order self, timeStacker, colorCue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color orig_GainColor(global::Menu.EndgameMeter.Meter self, float timeStacker, float colorCue);
            /// <summary>
            /// A handler receives both floats and may pass changed values on to orig, for example a
            /// different colorCue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color hook_GainColor(orig_GainColor orig, global::Menu.EndgameMeter.Meter self, float timeStacker, float colorCue);
            #pragma warning restore CS0067

        }

    }
}
