/*
 * Declares delegates for wrapping the EndgameMeter constructor that takes a Menu, a MenuObject
 * owner, a Vector2 pos, an EndgameTracker tracker and two FContainer values.
 */
namespace On.Menu {
    public static partial class EndgameMeter {

        #pragma warning disable CS0067
        /// <summary>
        /// Arguments follow self in the constructor's order; bkgContainer and mainContainer share a
        /// type, so the compiler does not catch them being swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.EndgameMeter self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::WinState.EndgameTracker tracker, global::FContainer bkgContainer, global::FContainer mainContainer);
        /// <summary>
        /// A handler receives all six arguments and chooses what to forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.EndgameMeter self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::WinState.EndgameTracker tracker, global::FContainer bkgContainer, global::FContainer mainContainer);
        #pragma warning restore CS0067

    }
}
