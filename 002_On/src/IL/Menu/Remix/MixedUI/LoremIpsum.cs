/*
 * Lets a MonoMod ILContext.Manipulator be attached to or detached from the static Generate(int,
 * int, int) of the game's LoremIpsum. The method is resolved by reflection and passed to
 * HookEndpointManager.Modify or Unmodify, with On's hook_Generate as the generic argument.
 */
namespace IL.Menu.Remix.MixedUI
{
    public static class LoremIpsum
    {
        public static event MonoMod.Cil.ILContext.Manipulator Generate
        {
            add
            {
                // BindingFlags.Static is required here because Generate is static; with Instance
                // only, the lookup would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.LoremIpsum.hook_Generate>(typeof(global::Menu.Remix.MixedUI.LoremIpsum).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.LoremIpsum.hook_Generate>(typeof(global::Menu.Remix.MixedUI.LoremIpsum).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
