/*
 * Lets callers rewrite the IL bodies of Menu.SymbolButton's constructor and of its UpdateSymbol,
 * GrafUpdate, MyColor, Update, RemoveSprites and Clicked methods by subscribing
 * ILContext.Manipulator delegates to static events with matching names. Each add accessor finds
 * the target member by reflection and passes it, with the delegate, to HookEndpointManager.Modify.
 * Each remove accessor repeats that lookup and passes both to Unmodify. No state is kept here,
 * because the endpoint manager owns the registrations. The delegate types of On.Menu.SymbolButton
 * serve as Modify's type argument, and the lookup signatures match the ones those detour events
 * use.
 */
namespace IL.Menu {
    /// <summary>
    /// The class only holds events. Their custom accessors replace the usual field-backed storage,
    /// so there is no invocation list to raise, and subscribing is the whole effect.
    /// </summary>
    public static class SymbolButton
        {
        /// <summary>
        /// This event targets the instance constructor taking (Menu, MenuObject, string, string,
        /// Vector2), so a manipulator added here edits that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor searches both public and non-public instance constructors and
                // needs an exact match on the parameter types, in order. Changing the count or any
                // type in this array selects another constructor or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SymbolButton.hook_ctor>(typeof(global::Menu.SymbolButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // The lookup is rebuilt on every call rather than cached, so removal resolves the
                // member the same way add did. Unmodify pairs that member with value to find the
                // registration, so pass the manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SymbolButton.hook_ctor>(typeof(global::Menu.SymbolButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }
        
        /// <summary>
        /// UpdateSymbol is matched by name plus a single string parameter, so an overload with
        /// other parameters is left untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateSymbol
        {
            add
            {
                // BindingFlags include NonPublic, so the target is found whatever its access
                // level, as long as it is an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SymbolButton.hook_UpdateSymbol>(typeof(global::Menu.SymbolButton).GetMethod("UpdateSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SymbolButton.hook_UpdateSymbol>(typeof(global::Menu.SymbolButton).GetMethod("UpdateSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        
        /// <summary>
        /// GrafUpdate and MyColor both take one float. Here they differ only by the name string,
        /// and each lookup needs exactly that one parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SymbolButton.hook_GrafUpdate>(typeof(global::Menu.SymbolButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SymbolButton.hook_GrafUpdate>(typeof(global::Menu.SymbolButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// A manipulator for MyColor edits a method that returns a Color, so any rewritten body
        /// still has to leave a Color on the stack when it returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MyColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SymbolButton.hook_MyColor>(typeof(global::Menu.SymbolButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SymbolButton.hook_MyColor>(typeof(global::Menu.SymbolButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Update, RemoveSprites and Clicked are matched with an empty Type array, which selects
        /// only the parameterless overload of each name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SymbolButton.hook_Update>(typeof(global::Menu.SymbolButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SymbolButton.hook_Update>(typeof(global::Menu.SymbolButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// RemoveSprites follows the same parameterless lookup as Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SymbolButton.hook_RemoveSprites>(typeof(global::Menu.SymbolButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SymbolButton.hook_RemoveSprites>(typeof(global::Menu.SymbolButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Clicked uses the same pattern as the others: a manipulator added here stays applied
        /// until it is passed to this event's remove accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clicked
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.SymbolButton.hook_Clicked>(typeof(global::Menu.SymbolButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.SymbolButton.hook_Clicked>(typeof(global::Menu.SymbolButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
