namespace On.Menu {
    /// <summary>
    /// On-hooks for Menu.OptionsMenu.</summary>
    public static class OptionsMenu {
        /// <summary>Delegate type for the <see cref="ctor"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="manager"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.OptionsMenu self, global::ProcessManager manager);
        /// <summary>Delegate type for the original Menu.OptionsMenu.ctor method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="manager"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.OptionsMenu self, global::ProcessManager manager);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.ctor(ProcessManager).</summary>
        public static event hook_ctor ctor {
            // The lookup runs each time a handler is added, so a handler can be attached before
            // any OptionsMenu exists. The flags admit both public and non-public instance
            // constructors. The Type array must list the parameter types exactly in declared
            // order. If the constructor signature changes, GetConstructor finds nothing and
            // returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.OptionsMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::ProcessManager),
                }, null), value);
            // Removal repeats the same constructor lookup as adding, so both resolve to the same
            // MethodBase. Pass the same delegate instance that was added. A new lambda with the
            // same body is a different delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.OptionsMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::ProcessManager),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="GetSaveSlotButtonWidth"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="lang"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSaveSlotButtonWidth(orig_GetSaveSlotButtonWidth orig, global::InGameTranslator.LanguageID lang);
        /// <summary>Delegate type for the original Menu.OptionsMenu.GetSaveSlotButtonWidth method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="lang"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSaveSlotButtonWidth(global::InGameTranslator.LanguageID lang);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.GetSaveSlotButtonWidth(InGameTranslator.LanguageID).</summary>
        public static event hook_GetSaveSlotButtonWidth GetSaveSlotButtonWidth {
            // GetSaveSlotButtonWidth is looked up with the Static flag, so its hook and orig
            // delegates take no self parameter, only the language ID. If the Instance flag were
            // used instead, the lookup would find no method and return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveSlotButtonWidth>(typeof(global::Menu.OptionsMenu).GetMethod("GetSaveSlotButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::InGameTranslator.LanguageID),
                }, null), value);
            // The flags and the parameter type must stay identical to those used when adding.
            // Otherwise removal resolves a different MethodBase from the one the handler was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveSlotButtonWidth>(typeof(global::Menu.OptionsMenu).GetMethod("GetSaveSlotButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::InGameTranslator.LanguageID),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="GetWarningTextXOffset"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="lang"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWarningTextXOffset(orig_GetWarningTextXOffset orig, global::InGameTranslator.LanguageID lang);
        /// <summary>Delegate type for the original Menu.OptionsMenu.GetWarningTextXOffset method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="lang"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWarningTextXOffset(global::InGameTranslator.LanguageID lang);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.GetWarningTextXOffset(InGameTranslator.LanguageID).</summary>
        public static event hook_GetWarningTextXOffset GetWarningTextXOffset {
            // Like GetSaveSlotButtonWidth, this target is static, so the binding flags say Static
            // and the delegates omit self. The single LanguageID parameter in the Type array has
            // to match the method's declared parameter for the overload lookup to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWarningTextXOffset>(typeof(global::Menu.OptionsMenu).GetMethod("GetWarningTextXOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::InGameTranslator.LanguageID),
                }, null), value);
            // The removal lookup mirrors the static lookup used when adding. Keep the two in step
            // whenever either one is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWarningTextXOffset>(typeof(global::Menu.OptionsMenu).GetMethod("GetWarningTextXOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::InGameTranslator.LanguageID),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="InitMiscCheckboxes"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitMiscCheckboxes(orig_InitMiscCheckboxes orig, global::Menu.OptionsMenu self);
        /// <summary>Delegate type for the original Menu.OptionsMenu.InitMiscCheckboxes method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitMiscCheckboxes(global::Menu.OptionsMenu self);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.InitMiscCheckboxes().</summary>
        public static event hook_InitMiscCheckboxes InitMiscCheckboxes {
            // The empty Type array is not the same as passing no array. It restricts the match to
            // the overload of InitMiscCheckboxes that takes no parameters. That way, an overload
            // with parameters added later would not be picked up by mistake.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitMiscCheckboxes>(typeof(global::Menu.OptionsMenu).GetMethod("InitMiscCheckboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            // The empty Type array selects the parameterless overload, as in the add accessor.
            // Removal must use the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitMiscCheckboxes>(typeof(global::Menu.OptionsMenu).GetMethod("InitMiscCheckboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="SliderSetValue"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="slider"></param>
        /// <param name="f"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SliderSetValue(orig_SliderSetValue orig, global::Menu.OptionsMenu self, global::Menu.Slider slider, float f);
        /// <summary>Delegate type for the original Menu.OptionsMenu.SliderSetValue method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="slider"></param>
        /// <param name="f"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SliderSetValue(global::Menu.OptionsMenu self, global::Menu.Slider slider, float f);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.SliderSetValue(Menu.Slider, System.Single).</summary>
        public static event hook_SliderSetValue SliderSetValue {
            // The parameter types are listed as Slider then float, matching the declared order of
            // SliderSetValue. Swapping them, or using double for float, would make the lookup
            // return null. A handler that does not call orig replaces the original step entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SliderSetValue>(typeof(global::Menu.OptionsMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.Slider),
                    typeof(float),
                }, null), value);
            // The Type array must stay identical to the add accessor's array so that both resolve
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SliderSetValue>(typeof(global::Menu.OptionsMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.Slider),
                    typeof(float),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="ValueOfSlider"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="slider"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ValueOfSlider(orig_ValueOfSlider orig, global::Menu.OptionsMenu self, global::Menu.Slider slider);
        /// <summary>Delegate type for the original Menu.OptionsMenu.ValueOfSlider method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="slider"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ValueOfSlider(global::Menu.OptionsMenu self, global::Menu.Slider slider);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.ValueOfSlider(Menu.Slider).</summary>
        public static event hook_ValueOfSlider ValueOfSlider {
            // ValueOfSlider returns a float, so a handler must return a value even if it skips
            // orig. Whatever the last handler in the chain returns is what the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueOfSlider>(typeof(global::Menu.OptionsMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.Slider),
                }, null), value);
            // The removal lookup has the same single Slider parameter as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueOfSlider>(typeof(global::Menu.OptionsMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.Slider),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="UpdateInfoText"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UpdateInfoText(orig_UpdateInfoText orig, global::Menu.OptionsMenu self);
        /// <summary>Delegate type for the original Menu.OptionsMenu.UpdateInfoText method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UpdateInfoText(global::Menu.OptionsMenu self);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.UpdateInfoText().</summary>
        public static event hook_UpdateInfoText UpdateInfoText {
            // The empty Type array selects the parameterless UpdateInfoText. The hook returns a
            // string, so a handler that replaces the original must supply its own text.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInfoText>(typeof(global::Menu.OptionsMenu).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            // This must mirror the add lookup, including the empty Type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInfoText>(typeof(global::Menu.OptionsMenu).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="ResolutionString"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="resolution"></param>
        /// <param name="ratio"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolutionString(orig_ResolutionString orig, global::Menu.OptionsMenu self, UnityEngine.Vector2 resolution, string ratio);
        /// <summary>Delegate type for the original Menu.OptionsMenu.ResolutionString method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="resolution"></param>
        /// <param name="ratio"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolutionString(global::Menu.OptionsMenu self, UnityEngine.Vector2 resolution, string ratio);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.ResolutionString(UnityEngine.Vector2, System.String).</summary>
        public static event hook_ResolutionString ResolutionString {
            // Vector2 is a Unity value type and is passed by value, so a handler changing
            // resolution does not affect the caller's copy. The order Vector2 then string must
            // match the declared parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolutionString>(typeof(global::Menu.OptionsMenu).GetMethod("ResolutionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(UnityEngine.Vector2),
                    typeof(string),
                }, null), value);
            // The parameter list is the same as in the add accessor, Vector2 then string.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolutionString>(typeof(global::Menu.OptionsMenu).GetMethod("ResolutionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(UnityEngine.Vector2),
                    typeof(string),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="Update"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.OptionsMenu self);
        /// <summary>Delegate type for the original Menu.OptionsMenu.Update method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.OptionsMenu self);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.Update().</summary>
        public static event hook_Update Update {
            // The empty Type array restricts the lookup to a parameterless Update declared with
            // these flags on OptionsMenu. This handler runs for every Update call on the menu, so
            // work done here is repeated each time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.OptionsMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            // The removal lookup is identical to the add lookup, so the handler is detached from
            // the same parameterless Update.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.OptionsMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="Singal"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="sender"></param>
        /// <param name="message"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.OptionsMenu self, global::Menu.MenuObject sender, string message);
        /// <summary>Delegate type for the original Menu.OptionsMenu.Singal method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="sender"></param>
        /// <param name="message"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.OptionsMenu self, global::Menu.MenuObject sender, string message);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.Singal(Menu.MenuObject, System.String).</summary>
        public static event hook_Singal Singal {
            // The method name is passed to GetMethod as the string "Singal" and must match the
            // target's name exactly. Renaming the event does not change which method is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.OptionsMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.MenuObject),
                    typeof(string),
                }, null), value);
            // The string "Singal" and the MenuObject, string parameter list must match the add
            // accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.OptionsMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.MenuObject),
                    typeof(string),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="ChangeResolution"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="newRes"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeResolution(orig_ChangeResolution orig, global::Menu.OptionsMenu self, int newRes);
        /// <summary>Delegate type for the original Menu.OptionsMenu.ChangeResolution method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="newRes"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeResolution(global::Menu.OptionsMenu self, int newRes);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.ChangeResolution(System.Int32).</summary>
        public static event hook_ChangeResolution ChangeResolution {
            // newRes is an int, so the Type array uses typeof(int). A lookup with any other
            // integer type would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeResolution>(typeof(global::Menu.OptionsMenu).GetMethod("ChangeResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(int),
                }, null), value);
            // This mirrors the add lookup with its single int parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeResolution>(typeof(global::Menu.OptionsMenu).GetMethod("ChangeResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(int),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="ShutDownProcess"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.OptionsMenu self);
        /// <summary>Delegate type for the original Menu.OptionsMenu.ShutDownProcess method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.OptionsMenu self);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.ShutDownProcess().</summary>
        public static event hook_ShutDownProcess ShutDownProcess {
            // The empty Type array selects the parameterless ShutDownProcess. A handler that skips
            // orig prevents the original shutdown steps from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.OptionsMenu).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            // The removal lookup is identical to the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.OptionsMenu).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="GetCurrentlySelectedOfSeries"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="series"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentlySelectedOfSeries(orig_GetCurrentlySelectedOfSeries orig, global::Menu.OptionsMenu self, string series);
        /// <summary>Delegate type for the original Menu.OptionsMenu.GetCurrentlySelectedOfSeries method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="series"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentlySelectedOfSeries(global::Menu.OptionsMenu self, string series);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.GetCurrentlySelectedOfSeries(System.String).</summary>
        public static event hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries {
            // The series parameter is a string, and the hook returns an int, so a replacing
            // handler must produce its own index.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                }, null), value);
            // This uses the same single string parameter as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="SetCurrentlySelectedOfSeries"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="series"></param>
        /// <param name="to"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentlySelectedOfSeries(orig_SetCurrentlySelectedOfSeries orig, global::Menu.OptionsMenu self, string series, int to);
        /// <summary>Delegate type for the original Menu.OptionsMenu.SetCurrentlySelectedOfSeries method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="series"></param>
        /// <param name="to"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentlySelectedOfSeries(global::Menu.OptionsMenu self, string series, int to);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.SetCurrentlySelectedOfSeries(System.String, System.Int32).</summary>
        public static event hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries {
            // The Type array is string then int, in the declared order of
            // SetCurrentlySelectedOfSeries. Reordering it would make the lookup return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(int),
                }, null), value);
            // The parameter list matches the add accessor so that both resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.OptionsMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(string),
                    typeof(int),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="GetChecked"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="box"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetChecked(orig_GetChecked orig, global::Menu.OptionsMenu self, global::Menu.CheckBox box);
        /// <summary>Delegate type for the original Menu.OptionsMenu.GetChecked method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="box"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetChecked(global::Menu.OptionsMenu self, global::Menu.CheckBox box);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.GetChecked(Menu.CheckBox).</summary>
        public static event hook_GetChecked GetChecked {
            // GetChecked returns a bool. A handler that does not call orig decides the checkbox
            // state on its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("GetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.CheckBox),
                }, null), value);
            // This mirrors the add lookup with its single CheckBox parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("GetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.CheckBox),
                }, null), value);
        }

        /// <summary>Delegate type for the <see cref="SetChecked"/> hook.</summary>
        /// <param name="orig">The original method that can be invoked.</param>
        /// <param name="self">`this`.</param>
        /// <param name="box"></param>
        /// <param name="c"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChecked(orig_SetChecked orig, global::Menu.OptionsMenu self, global::Menu.CheckBox box, bool c);
        /// <summary>Delegate type for the original Menu.OptionsMenu.SetChecked method.</summary>
        /// <remarks>Call this delegate with a new delegate to ignore currently registered hooks.</remarks>
        /// <param name="self">`this`.</param>
        /// <param name="box"></param>
        /// <param name="c"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChecked(global::Menu.OptionsMenu self, global::Menu.CheckBox box, bool c);
        /// <summary>Add, remove or check hooks on Menu.OptionsMenu.SetChecked(Menu.CheckBox, System.Boolean).</summary>
        public static event hook_SetChecked SetChecked {
            // The Type array is CheckBox then bool, in declared order. Together these select the
            // SetChecked overload that is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("SetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.CheckBox),
                    typeof(bool),
                }, null), value);
            // The removal uses the same parameter types as the add accessor, so the handler is
            // detached from the method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChecked>(typeof(global::Menu.OptionsMenu).GetMethod("SetChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Menu.CheckBox),
                    typeof(bool),
                }, null), value);
        }
    }
}
