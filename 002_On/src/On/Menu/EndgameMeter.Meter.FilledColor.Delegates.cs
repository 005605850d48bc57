/*
 * Declares delegates for detouring Meter.FilledColor, an instance method returning a
 * UnityEngine.Color from one float.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// Signature of the original call, with the Meter as self ahead of timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color orig_FilledColor(global::Menu.EndgameMeter.Meter self, float timeStacker);
            /// <summary>
            /// A handler can call orig, then tint or swap the Color before returning it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color hook_FilledColor(orig_FilledColor orig, global::Menu.EndgameMeter.Meter self, float timeStacker);
            #pragma warning restore CS0067

        }

    }
}
