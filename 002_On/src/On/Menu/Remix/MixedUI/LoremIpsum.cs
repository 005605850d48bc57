/*
 * Lets a hook_Generate delegate be placed around the static LoremIpsum.Generate(int, int, int).
 * Adding resolves the method by reflection and calls HookEndpointManager.Add, and removing repeats
 * the lookup and calls Remove with the same delegate. A hook receives an orig_Generate along with
 * the three counts, and the string it returns is what callers of Generate get.
 */
namespace On.Menu.Remix.MixedUI
{
    public static class LoremIpsum
    {
        public static event LoremIpsum.hook_Generate Generate
        {
            add
            {
                // Unlike the IL event, which edits the method body, Add routes calls through the
                // hook delegate, so the hook has to invoke orig itself if Generate's own output is
                // still wanted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoremIpsum.hook_Generate>(typeof(global::Menu.Remix.MixedUI.LoremIpsum).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoremIpsum.hook_Generate>(typeof(global::Menu.Remix.MixedUI.LoremIpsum).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Advanced) lets editors that honor it hide these delegate types from
        /// completion lists unless advanced members are shown; it has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string hook_Generate(LoremIpsum.orig_Generate orig, int minSentences, int maxSentences, int numParagraphs);

        /// <summary>
        /// hook_cctor and orig_cctor take no arguments beyond the orig and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(LoremIpsum.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string orig_Generate(int minSentences, int maxSentences, int numParagraphs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
    }
}
