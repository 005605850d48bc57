/*
 * Lets callers attach and detach runtime detours on methods of the game's
 * Menu.ArenaSettingsInterface through ordinary C# event syntax. Each event pairs an orig delegate,
 * which matches the target's own signature with the instance as an explicit first parameter, and a
 * hook delegate that takes that orig plus the same arguments. Subscribing passes the handler and a
 * reflection-resolved MethodBase to MonoMod's HookEndpointManager.Add, and unsubscribing passes
 * the same pair to Remove. No state is kept here: the target is looked up again on every add and
 * remove.
 */
namespace On.Menu
{
    /// <summary>
    /// Static holder whose name mirrors the hooked game type, so that, with the On namespace in
    /// scope, a hook reads as On.Menu.ArenaSettingsInterface.Update += handler.
    /// </summary>
    public static class ArenaSettingsInterface
    {
        /// <summary>
        /// Signature of the original constructor as a handler sees it: the object being built comes
        /// first as self, followed by the constructor's menu and owner arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ArenaSettingsInterface self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// A handler gets orig plus the constructor arguments, and can run code before or after
        /// invoking orig; if it never calls orig(self, menu, owner), the original constructor body
        /// does not run on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ArenaSettingsInterface self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Unlike the other events, this one targets a constructor, so it is resolved with
        /// GetConstructor rather than GetMethod by name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup includes public and non-public instance constructors but matches only
                // the (Menu, MenuObject) parameter list, so a constructor with any other
                // parameters is never the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ArenaSettingsInterface).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup with identical flags and types, so it targets the
                // same constructor that add registered on; the handler must be the same delegate
                // instance that was added for the matching detour to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ArenaSettingsInterface).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
            }
        }

        /// <summary>
        /// Takes no self parameter, because the target is a static method whose only input is the
        /// language ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEarlyRainCheckboxWidth(global::InGameTranslator.LanguageID lang);
        /// <summary>
        /// A handler can return a different width than orig would, for example to adjust the layout
        /// for one language and fall back to orig(lang) for every other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEarlyRainCheckboxWidth(orig_GetEarlyRainCheckboxWidth orig, global::InGameTranslator.LanguageID lang);
        /// <summary>
        /// Hooking a static method works the same way; the only differences are the Static binding
        /// flag and the absence of an instance parameter.
        /// </summary>
        public static event hook_GetEarlyRainCheckboxWidth GetEarlyRainCheckboxWidth
        {
            add
            {
                // BindingFlags.Static here in place of Instance is required: an Instance lookup
                // would not find a static GetEarlyRainCheckboxWidth and would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEarlyRainCheckboxWidth>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetEarlyRainCheckboxWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
            }
            remove
            {
                // The removal lookup has to repeat the Static flag and the LanguageID parameter
                // type exactly as add used them, or it would not resolve the method the detour was
                // placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEarlyRainCheckboxWidth>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetEarlyRainCheckboxWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance Update of the interface, with the instance passed in
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.ArenaSettingsInterface self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.ArenaSettingsInterface self);
        /// <summary>
        /// A handler here runs wherever the game calls Update on the interface; calling orig(self)
        /// keeps the game's own update logic, and skipping it replaces that logic.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The empty Type array limits the match to an Update overload that takes no
                // arguments; an Update overload with parameters would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// timeStacker is forwarded unchanged when a handler calls orig, so a handler that wants
        /// the original drawing behaviour should pass the value it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.ArenaSettingsInterface self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ArenaSettingsInterface self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // The single float entry in the Type array picks the GrafUpdate(float) overload;
                // an overload with a different parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Matches a parameterless RemoveSprites on the instance; a handler that skips orig(self)
        /// means the original RemoveSprites body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.ArenaSettingsInterface self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.ArenaSettingsInterface self);
        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                // As with Update, the empty Type array restricts the match to the overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for a given CheckBox; a handler can report a value for a box of its own
        /// and defer every other box to orig(self, box).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetChecked(global::Menu.ArenaSettingsInterface self, global::Menu.CheckBox box);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetChecked(orig_GetChecked orig, global::Menu.ArenaSettingsInterface self, global::Menu.CheckBox box);
        /// <summary>
        /// Pairs with SetChecked below; hooking only one of the two lets the value read for a box
        /// differ from what the original SetChecked stores.
        /// </summary>
        public static event hook_GetChecked GetChecked
        {
            add
            {
                // The lookup includes non-public instance methods, so the hook attaches even if
                // GetChecked is not public in the game assembly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChecked>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChecked>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
            }
        }

        /// <summary>
        /// Receives the box and the new state c; a handler can intercept a change for a particular
        /// box and call orig(self, box, c) for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChecked(global::Menu.ArenaSettingsInterface self, global::Menu.CheckBox box, bool c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChecked(orig_SetChecked orig, global::Menu.ArenaSettingsInterface self, global::Menu.CheckBox box, bool c);
        public static event hook_SetChecked SetChecked
        {
            add
            {
                // Both the CheckBox type and bool must be listed, in that order, for the
                // two-argument SetChecked to be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChecked>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("SetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChecked>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("SetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Returns an int for a MultipleChoiceArray; a handler can return its own index for arrays
        /// it manages and otherwise return orig(self, array).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSelected(global::Menu.ArenaSettingsInterface self, global::Menu.MultipleChoiceArray array);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSelected(orig_GetSelected orig, global::Menu.ArenaSettingsInterface self, global::Menu.MultipleChoiceArray array);
        /// <summary>
        /// Mirrors GetChecked for multiple-choice controls and pairs with SetSelected, the same way
        /// GetChecked pairs with SetChecked.
        /// </summary>
        public static event hook_GetSelected GetSelected
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelected>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MultipleChoiceArray) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelected>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MultipleChoiceArray) }, null), value);
            }
        }

        /// <summary>
        /// The int i is the value passed to SetSelected for the array, passed on unchanged when the
        /// handler calls orig(self, array, i).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelected(global::Menu.ArenaSettingsInterface self, global::Menu.MultipleChoiceArray array, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelected(orig_SetSelected orig, global::Menu.ArenaSettingsInterface self, global::Menu.MultipleChoiceArray array, int i);
        public static event hook_SetSelected SetSelected
        {
            add
            {
                // Parameter types MultipleChoiceArray then int must match the target exactly;
                // reversing them or using another numeric type would not resolve the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelected>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("SetSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MultipleChoiceArray), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelected>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("SetSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MultipleChoiceArray), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Keyed by a string series rather than by a control object; the handler receives the same
        /// string and can answer for series of its own before deferring to orig(self, series).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentlySelectedOfSeries(global::Menu.ArenaSettingsInterface self, string series);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentlySelectedOfSeries(orig_GetCurrentlySelectedOfSeries orig, global::Menu.ArenaSettingsInterface self, string series);
        /// <summary>
        /// Pairs with SetCurrentlySelectedOfSeries below, taking the same series string.
        /// </summary>
        public static event hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries
        {
            add
            {
                // A single string in the Type array picks the one-argument
                // GetCurrentlySelectedOfSeries overload on the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// to is the int value passed to the original along with series; a handler can alter it or
        /// drop the call before invoking orig(self, series, to).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentlySelectedOfSeries(global::Menu.ArenaSettingsInterface self, string series, int to);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentlySelectedOfSeries(orig_SetCurrentlySelectedOfSeries orig, global::Menu.ArenaSettingsInterface self, string series, int to);
        /// <summary>
        /// Like every event in this class, it keeps no handler list of its own; add and remove go
        /// straight to HookEndpointManager, so subscribing twice registers two detours.
        /// </summary>
        public static event hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries
        {
            add
            {
                // The parameter list string then int must match in order; the lookup includes
                // non-public instance methods as well as public ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                // Detaching passes the same delegate and the same lookup to Remove, so the handler
                // instance given here must be the one added earlier for that detour to be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ArenaSettingsInterface).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
    }
}
