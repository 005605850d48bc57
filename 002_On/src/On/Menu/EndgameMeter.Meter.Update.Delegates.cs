/*
 * Declares delegates for wrapping Meter.Update, a parameterless void instance method.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// Calls the wrapped Update on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.EndgameMeter.Meter self);
            /// <summary>
            /// Shape of a handler; calling orig first and then adding logic keeps the wrapped
            /// behavior.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.EndgameMeter.Meter self);
            #pragma warning restore CS0067

        }

    }
}
