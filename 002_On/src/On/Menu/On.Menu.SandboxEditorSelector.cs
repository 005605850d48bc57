/*
 * Exposes static events that attach detours to constructors and instance methods of
 * Menu.SandboxEditorSelector and its nested button, cursor and action types. Each add accessor
 * finds the target by reflection, matching name and exact parameter types among public and
 * non-public instance members, and passes it with the subscribed delegate to MonoMod's
 * HookEndpointManager. Each remove accessor repeats that lookup and withdraws the delegate. A
 * hook_ delegate receives the orig_ delegate first, then the instance and the arguments, so the
 * subscriber decides whether and when the original body runs. Nothing is cached here, and the
 * nested static classes mirror the hooked types' nesting.
 */
namespace On.Menu {
    public static class SandboxEditorSelector {
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.#ctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SandboxEditorSelector self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::SandboxOverlayOwner overlayOwner);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.#ctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::SandboxOverlayOwner overlayOwner);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_ctor ctor {
            // Runs on every += to ctor. The hook stands in for the selector's constructor that
            // takes a Menu, a MenuObject owner and a SandboxOverlayOwner. self is the object under
            // construction, so anything the original body assigns stays at its default until the
            // hook calls orig. Code that reads the selector's members belongs after that call. A
            // hook that never calls orig leaves the instance without whatever the original
            // constructor would have set up.
            add {
                // GetConstructor with Instance skips the static constructor, and NonPublic lets
                // the lookup find the constructor whatever its access level. The Type array must
                // list the parameter types in declaration order. Dropping SandboxOverlayOwner,
                // reordering the three entries or naming a base type instead of the exact one
                // makes the lookup match nothing, and GetConstructor then yields null. The two
                // null arguments select the default binder and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::SandboxOverlayOwner) }, null), value);
            }
            // Runs on every -= to ctor. Nothing from the add accessor is stored, so removal
            // depends on this accessor rebuilding the identical lookup. The two Type arrays in
            // this event have to be changed together. Otherwise removal would look up a different
            // constructor from the one that was hooked.
            remove {
                // value here is the delegate written after -=. To undo a hook it has to be the
                // delegate that was subscribed, or one equal to it, such as the same method group
                // on the same target. A fresh lambda with identical code is a different delegate
                // from the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::SandboxOverlayOwner) }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConnectToEditor(ArenaBehaviors.SandboxEditor)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectToEditor(global::Menu.SandboxEditorSelector self, global::ArenaBehaviors.SandboxEditor editor);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConnectToEditor(ArenaBehaviors.SandboxEditor)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectToEditor(orig_ConnectToEditor orig, global::Menu.SandboxEditorSelector self, global::ArenaBehaviors.SandboxEditor editor);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ConnectToEditor(ArenaBehaviors.SandboxEditor)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_ConnectToEditor ConnectToEditor {
            // Hooks ConnectToEditor, which takes the ArenaBehaviors.SandboxEditor instance. A hook
            // sees the editor argument before the original does. It can pass orig a different
            // editor, skip orig entirely, or inspect the selector after orig has returned.
            add {
                // The method name string is matched exactly and case-sensitively, since IgnoreCase
                // is not among the flags. Renaming the target without changing this string leaves
                // GetMethod returning null. Listing the parameter types pins the lookup to the
                // one-argument form taking a SandboxEditor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectToEditor>(typeof(global::Menu.SandboxEditorSelector).GetMethod("ConnectToEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArenaBehaviors.SandboxEditor) }, null), value);
            }
            remove {
                // Repeats the add lookup with the same name, flags and single-type array. Editing
                // only one of the two would make -= resolve a different method, or none, from the
                // one += hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectToEditor>(typeof(global::Menu.SandboxEditorSelector).GetMethod("ConnectToEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArenaBehaviors.SandboxEditor) }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.AddButton(Menu.SandboxEditorSelector.Button,System.Int32@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButton_Button_refInt32(global::Menu.SandboxEditorSelector self, global::Menu.SandboxEditorSelector.Button button, ref int counter);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.AddButton(Menu.SandboxEditorSelector.Button,System.Int32@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButton_Button_refInt32(orig_AddButton_Button_refInt32 orig, global::Menu.SandboxEditorSelector self, global::Menu.SandboxEditorSelector.Button button, ref int counter);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.AddButton(Menu.SandboxEditorSelector.Button,System.Int32@)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_AddButton_Button_refInt32 AddButton_Button_refInt32 {
            // The two AddButton overloads need separate events because C# cannot overload an event
            // by name, so each event name carries its parameter list. This one targets the
            // overload whose second parameter is ref int counter. hook_AddButton_Button_refInt32
            // declares counter as ref, so writes made by the hook or by orig reach the caller's
            // variable.
            add {
                // typeof(int).MakeByRefType() describes a ref int parameter; plain typeof(int)
                // describes a by-value int and would not match this signature. Inside a hook,
                // counter goes to orig with ref so the original's changes flow back. For example,
                // if orig leaves counter at 4 and the hook then adds 1, the caller reads 5.
                // Passing orig a local copy instead would drop whatever orig wrote.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddButton_Button_refInt32>(typeof(global::Menu.SandboxEditorSelector).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.Button), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                // The removal lookup carries the same by-ref marker. Without MakeByRefType it
                // would search for a by-value signature and miss the method that add hooked,
                // leaving the hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddButton_Button_refInt32>(typeof(global::Menu.SandboxEditorSelector).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.Button), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.AddButton(Menu.SandboxEditorSelector.Button,System.Int32,System.Int32)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButton_Button_int_int(global::Menu.SandboxEditorSelector self, global::Menu.SandboxEditorSelector.Button button, int x, int y);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.AddButton(Menu.SandboxEditorSelector.Button,System.Int32,System.Int32)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButton_Button_int_int(orig_AddButton_Button_int_int orig, global::Menu.SandboxEditorSelector self, global::Menu.SandboxEditorSelector.Button button, int x, int y);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.AddButton(Menu.SandboxEditorSelector.Button,System.Int32,System.Int32)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_AddButton_Button_int_int AddButton_Button_int_int {
            // Targets the overload taking a Button and two ints by value. Changes a hook makes to
            // x or y reach only the arguments orig receives, never the caller's variables. A hook
            // calling orig(self, button, x + 1, y) hands the original body x + 1, for example 4
            // when 3 came in, while the caller's x stays 3.
            add {
                // An explicit Type array lets GetMethod choose between overloads that share the
                // name AddButton. A lookup by name alone throws AmbiguousMatchException when more
                // than one overload exists. Button, int, int selects this overload and cannot
                // match the ref form, whose second parameter type is int& rather than int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddButton_Button_int_int>(typeof(global::Menu.SandboxEditorSelector).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.Button), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Removes with the same Button, int, int array, so only the by-value overload's
                // hook is withdrawn. A hook on the ref overload is left untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddButton_Button_int_int>(typeof(global::Menu.SandboxEditorSelector).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.Button), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButtonClicked(Menu.SandboxEditorSelector.ActionButton)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActionButtonClicked(global::Menu.SandboxEditorSelector self, global::Menu.SandboxEditorSelector.ActionButton actionButton);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButtonClicked(Menu.SandboxEditorSelector.ActionButton)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActionButtonClicked(orig_ActionButtonClicked orig, global::Menu.SandboxEditorSelector self, global::Menu.SandboxEditorSelector.ActionButton actionButton);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButtonClicked(Menu.SandboxEditorSelector.ActionButton)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_ActionButtonClicked ActionButtonClicked {
            // Hooks ActionButtonClicked, which the selector receives with the ActionButton that
            // was clicked. The parameter is the selector's own nested ActionButton class, not the
            // static class of the same name declared further down in this class. The global::
            // spelling keeps the two apart.
            add {
                // Without global::, the name Menu inside namespace On.Menu would bind to On.Menu,
                // and ActionButton inside this class would bind to the nested static class. Every
                // type reference here is therefore spelled from the global root, so it reaches the
                // hooked types rather than these event holders.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActionButtonClicked>(typeof(global::Menu.SandboxEditorSelector).GetMethod("ActionButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ActionButton) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActionButtonClicked>(typeof(global::Menu.SandboxEditorSelector).GetMethod("ActionButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ActionButton) }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.UpdateInfoLabel(System.Int32,System.Int32)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoLabel(global::Menu.SandboxEditorSelector self, int x, int y);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.UpdateInfoLabel(System.Int32,System.Int32)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoLabel(orig_UpdateInfoLabel orig, global::Menu.SandboxEditorSelector self, int x, int y);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.UpdateInfoLabel(System.Int32,System.Int32)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_UpdateInfoLabel UpdateInfoLabel {
            // Hooks UpdateInfoLabel, which takes two ints named x and y. A hook can forward
            // different values to orig or skip it. Both are passed by value, so nothing the hook
            // changes flows back to the caller.
            add {
                // The Type array int, int matches only a method with exactly two int parameters in
                // that order. A same-named method with any other parameter list would not be
                // chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInfoLabel>(typeof(global::Menu.SandboxEditorSelector).GetMethod("UpdateInfoLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInfoLabel>(typeof(global::Menu.SandboxEditorSelector).GetMethod("UpdateInfoLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.MouseCursorEnterMenuMode(ArenaBehaviors.SandboxEditor.EditCursor)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseCursorEnterMenuMode(global::Menu.SandboxEditorSelector self, global::ArenaBehaviors.SandboxEditor.EditCursor cursor);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.MouseCursorEnterMenuMode(ArenaBehaviors.SandboxEditor.EditCursor)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseCursorEnterMenuMode(orig_MouseCursorEnterMenuMode orig, global::Menu.SandboxEditorSelector self, global::ArenaBehaviors.SandboxEditor.EditCursor cursor);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.MouseCursorEnterMenuMode(ArenaBehaviors.SandboxEditor.EditCursor)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_MouseCursorEnterMenuMode MouseCursorEnterMenuMode {
            // Hooks MouseCursorEnterMenuMode, whose argument is SandboxEditor.EditCursor, a type
            // nested inside ArenaBehaviors.SandboxEditor. A hook receives the cursor as the
            // original would and chooses whether orig runs with it.
            add {
                // Nested types are named through their enclosing type, so typeof spells
                // ArenaBehaviors.SandboxEditor.EditCursor in full. A different type that merely
                // shares the simple name EditCursor would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseCursorEnterMenuMode>(typeof(global::Menu.SandboxEditorSelector).GetMethod("MouseCursorEnterMenuMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArenaBehaviors.SandboxEditor.EditCursor) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseCursorEnterMenuMode>(typeof(global::Menu.SandboxEditorSelector).GetMethod("MouseCursorEnterMenuMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArenaBehaviors.SandboxEditor.EditCursor) }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Update"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SandboxEditorSelector self);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Update"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector self);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_Update Update {
            // Hooks the selector's parameterless Update. Each accessor resolves against its own
            // type, so this event reaches Menu.SandboxEditorSelector.Update. The Update events in
            // the nested static classes below look up Update on their own types.
            add {
                // An empty Type array means zero parameters, the same as Type.EmptyTypes, and
                // picks only the parameterless overload. Passing null there instead would make
                // GetMethod throw ArgumentNullException rather than match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on each -= to Update and looks the method up again with the same empty Type
            // array, so it resolves the same parameterless method that += hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.GrafUpdate(System.Single)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector self, float timeStacker);
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.GrafUpdate(System.Single)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector self, float timeStacker);
        /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
        public static event hook_GrafUpdate GrafUpdate {
            // Hooks GrafUpdate, which takes a float named timeStacker. A hook can pass orig a
            // different float. For example, forwarding 0 when 0.75 came in gives the original body
            // 0 for that call only, since the float is passed by value.
            add {
                // Matching on typeof(float) means the parameter must be System.Single exactly. A
                // same-named method taking a double or an int would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.#cctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.#cctor"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.ButtonCursor. It is static and only
        /// mirrors where the hooked type sits under the selector. Subscribers write
        /// On.Menu.SandboxEditorSelector.ButtonCursor.Update to reach the cursor's Update, which is
        /// distinct from the selector's own Update event above.
        /// </summary>
        public static class ButtonCursor {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.ButtonCursor self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::RWCustom.IntVector2 intPos, global::ArenaBehaviors.SandboxEditor.EditCursor roomCursor);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.ButtonCursor self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::RWCustom.IntVector2 intPos, global::ArenaBehaviors.SandboxEditor.EditCursor roomCursor);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the ButtonCursor constructor taking a Menu, a MenuObject owner, an
                // RWCustom.IntVector2 position and the room's EditCursor. The hook receives intPos
                // as passed to the constructor. Any replacement it forwards to orig is what the
                // original body sees.
                add {
                    // The four types must appear in the constructor's declared order. Listing
                    // IntVector2 after EditCursor would describe a different signature and match
                    // nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::RWCustom.IntVector2), typeof(global::ArenaBehaviors.SandboxEditor.EditCursor) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::RWCustom.IntVector2), typeof(global::ArenaBehaviors.SandboxEditor.EditCursor) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Move(System.Int32,System.Int32)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Move(global::Menu.SandboxEditorSelector.ButtonCursor self, int xAdd, int yAdd);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Move(System.Int32,System.Int32)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, global::Menu.SandboxEditorSelector.ButtonCursor self, int xAdd, int yAdd);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Move(System.Int32,System.Int32)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Move Move {
                // Hooks Move, which takes two int offsets named xAdd and yAdd. For example, a hook
                // calling orig(self, xAdd * 2, yAdd) turns an incoming 1, 0 into 2, 0 for the
                // original body. That doubles only the horizontal offset, and only for that call.
                add {
                    // The lookup needs both the name Move and two int parameter types. A Move with
                    // a different parameter list would not be hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Click"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Click(global::Menu.SandboxEditorSelector.ButtonCursor self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Click"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Click(orig_Click orig, global::Menu.SandboxEditorSelector.ButtonCursor self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Click"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Click Click {
                // Hooks the cursor's parameterless Click. A hook that returns without calling orig
                // suppresses the original click handling for that call. A hook that calls orig
                // first can react to the state the original leaves behind.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Click>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("Click", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Click>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("Click", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.ButtonCursor self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.ButtonCursor self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks the cursor's Update. The flags do not include DeclaredOnly. If
                // ButtonCursor did not declare Update itself, GetMethod could return an Update
                // inherited from a base type, and the hook would then apply to that base method
                // rather than to the cursor alone.
                add {
                    // Uses the same zero-parameter rule as the other Update lookups: the empty
                    // Type array selects only an Update without arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.ButtonCursor self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.ButtonCursor self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks the cursor's GrafUpdate(float timeStacker). The delegate's first parameter
                // after orig is typed ButtonCursor. A handler written for the selector's
                // GrafUpdate event has a different delegate type and cannot be subscribed here.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.SandboxEditorSelector.ButtonCursor self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SandboxEditorSelector.ButtonCursor self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ButtonCursor.RemoveSprites"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_RemoveSprites RemoveSprites {
                // Hooks RemoveSprites on the cursor. A hook that skips orig leaves the original
                // removal undone for that call, so a hook adding its own work here keeps the
                // original behavior only by also calling orig.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Repeats the parameterless RemoveSprites lookup on ButtonCursor, so -=
                    // resolves the same method that += registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.ButtonCursor).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.Button. Every lookup here runs
        /// against typeof Button. A method declared separately on another button type must be
        /// hooked through that type's own static class below.
        /// </summary>
        public static class Button {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.Button self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.Button self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks Button's constructor taking a Menu and a MenuObject owner. self is the new
                // Button, and the members the original constructor sets are in place only once the
                // hook has called orig.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Initiate(RWCustom.IntVector2)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initiate(global::Menu.SandboxEditorSelector.Button self, global::RWCustom.IntVector2 intPos);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Initiate(RWCustom.IntVector2)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initiate(orig_Initiate orig, global::Menu.SandboxEditorSelector.Button self, global::RWCustom.IntVector2 intPos);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.Initiate(RWCustom.IntVector2)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Initiate Initiate {
                // Hooks Initiate, which receives an RWCustom.IntVector2 named intPos. A hook can
                // forward a different position to orig, which then works with that value in place
                // of the caller's.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initiate>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Initiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initiate>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Initiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Flash"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Flash(global::Menu.SandboxEditorSelector.Button self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Flash"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Flash(orig_Flash orig, global::Menu.SandboxEditorSelector.Button self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.Flash"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Flash Flash {
                // Hooks Button.Flash, which takes no arguments and returns nothing. Because the
                // hook also returns void, its only effects are its own work and whether it calls
                // orig.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flash>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flash>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clicked(global::Menu.SandboxEditorSelector.Button self, global::Menu.SandboxEditorSelector.ButtonCursor cursor);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clicked(orig_Clicked orig, global::Menu.SandboxEditorSelector.Button self, global::Menu.SandboxEditorSelector.ButtonCursor cursor);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Clicked Clicked {
                // Hooks Button.Clicked, which receives the ButtonCursor that clicked. The cursor
                // type here is the selector's ButtonCursor class, reached through global:: so it
                // is not confused with the static ButtonCursor event holder above.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ButtonCursor) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ButtonCursor) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.Button self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.Button self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks Button.Update. This event resolves on Button, separately from the Update
                // events on the selector and on the cursor, so each of those methods has to be
                // hooked through its own event.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.Button self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.Button self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks Button.GrafUpdate with its float timeStacker. A hook that forwards
                // timeStacker unchanged and calls orig leaves the original's behavior as it was
                // for that call.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.SandboxEditorSelector.Button self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SandboxEditorSelector.Button self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.RemoveSprites"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_RemoveSprites RemoveSprites {
                // Hooks Button.RemoveSprites. The lookup requires a parameterless method of that
                // exact name, either on Button or, because DeclaredOnly is absent, one inherited
                // by it.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.White(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_White(global::Menu.SandboxEditorSelector.Button self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.Button.White(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_White(orig_White orig, global::Menu.SandboxEditorSelector.Button self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.Button.White(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_White White {
                // Hooks White, which takes a float and returns a float. The hook's return value is
                // what the caller receives, so it must return something. Returning orig(self,
                // timeStacker) keeps the original result. Returning twice that result turns an
                // original 0.4 into 0.8 for the caller.
                add {
                    // typeof(float) in the Type array describes the parameter only. Return types
                    // play no part in GetMethod's overload choice, which is why the delegate's
                    // float return type does not appear in this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_White>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("White", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    // Withdraws the White hook with the same single-float lookup. Once it is gone,
                    // callers again receive the original's unaltered result.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_White>(typeof(global::Menu.SandboxEditorSelector.Button).GetMethod("White", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.CreatureOrItemButton. Its lookups
        /// run against typeof CreatureOrItemButton, independently of the Button events above.
        /// </summary>
        public static class CreatureOrItemButton {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.CreatureOrItemButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::IconSymbol.IconSymbolData data);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.CreatureOrItemButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::IconSymbol.IconSymbolData data);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the constructor taking a Menu, a MenuObject owner and an
                // IconSymbol.IconSymbolData named data. A hook sees data before the original body
                // does and can hand orig a different value.
                add {
                    // IconSymbolData is nested in IconSymbol, so the type is named through it. The
                    // three types must stay in the constructor's declared order for the lookup to
                    // succeed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::IconSymbol.IconSymbolData) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::IconSymbol.IconSymbolData) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Flash"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Flash(global::Menu.SandboxEditorSelector.CreatureOrItemButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Flash"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Flash(orig_Flash orig, global::Menu.SandboxEditorSelector.CreatureOrItemButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Flash"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Flash Flash {
                // Hooks CreatureOrItemButton.Flash. If this type declares its own Flash, this
                // event reaches that method and not Button.Flash. Hooking the Button event does
                // not change a separately declared override unless that override calls into the
                // base method.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flash>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("Flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flash>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("Flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clicked(global::Menu.SandboxEditorSelector.CreatureOrItemButton self, global::Menu.SandboxEditorSelector.ButtonCursor cursor);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clicked(orig_Clicked orig, global::Menu.SandboxEditorSelector.CreatureOrItemButton self, global::Menu.SandboxEditorSelector.ButtonCursor cursor);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Clicked Clicked {
                // Hooks Clicked on CreatureOrItemButton, called with the ButtonCursor that
                // clicked. The hook decides whether the original handling runs for that cursor,
                // and can pass orig a different cursor.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ButtonCursor) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ButtonCursor) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.CreatureOrItemButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.CreatureOrItemButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks Update on CreatureOrItemButton. As with every Update lookup here, the
                // empty Type array restricts it to the parameterless method.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.CreatureOrItemButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.CreatureOrItemButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks GrafUpdate on CreatureOrItemButton. The hook_GrafUpdate here is its own
                // delegate type, typed to CreatureOrItemButton. Handlers from the other GrafUpdate
                // events cannot be reused here without a method of this exact signature.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.SandboxEditorSelector.CreatureOrItemButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SandboxEditorSelector.CreatureOrItemButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.CreatureOrItemButton.RemoveSprites"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_RemoveSprites RemoveSprites {
                // Hooks RemoveSprites on CreatureOrItemButton. A hook that skips orig keeps the
                // original removal from running for that call.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.CreatureOrItemButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.ActionButton and, through the
        /// nested static Action class, for ActionButton.Action. This static class shares its name
        /// with the hooked type, which is why parameter types elsewhere are spelled with global::.
        /// </summary>
        public static class ActionButton {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.ActionButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector.ActionButton.Action action);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.ActionButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector.ActionButton.Action action);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the ActionButton constructor, whose third argument is an
                // ActionButton.Action. A hook can pass orig a different Action, and the button is
                // then built with that one instead of the caller's.
                add {
                    // The Action entry in the Type array is the hooked type
                    // global::Menu.SandboxEditorSelector.ActionButton.Action, not the static
                    // Action class nested below. Only the hooked type matches the constructor's
                    // parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector.ActionButton.Action) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector.ActionButton.Action) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Flash"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Flash(global::Menu.SandboxEditorSelector.ActionButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Flash"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Flash(orig_Flash orig, global::Menu.SandboxEditorSelector.ActionButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.Flash"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Flash Flash {
                // Hooks ActionButton.Flash. The lookup runs on ActionButton, so this hook is
                // separate from the Flash events on Button and CreatureOrItemButton.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flash>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("Flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flash>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("Flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clicked(global::Menu.SandboxEditorSelector.ActionButton self, global::Menu.SandboxEditorSelector.ButtonCursor cursor);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clicked(orig_Clicked orig, global::Menu.SandboxEditorSelector.ActionButton self, global::Menu.SandboxEditorSelector.ButtonCursor cursor);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.Clicked(Menu.SandboxEditorSelector.ButtonCursor)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Clicked Clicked {
                // Hooks ActionButton.Clicked, which receives the ButtonCursor that clicked.
                // Skipping orig stops the original click handling for this button for that call.
                // The selector-level ActionButtonClicked event above targets a different method
                // and is hooked separately.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ButtonCursor) }, null), value);
                }
                remove {
                    // Removes the Clicked hook by repeating the lookup on ActionButton with the
                    // single ButtonCursor parameter type. A handler subscribed to the Button or
                    // CreatureOrItemButton Clicked events is unaffected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.SandboxEditorSelector.ButtonCursor) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.ActionButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.ActionButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks ActionButton.Update with the same zero-argument lookup the other Update
                // events use.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.ActionButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.ActionButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks ActionButton.GrafUpdate. timeStacker passes by value, so a value the hook
                // changes reaches only orig and never the caller.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.SandboxEditorSelector.ActionButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.RemoveSprites"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SandboxEditorSelector.ActionButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.RemoveSprites"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_RemoveSprites RemoveSprites {
                // Hooks ActionButton.RemoveSprites. The matching remove accessor repeats this
                // parameterless lookup to withdraw the delegate.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.White(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_White(global::Menu.SandboxEditorSelector.ActionButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.White(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_White(orig_White orig, global::Menu.SandboxEditorSelector.ActionButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.White(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_White White {
                // Hooks ActionButton.White, which returns a float. Whatever the hook returns
                // replaces the original's result for the caller. For example, returning 1 minus
                // orig's result turns an original 0.25 into 0.75.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_White>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("White", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_White>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("White", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.MyColor(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color orig_MyColor(global::Menu.SandboxEditorSelector.ActionButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.MyColor(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.SandboxEditorSelector.ActionButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.MyColor(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_MyColor MyColor {
                // Hooks MyColor, which takes timeStacker and returns a UnityEngine.Color. The
                // returned Color is what the caller uses. A hook can take orig's color, set its
                // alpha to 0.5 and return it, so a color that had alpha 1 comes back with alpha
                // 0.5.
                add {
                    // Matches MyColor by name and one float parameter. The Color return type is
                    // not part of the match, so a same-named method taking one float would be
                    // chosen whatever it returns.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.SandboxEditorSelector.ActionButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Holds the hook events for Menu.SandboxEditorSelector.ActionButton.Action. It is
            /// nested inside the static ActionButton class to mirror where Action is declared, so
            /// its path reads On.Menu.SandboxEditorSelector.ActionButton.Action.ctor.
            /// </summary>
            public static class Action {
                /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Action.#ctor(System.String,System.Boolean)"/>.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Menu.SandboxEditorSelector.ActionButton.Action self, string value, bool register);
                /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Action.#ctor(System.String,System.Boolean)"/>.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.ActionButton.Action self, string value, bool register);
                /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ActionButton.Action.#ctor(System.String,System.Boolean)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
                public static event hook_ctor ctor {
                    // Hooks the Action constructor taking a string named value and a bool named
                    // register. Inside this accessor, value is the subscribed hook_ctor delegate
                    // and is unrelated to the constructor's string parameter of the same name. In
                    // a hook, the string arrives after orig and self.
                    add {
                        // The lookup requires exactly a string followed by a bool. A constructor
                        // taking only the string, or the two in reverse order, would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ActionButton.Action).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ActionButton.Action).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Action.#cctor"/>.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ActionButton.Action.#cctor"/>.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }
        }
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.LockedButton. Each lookup runs on
        /// LockedButton, so these hooks are independent of the same-named events on the other
        /// button types.
        /// </summary>
        public static class LockedButton {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.LockedButton self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.LockedButton self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.LockedButton.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the LockedButton constructor taking a Menu and a MenuObject owner. The
                // button's own members are set only once orig has run.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.LockedButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.LockedButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.LockedButton.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks LockedButton.Update. A hook that returns without orig stops the original
                // update for this button for that call.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.LockedButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.LockedButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.LockedButton.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks LockedButton.GrafUpdate with its float timeStacker. A hook that forwards a
                // different value changes only what this call's original body receives.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.MyColor(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color orig_MyColor(global::Menu.SandboxEditorSelector.LockedButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.LockedButton.MyColor(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.SandboxEditorSelector.LockedButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.LockedButton.MyColor(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_MyColor MyColor {
                // Hooks LockedButton.MyColor, which returns a Color. The hook's return value is
                // what the caller gets, and returning orig(self, timeStacker) unchanged keeps the
                // original color.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.SandboxEditorSelector.LockedButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.ConfigButton: its constructor,
        /// Update and GrafUpdate, each resolved on ConfigButton.
        /// </summary>
        public static class ConfigButton {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConfigButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.ConfigButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector.ActionButton.Action action, int configNumber);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConfigButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.ConfigButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector.ActionButton.Action action, int configNumber);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ConfigButton.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the ConfigButton constructor, which takes an ActionButton.Action and an
                // int named configNumber after the Menu and owner. A hook can forward a different
                // configNumber. For example, passing configNumber + 1 turns 2 into 3 for the
                // original constructor.
                add {
                    // The Type array lists Menu, MenuObject, ActionButton.Action and int in
                    // declared order. The int entry is by value, unlike the ref int used for
                    // AddButton.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ConfigButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector.ActionButton.Action), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.ConfigButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector.ActionButton.Action), typeof(int) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConfigButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.ConfigButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConfigButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.ConfigButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ConfigButton.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks ConfigButton.Update through the parameterless lookup. Because the lookup
                // is on ConfigButton, this hook is separate from the ActionButton Update event.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.ConfigButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.ConfigButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConfigButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.ConfigButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.ConfigButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.ConfigButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.ConfigButton.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks ConfigButton.GrafUpdate. The hook receives timeStacker and decides whether
                // orig draws with it.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.ConfigButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.ConfigButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.RandomizeButton: its constructor,
        /// Update, GrafUpdate and MyColor, each resolved on RandomizeButton.
        /// </summary>
        public static class RandomizeButton {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.RandomizeButton self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.RandomizeButton self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the RandomizeButton constructor taking a Menu and a MenuObject owner.
                // Members the original constructor sets exist only after orig returns.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.RandomizeButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.RandomizeButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks RandomizeButton.Update. A hook that skips orig suppresses the original
                // update for that call.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.RandomizeButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.RandomizeButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks RandomizeButton.GrafUpdate. timeStacker is a by-value float, so altering
                // it affects only the value orig receives.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.MyColor(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color orig_MyColor(global::Menu.SandboxEditorSelector.RandomizeButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.MyColor(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.SandboxEditorSelector.RandomizeButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.RandomizeButton.MyColor(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_MyColor MyColor {
                // Hooks RandomizeButton.MyColor, which returns a Color. The returned value
                // replaces the original's for the caller, so a hook that only observes should
                // return orig's result unchanged.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.SandboxEditorSelector.RandomizeButton).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hook events for Menu.SandboxEditorSelector.RectButton: its constructor, Update
        /// and GrafUpdate, each resolved on RectButton.
        /// </summary>
        public static class RectButton {
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RectButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SandboxEditorSelector.RectButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector.ActionButton.Action action);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RectButton.#ctor"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SandboxEditorSelector.RectButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector.ActionButton.Action action);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.RectButton.#ctor"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the RectButton constructor, which takes an ActionButton.Action after the
                // Menu and owner. The hook can hand orig a different Action before the original
                // body runs.
                add {
                    // The Action type is spelled from global:: so that it names the hooked
                    // ActionButton.Action and not the static Action event holder declared in this
                    // class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.RectButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector.ActionButton.Action) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SandboxEditorSelector.RectButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector.ActionButton.Action) }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RectButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SandboxEditorSelector.RectButton self);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RectButton.Update"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SandboxEditorSelector.RectButton self);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.RectButton.Update"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_Update Update {
                // Hooks RectButton.Update with the empty Type array, which selects only a
                // parameterless Update.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SandboxEditorSelector.RectButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SandboxEditorSelector.RectButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RectButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SandboxEditorSelector.RectButton self, float timeStacker);
            /// <summary>Delegate type for hooking <see cref="M:Menu.SandboxEditorSelector.RectButton.GrafUpdate(System.Single)"/>.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SandboxEditorSelector.RectButton self, float timeStacker);
            /// <summary>Add or remove a hook for <see cref="M:Menu.SandboxEditorSelector.RectButton.GrafUpdate(System.Single)"/> from the current <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
            public static event hook_GrafUpdate GrafUpdate {
                // Hooks RectButton.GrafUpdate. Like every event here, the accessor repeats its
                // lookup on each += and -=, so registration state lives only in
                // HookEndpointManager.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.RectButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SandboxEditorSelector.RectButton).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
    }
}
