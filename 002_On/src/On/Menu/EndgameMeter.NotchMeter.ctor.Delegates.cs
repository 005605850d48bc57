/*
 * Declares delegates for wrapping the NotchMeter constructor that takes an EndgameMeter owner.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class NotchMeter {

            #pragma warning disable CS0067
            /// <summary>
            /// self is the NotchMeter under construction, and invoking this runs its constructor
            /// body with owner.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.EndgameMeter.NotchMeter self, global::Menu.EndgameMeter owner);
            /// <summary>
            /// A handler may pass a different owner to orig, or add setup on self after orig
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.EndgameMeter.NotchMeter self, global::Menu.EndgameMeter owner);
            #pragma warning restore CS0067

        }

    }
}
