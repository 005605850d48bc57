/*
 * Lets other code wrap the methods and constructors of the game's
 * JollyCoop.JollyMenu.ColorChangeDialog and its nested ColorSlider type by subscribing to static
 * events, with no edit to the game's own class. Each event follows one pattern. Its add accessor
 * finds the target member by reflection, using its name, binding flags and exact parameter types,
 * and passes that member and the handler to MonoMod's HookEndpointManager.Add. Its remove accessor
 * repeats the same lookup and passes the handler to HookEndpointManager.Remove. Every handler
 * receives an orig delegate and can call it to run the wrapped code, or skip it and replace that
 * code.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // is obsolete

namespace On.JollyCoop.JollyMenu {
    /// <summary>
    /// Mirrors the game's ColorChangeDialog under the On namespace, so a hook is written as
    /// On.JollyCoop.JollyMenu.ColorChangeDialog.Member += handler, where Member is the name of the
    /// wrapped method.
    /// </summary>
    public static class ColorChangeDialog {
        /// <summary>
        /// The orig delegate matches the wrapped static method's own signature. It is hidden from
        /// editor completion because callers only meet it as the first argument their handler
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveColorChange();
        /// <summary>
        /// A handler for a static method gets only orig, with no self. Calling orig() runs the next
        /// handler in the chain or the original method, and leaving it out skips the original save
        /// step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveColorChange(orig_SaveColorChange orig);
        /// <summary>
        /// Subscribing with += goes through this add accessor, and -= goes through remove. Both
        /// accessors resolve the same MethodInfo, so a handler is added and removed against one
        /// target.
        /// </summary>
        public static event hook_SaveColorChange SaveColorChange {
            add {
                // BindingFlags.Static together with Public and NonPublic finds the method whether
                // or not it is private. The empty Type array picks the overload that takes no
                // parameters, and GetMethod returns null when no method has that name and
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveColorChange>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SaveColorChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removing repeats the add lookup exactly and passes the same delegate. A handler
                // written as a fresh lambda at each += and -= is a different delegate object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveColorChange>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SaveColorChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// For an instance method the orig delegate takes the dialog itself as an explicit first
        /// parameter. The hidden this becomes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActualSavingColor(global::JollyCoop.JollyMenu.ColorChangeDialog self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActualSavingColor(orig_ActualSavingColor orig, global::JollyCoop.JollyMenu.ColorChangeDialog self);
        /// <summary>
        /// The handler gets orig and self. It can run work before or after orig(self), or call orig
        /// with another instance.
        /// </summary>
        public static event hook_ActualSavingColor ActualSavingColor {
            add {
                // Unlike SaveColorChange, this lookup uses BindingFlags.Instance. Looking up this
                // parameterless method with Static would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActualSavingColor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ActualSavingColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActualSavingColor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ActualSavingColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The constructor's orig takes self, the object being built, followed by the constructor's
        /// five arguments in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyMenu.ColorChangeDialog self, global::JollyCoop.JollyMenu.JollySetupDialog jollyDialog, global::SlugcatStats.Name playerClass, int playerNumber, global::ProcessManager manager, global::System.Collections.Generic.List<string> names);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyMenu.ColorChangeDialog self, global::JollyCoop.JollyMenu.JollySetupDialog jollyDialog, global::SlugcatStats.Name playerClass, int playerNumber, global::ProcessManager manager, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// A constructor hook runs when the dialog is created. Fields the original constructor sets
        /// are only filled in after the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod. The Type array must list
                // JollySetupDialog, SlugcatStats.Name, int, ProcessManager and List<string> in
                // that order, and if one differs the lookup finds no constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::JollyCoop.JollyMenu.JollySetupDialog), typeof(global::SlugcatStats.Name), typeof(int), typeof(global::ProcessManager), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::JollyCoop.JollyMenu.JollySetupDialog), typeof(global::SlugcatStats.Name), typeof(int), typeof(global::ProcessManager), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
        /// <summary>
        /// The slider is passed by ref. A handler can read or replace the caller's ColorSlider
        /// variable before or after calling orig, as long as it passes the same ref on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSlider(global::JollyCoop.JollyMenu.ColorChangeDialog self, ref global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider slider, string labelString, UnityEngine.Vector2 position, int playerNumber, int bodyPart);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSlider(orig_AddSlider orig, global::JollyCoop.JollyMenu.ColorChangeDialog self, ref global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider slider, string labelString, UnityEngine.Vector2 position, int playerNumber, int bodyPart);
        /// <summary>
        /// Because of the ref parameter, a handler must declare slider as ref and forward it with
        /// ref when it calls orig.
        /// </summary>
        public static event hook_AddSlider AddSlider {
            add {
                // MakeByRefType turns ColorSlider into the reference type ColorSlider&. Without
                // it, reflection would look for a by-value parameter and would not match the ref
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("AddSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).MakeByRefType(), typeof(string), typeof(UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("AddSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).MakeByRefType(), typeof(string), typeof(UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Singal keeps the spelling of the wrapped method's name, and the lookup string must match
        /// that name exactly for reflection to find it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::JollyCoop.JollyMenu.ColorChangeDialog self, global::Menu.MenuObject sender, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::JollyCoop.JollyMenu.ColorChangeDialog self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// Handlers receive the sender MenuObject and the message string. They can act on a message
        /// themselves and pass others on to orig.
        /// </summary>
        public static event hook_Singal Singal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The orig delegate takes the slider being changed and the new float value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SliderSetValue(global::JollyCoop.JollyMenu.ColorChangeDialog self, global::Menu.Slider slider, float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SliderSetValue(orig_SliderSetValue orig, global::JollyCoop.JollyMenu.ColorChangeDialog self, global::Menu.Slider slider, float f);
        /// <summary>
        /// A handler can change f before calling orig, which changes the value the original code
        /// stores for that slider, or it can skip orig to ignore the change.
        /// </summary>
        public static event hook_SliderSetValue SliderSetValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SliderSetValue>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SliderSetValue>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This delegate returns float, unlike the void ones above. Whatever the outermost handler
        /// returns becomes the result that callers of ValueOfSlider see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ValueOfSlider(global::JollyCoop.JollyMenu.ColorChangeDialog self, global::Menu.Slider slider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ValueOfSlider(orig_ValueOfSlider orig, global::JollyCoop.JollyMenu.ColorChangeDialog self, global::Menu.Slider slider);
        /// <summary>
        /// A handler usually returns orig(self, slider), or a value derived from it. Returning
        /// another number replaces the value the dialog reports for that slider.
        /// </summary>
        public static event hook_ValueOfSlider ValueOfSlider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueOfSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueOfSlider>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type ColorChangeDialog.ColorSlider. Its members are looked up on that
        /// nested type, not on the dialog, so they match members declared on the slider itself.
        /// </summary>
        public static class ColorSlider {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RGB2HSL(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RGB2HSL(orig_RGB2HSL orig, global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self);
            /// <summary>
            /// Subscribing wraps the slider's parameterless instance method RGB2HSL. The handler
            /// gets the slider as self.
            /// </summary>
            public static event hook_RGB2HSL RGB2HSL {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RGB2HSL>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RGB2HSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RGB2HSL>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RGB2HSL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_HSL2RGB(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HSL2RGB(orig_HSL2RGB orig, global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self);
            /// <summary>
            /// Same pattern as RGB2HSL for the reverse method HSL2RGB. Each is looked up
            /// separately, so hooking one leaves the other unchanged.
            /// </summary>
            public static event hook_HSL2RGB HSL2RGB {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HSL2RGB>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("HSL2RGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HSL2RGB>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("HSL2RGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// The nested constructor's orig takes self and then menu, owner, pos, playerNumber,
            /// bodyPart and sliderTitle. This ctor is separate from the dialog's ctor event above
            /// because it lives in this nested class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, int playerNumber, int bodyPart, string sliderTitle);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, int playerNumber, int bodyPart, string sliderTitle);
            /// <summary>
            /// Declared in the nested class, so this ctor event is reached as
            /// ColorChangeDialog.ColorSlider.ctor. It does not clash with ColorChangeDialog.ctor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(int), typeof(int), typeof(string) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(int), typeof(int), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// GetSliderWidth is static and takes a LanguageID, so neither delegate has a self
            /// parameter. The float the handler returns becomes the width callers receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetSliderWidth(global::InGameTranslator.LanguageID lang);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetSliderWidth(orig_GetSliderWidth orig, global::InGameTranslator.LanguageID lang);
            /// <summary>
            /// A handler can return a different width for some languages and defer to orig(lang)
            /// for the rest.
            /// </summary>
            public static event hook_GetSliderWidth GetSliderWidth {
                add {
                    // Uses BindingFlags.Static with a single LanguageID parameter type. An
                    // Instance flag here would not find this static method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSliderWidth>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GetSliderWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSliderWidth>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GetSliderWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the slider's parameterless RemoveSprites instance method. The handler gets
            /// orig and the slider as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self);
            /// <summary>
            /// A handler that removes its own added sprites can do that work around its call to
            /// orig(self).
            /// </summary>
            public static event hook_RemoveSprites RemoveSprites {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// The orig delegate carries the timeStacker float that the wrapped GrafUpdate
            /// receives, and a handler should pass it on to orig unchanged unless it means to alter
            /// drawing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self, float timeStacker);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider self, float timeStacker);
            /// <summary>
            /// Handlers run each time the slider's GrafUpdate is called, so slow work here runs at
            /// that rate.
            /// </summary>
            public static event hook_GrafUpdate GrafUpdate {
                add {
                    // The lookup needs the single float parameter type. GetMethod with an empty
                    // Type array would look for a parameterless GrafUpdate instead.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.ColorChangeDialog.ColorSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
    }
}
