namespace On {
    // The events and the other delegates of On.MirosBirdAI stand in MirosBirdAI.cs; this part
    // adds what that one lacks.
    public static partial class MirosBirdAI {
        /// <summary>
        /// This nested class carries the hooks for MirosBirdAI.Behavior, the behaviour type.
        /// </summary>
        public static partial class Behavior {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
