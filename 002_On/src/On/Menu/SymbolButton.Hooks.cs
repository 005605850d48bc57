/*
 * Exposes detour hooks on Menu.SymbolButton's constructor and on its UpdateSymbol, GrafUpdate,
 * MyColor, Update, RemoveSprites and Clicked methods as static events. Each target has an orig_
 * delegate with the instance first as self, and a hook_ delegate that puts orig in front of the
 * same parameters. A subscribed hook replaces the call and chooses whether to invoke orig. The add
 * and remove accessors find the member by reflection and hand it, with the hook, to
 * HookEndpointManager.Add or Remove. The hook_ types are also the type arguments of the
 * IL.Menu.SymbolButton manipulator events, so changing them affects both.
 */
#pragma warning disable CS1591

namespace On.Menu
{
    /// <summary>
    /// This class shares its name with the IL.Menu class for the same target. The two sit in
    /// different namespaces and are told apart by the On or IL prefix.
    /// </summary>
    public static class SymbolButton
    {
        /// <summary>
        /// The orig constructor delegate takes symbolName before singalText, matching the two
        /// string slots in the reflected signature. Because both are strings, swapping them in a
        /// call still compiles but passes each value to the wrong parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SymbolButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string symbolName, string singalText, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Calling orig runs the original constructor. Code placed after that call can act on the
        /// button as orig left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SymbolButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string symbolName, string singalText, global::UnityEngine.Vector2 pos);

        /// <summary>
        /// This event attaches to the same constructor that IL.Menu.SymbolButton.ctor rewrites, so
        /// detours and IL edits can apply to it together.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup needs exactly (Menu, MenuObject, string, string, Vector2) among
                // public and non-public instance constructors. This array must stay the same as
                // the one in the IL event for this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SymbolButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // Removal finds the constructor the same way and matches the hook by delegate, so
                // unsubscribe with the instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SymbolButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }
        
        /// <summary>
        /// UpdateSymbol takes a single string, newSymbolName, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSymbol(global::Menu.SymbolButton self, string newSymbolName);
        /// <summary>
        /// The hook sees newSymbolName before the original method does, so it can substitute
        /// another string when calling orig(self, newSymbolName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSymbol(orig_UpdateSymbol orig, global::Menu.SymbolButton self, string newSymbolName);

        public static event hook_UpdateSymbol UpdateSymbol
        {
            add
            {
                // UpdateSymbol is selected by name and a single string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSymbol>(typeof(global::Menu.SymbolButton).GetMethod("UpdateSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSymbol>(typeof(global::Menu.SymbolButton).GetMethod("UpdateSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        
        /// <summary>
        /// This has the same shape as BigArrowButton's GrafUpdate but is typed on SymbolButton, so
        /// a hook written for one cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.SymbolButton self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SymbolButton self, float timeStacker);

        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // GrafUpdate is found by name plus a single float parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SymbolButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SymbolButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// MyColor is the only target here that returns a value. orig gives back the Color the
        /// method produces for the given timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_MyColor(global::Menu.SymbolButton self, float timeStacker);
        /// <summary>
        /// The hook must return a Color itself: orig's result, an adjusted copy of it, or a new
        /// value if orig is never called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.SymbolButton self, float timeStacker);

        public static event hook_MyColor MyColor
        {
            add
            {
                // GrafUpdate and MyColor both take one float, so the name string alone decides
                // which method is detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.SymbolButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.SymbolButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Update takes no arguments, so its hook receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SymbolButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SymbolButton self);

        public static event hook_Update Update
        {
            add
            {
                // The empty Type array selects only the parameterless Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SymbolButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SymbolButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A RemoveSprites hook that skips orig also skips the original method body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.SymbolButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SymbolButton self);

        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                // RemoveSprites is matched with an empty Type array, so only its parameterless
                // overload is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SymbolButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SymbolButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A Clicked hook can run code before or after orig, or leave orig out to suppress the
        /// original handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::Menu.SymbolButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.SymbolButton self);

        public static event hook_Clicked Clicked
        {
            add
            {
                // Add attaches the hook to the parameterless Clicked found by reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.SymbolButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // This is the last remove accessor. As with the others, it needs the same delegate
                // instance that was added before the detour is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.SymbolButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
