/*
 * Declares delegates for wrapping the Meter constructor that takes an EndgameMeter owner.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        public static partial class Meter {

            #pragma warning disable CS0067
            /// <summary>
            /// self is the Meter being built; calling this runs its constructor body with owner.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.EndgameMeter.Meter self, global::Menu.EndgameMeter owner);
            /// <summary>
            /// A handler can inspect or replace owner before orig, and set up extra state on self
            /// after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.EndgameMeter.Meter self, global::Menu.EndgameMeter owner);
            #pragma warning restore CS0067

        }

    }
}
