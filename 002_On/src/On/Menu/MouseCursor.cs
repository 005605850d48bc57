/*
 * Declares, for the MouseCursor constructor and four of its methods, a pair of delegates plus an
 * event through which a handler can wrap the original call. Each orig_ delegate mirrors the
 * target's signature with the instance first as self. Each hook_ delegate receives an orig_
 * delegate plus the same arguments, and the handler continues to the original behaviour by
 * invoking orig. Adding a handler passes it, with the reflected target, to
 * HookEndpointManager.Add; removing passes the same pair to Remove. The IL.Menu.MouseCursor events
 * resolve the same members and use these hook_ types as their keys.
 */
namespace On.Menu
{
    /// <summary>
    /// On-detours for methods in Menu.MouseCursor
    /// </summary>
    public static class MouseCursor
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists. The type stays
        /// public and usable in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MouseCursor self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// A constructor handler receives the already allocated MouseCursor as self and returns
        /// nothing. Calling orig with self, menu, owner and pos runs the constructor body on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.MouseCursor self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
        public static event hook_ctor ctor
        {
            // The constructor is found by its Menu, MenuObject and Vector2 parameters in that
            // order, and the handler is registered under hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MouseCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            // Same constructor lookup as add, so Remove is given the constructor the handler was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MouseCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// The instance method Update becomes a delegate whose first parameter is the receiver,
        /// because the handler calls it from outside the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.MouseCursor self);
        /// <summary>
        /// A handler that never invokes orig keeps the original Update from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.MouseCursor self);
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.MouseCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.MouseCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Same self-first pattern as orig_Update, for the parameterless BumToFront.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BumToFront(global::Menu.MouseCursor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BumToFront(orig_BumToFront orig, global::Menu.MouseCursor self);
        public static event hook_BumToFront BumToFront
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BumToFront>(typeof(global::Menu.MouseCursor).GetMethod("BumToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BumToFront>(typeof(global::Menu.MouseCursor).GetMethod("BumToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// timeStacker is the float that the GrafUpdate lookup below selects on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MouseCursor self, float timeStacker);
        /// <summary>
        /// The handler may pass a different timeStacker to orig than it received; the original sees
        /// only what the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MouseCursor self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            // typeof(float) in the Type array must stay in line with orig_GrafUpdate's parameter,
            // or the lookup would resolve a different overload or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MouseCursor).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MouseCursor).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Self-first delegate for the parameterless RemoveSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.MouseCursor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MouseCursor self);
        public static event hook_RemoveSprites RemoveSprites
        {
            // Registers the handler against the parameterless RemoveSprites found by reflection.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MouseCursor).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MouseCursor).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
