/*
 * Provides detour hooks for six members of Menu.MenuIllustration: the seven-argument constructor,
 * Update, GrafUpdate(float), RemoveSprites and the two LoadFile overloads. For each member it
 * declares an orig delegate, which matches the member with the instance prepended as self, and a
 * hook delegate that takes that orig first. Each event's add accessor resolves the member by
 * reflection over public and non-public instance members and hands it, with the handler, to
 * HookEndpointManager.Add. Each remove repeats the lookup and calls Remove. A handler decides
 * whether and when the original body runs by calling orig, so code placed before or after that
 * call runs before or after the member's own work.
 */
namespace On.Menu
{
    public static partial class MenuIllustration
    {
        /// <summary>
        /// Parameters follow the constructor's order (menu, owner, folderName, fileName, pos,
        /// crispPixels, anchorCenter), with the instance inserted ahead of them as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.MenuIllustration self, global::Menu.Menu menu, global::Menu.MenuObject owner, string folderName, string fileName, UnityEngine.Vector2 pos, bool crispPixels, bool anchorCenter);
        
        /// <summary>
        /// A hook gets the same arguments plus orig and may forward altered values when it calls
        /// orig, for example a different fileName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MenuIllustration.orig_ctor orig, global::Menu.MenuIllustration self, global::Menu.Menu menu, global::Menu.MenuObject owner, string folderName, string fileName, UnityEngine.Vector2 pos, bool crispPixels, bool anchorCenter);
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.MenuIllustration self, float timeStacker);
        
        /// <summary>
        /// timeStacker reaches the original GrafUpdate unchanged unless the hook passes orig a
        /// different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(MenuIllustration.orig_GrafUpdate orig, global::Menu.MenuIllustration self, float timeStacker);
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFile(global::Menu.MenuIllustration self);
        
        /// <summary>
        /// A LoadFile hook that skips orig leaves the original method's work undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFile(MenuIllustration.orig_LoadFile orig, global::Menu.MenuIllustration self);
        
        
        /// <summary>
        /// The _string suffix separates this delegate pair from the parameterless LoadFile pair,
        /// since both describe methods named LoadFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFile_string(global::Menu.MenuIllustration self, string folder);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFile_string(MenuIllustration.orig_LoadFile_string orig, global::Menu.MenuIllustration self, string folder);
        
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.MenuIllustration self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(MenuIllustration.orig_RemoveSprites orig, global::Menu.MenuIllustration self);
        
        
        /// <summary>
        /// Update has no parameters besides the instance, so orig_Update carries only self and
        /// hook_Update only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.MenuIllustration self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(MenuIllustration.orig_Update orig, global::Menu.MenuIllustration self);
        
        
        /// <summary>
        /// The two bool parameters come last, after the Vector2, so the type list ends (Vector2,
        /// bool, bool). Swapping any of the seven entries changes which constructor is found.
        /// </summary>
        public static event MenuIllustration.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuIllustration.hook_ctor>(typeof(global::Menu.MenuIllustration).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::Menu.Menu),
                            typeof(global::Menu.MenuObject),
                            typeof(string),
                            typeof(string),
                            typeof(UnityEngine.Vector2),
                            typeof(bool),
                            typeof(bool)
                }, null), value);
            }
            // Repeats add's seven-type lookup so the handler is removed from the same constructor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuIllustration.hook_ctor>(typeof(global::Menu.MenuIllustration).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::Menu.Menu),
                            typeof(global::Menu.MenuObject),
                            typeof(string),
                            typeof(string),
                            typeof(UnityEngine.Vector2),
                            typeof(bool),
                            typeof(bool)
                }, null), value);
            }
        }
        
        public static event MenuIllustration.hook_Update Update
        {
            add
            {
                // The empty type array selects the Update overload that has no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuIllustration.hook_Update>(typeof(global::Menu.MenuIllustration).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuIllustration.hook_Update>(typeof(global::Menu.MenuIllustration).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
        
        public static event MenuIllustration.hook_GrafUpdate GrafUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuIllustration.hook_GrafUpdate>(typeof(global::Menu.MenuIllustration).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuIllustration.hook_GrafUpdate>(typeof(global::Menu.MenuIllustration).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// RemoveSprites is looked up with an empty type list, so only its parameterless form is
        /// hooked.
        /// </summary>
        public static event MenuIllustration.hook_RemoveSprites RemoveSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuIllustration.hook_RemoveSprites>(typeof(global::Menu.MenuIllustration).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuIllustration.hook_RemoveSprites>(typeof(global::Menu.MenuIllustration).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks LoadFile() only. The string overload has its own event, LoadFile_string, and a
        /// handler added to one is not registered for the other.
        /// </summary>
        public static event MenuIllustration.hook_LoadFile LoadFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuIllustration.hook_LoadFile>(typeof(global::Menu.MenuIllustration).GetMethod("LoadFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuIllustration.hook_LoadFile>(typeof(global::Menu.MenuIllustration).GetMethod("LoadFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// Both accessors pass the name "LoadFile" with a single string type, so this event
        /// resolves LoadFile(string) even though the event is named LoadFile_string. An event named
        /// LoadFile already exists in this class, so this one cannot reuse the name.
        /// </summary>
        public static event MenuIllustration.hook_LoadFile_string LoadFile_string
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuIllustration.hook_LoadFile_string>(typeof(global::Menu.MenuIllustration).GetMethod("LoadFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(string)
                }, null), value);
            }
            // Must keep the same name and type list as add, or Remove could resolve a different
            // LoadFile overload than the one the handler was added to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuIllustration.hook_LoadFile_string>(typeof(global::Menu.MenuIllustration).GetMethod("LoadFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(string)
                }, null), value);
            }
        }
    }
}
