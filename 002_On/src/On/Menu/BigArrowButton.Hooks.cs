#pragma warning disable CS1591

namespace On.Menu
{
    /// <summary>
    /// The class holds no fields. Every registration lives in HookEndpointManager, keyed by the
    /// reflected member.
    /// </summary>
    public static class BigArrowButton
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from editor completion while the events
        /// stay visible. The attribute has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.BigArrowButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string singalText, global::UnityEngine.Vector2 pos, int direction);
        /// <summary>
        /// A hook gets orig, the new instance as self, and the constructor arguments, with
        /// singalText named as in the target. Calling orig(self, menu, owner, singalText, pos,
        /// direction) runs the original constructor, and code after that call sees the state orig
        /// left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.BigArrowButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string singalText, global::UnityEngine.Vector2 pos, int direction);

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found by its (Menu, MenuObject, string, Vector2, int)
                // signature among public and non-public instance constructors. The order of this
                // Type array must match the declaration exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.BigArrowButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(int)
                }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup so the hook comes off the member it was attached
                // to. Removal is matched by delegate, so pass the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.BigArrowButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(int)
                }, null), value);
            }
        }
        
        /// <summary>
        /// When a hook calls orig(self, timeStacker), it can forward timeStacker unchanged or pass
        /// a different float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.BigArrowButton self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.BigArrowButton self, float timeStacker);

        /// <summary>
        /// GrafUpdate is found by name plus a single float parameter.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.BigArrowButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.BigArrowButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Update takes no arguments, so its hook receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.BigArrowButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.BigArrowButton self);

        /// <summary>
        /// A hook that returns without calling orig skips the original Update body for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The empty Type array limits the match to the parameterless Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.BigArrowButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.BigArrowButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// RemoveSprites has the same void, argument-free shape as Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.BigArrowButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.BigArrowButton self);

        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.BigArrowButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.BigArrowButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A Clicked hook can run code before or after orig, or leave orig out to suppress the
        /// original handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::Menu.BigArrowButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.BigArrowButton self);

        public static event hook_Clicked Clicked
        {
            add
            {
                // Add attaches the hook to the parameterless Clicked found by reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.BigArrowButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // This is the last remove accessor in the class. Like the others, it needs the
                // same delegate instance that was added before the detour is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.BigArrowButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
