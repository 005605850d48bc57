/*
 * Declares delegates for wrapping NotchMeter.Update, a parameterless void instance method.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class NotchMeter {

            #pragma warning disable CS0067
            /// <summary>
            /// Calls the wrapped Update on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.EndgameMeter.NotchMeter self);
            /// <summary>
            /// Shape of a handler; leaving out the orig call skips the wrapped update for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.EndgameMeter.NotchMeter self);
            #pragma warning restore CS0067

        }

    }
}
