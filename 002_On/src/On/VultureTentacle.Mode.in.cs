/*
 * Declares the delegate pairs for hooking the game's VultureTentacle.Mode static constructor and
 * its (string, bool) constructor; each hook takes the orig delegate first, so it can run the real
 * code.
 */
using System.ComponentModel;

namespace On;
public static partial class VultureTentacle
{
    public static partial class Mode
    {
        #region Delegates

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VultureTentacle.Mode self, string value, bool register);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VultureTentacle.Mode self, string value, bool register);

        #endregion Delegates
    }
}
