/*
 * Lets callers wrap four DevInterface.SelectDialogPanel members with detour hooks: the
 * four-argument constructor, PopulateDialogButtons, PrevPage and NextPage. For each member, an
 * orig_ delegate mirrors the target's signature, with the instance passed first as self. A hook_
 * delegate takes that orig_ delegate as its first argument, so a handler can run the original
 * code, pass it changed arguments, or not call it at all. Subscribing to an event finds the member
 * by reflection and registers the handler with HookEndpointManager.Add. Unsubscribing repeats the
 * lookup and calls Remove.
 */
namespace On.DevInterface {
    public static class SelectDialogPanel {
        /// <summary>
        /// This delegate is hidden from editor completion. A caller only receives an orig_ctor as
        /// the first argument of their hook, and invoking it runs the real constructor body on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.SelectDialogPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string[] dialogNames);
        /// <summary>
        /// A constructor hook returns void because self is already allocated when the hook runs.
        /// The hook works on that existing instance rather than producing one, and if it skips
        /// orig, the constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.SelectDialogPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string[] dialogNames);

        /// <summary>
        /// The lookup includes non-public instance constructors and needs the exact parameter list
        /// DevUI, DevUINode, Vector2, string[]. Remove runs the same lookup again, so both calls
        /// must resolve to the same constructor for the hook to be taken off.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.SelectDialogPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.SelectDialogPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string[]) }, null), value);
        }

        /// <summary>
        /// The original receives offset exactly as it is passed here. A hook may pass a different
        /// value to orig to change which buttons the original builds from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateDialogButtons(global::DevInterface.SelectDialogPanel self, int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateDialogButtons(orig_PopulateDialogButtons orig, global::DevInterface.SelectDialogPanel self, int offset);

        /// <summary>
        /// Only the PopulateDialogButtons overload with one int parameter is matched, whether it is
        /// public or non-public.
        /// </summary>
        public static event hook_PopulateDialogButtons PopulateDialogButtons {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateDialogButtons>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PopulateDialogButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateDialogButtons>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PopulateDialogButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The page delegates carry no arguments besides self. A hook can therefore only see the
        /// effect of paging by inspecting the instance before and after it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrevPage(global::DevInterface.SelectDialogPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrevPage(orig_PrevPage orig, global::DevInterface.SelectDialogPanel self);

        /// <summary>
        /// The empty Type array limits the lookup to the parameterless PrevPage.
        /// </summary>
        public static event hook_PrevPage PrevPage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrevPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PrevPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrevPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PrevPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextPage(global::DevInterface.SelectDialogPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextPage(orig_NextPage orig, global::DevInterface.SelectDialogPanel self);

        /// <summary>
        /// Remove must receive the same handler delegate that Add received. A new lambda with
        /// identical code is a different delegate, so passing it leaves the original hook in place.
        /// </summary>
        public static event hook_NextPage NextPage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("NextPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("NextPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
