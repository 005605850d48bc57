/*
 * Exposes one static event per member of JollySlidingMenu; its subscribers are IL manipulators
 * that rewrite that member's body rather than wrap it. Each add accessor finds the target
 * constructor or method by reflection, matching public and non-public instance members against an
 * exact list of parameter types. It then passes that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own: registrations are held by HookEndpointManager, so an
 * unsubscribe should pass the same delegate that was added.
 */
namespace IL.JollyCoop.JollyMenu
{
    /// <summary>
    /// A static holder whose events are independent of one another. Each += makes its own Modify
    /// call, and each -= makes its own Unmodify call, with no bookkeeping here.
    /// </summary>
    public static class JollySlidingMenu
    {
        /// <summary>
        /// Targets the instance constructor taking a JollySetupDialog, a MenuObject and a Vector2,
        /// in that order. GetConstructor is used because constructors have no name to look up by.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=, with the manipulator arriving as value.
            add
            {
                // Every type is written with global:: because, inside namespace
                // IL.JollyCoop.JollyMenu, the bare name JollyCoop.JollyMenu.JollySlidingMenu would
                // resolve to this holder class instead of the menu. The lookup runs again on every
                // subscription since nothing is cached, and GetConstructor returns null when no
                // constructor matches all three types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::JollyCoop.JollyMenu.JollySetupDialog),
            typeof(global::Menu.MenuObject),
            typeof(global::UnityEngine.Vector2)}, null), value);
            }

            // Runs on -=; it must reach the same constructor that the add accessor handed to
            // Modify.
            remove
            {
                // This type list duplicates the one in the add accessor, so any change to the
                // constructor signature has to be made in both places or add and remove will
                // disagree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::JollyCoop.JollyMenu.JollySetupDialog),
            typeof(global::Menu.MenuObject),
            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// BindButtons is found with an empty Type array, which selects only a parameterless
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BindButtons
        {
            add
            {
                // The flags combine Public and NonPublic with Instance but omit Static, so a
                // static BindButtons could never match. The type argument names the On-side hook
                // delegate for this method, while the subscriber itself is always an
                // ILContext.Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_BindButtons>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("BindButtons", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Undoes the Modify above by resolving the identical parameterless method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_BindButtons>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("BindButtons", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking a SelectOneButton array followed by two strings. Reflection
        /// compares parameter types only, never parameter names.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddLabelToSelectOne
        {
            add
            {
                // If no method of that name has exactly these three parameter types, GetMethod
                // returns null before Modify is called.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddLabelToSelectOne>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddLabelToSelectOne", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.SelectOneButton[]),
            typeof(string),
            typeof(string)}, null), value);
            }

            // The three-type list is repeated verbatim so Unmodify targets the same overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddLabelToSelectOne>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddLabelToSelectOne", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.SelectOneButton[]),
            typeof(string),
            typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Its signature differs from AddLabelToSelectOne only by the missing second string, and
        /// the name string is what separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSymbolToSelectOne
        {
            add
            {
                // Resolves the instance method taking a SelectOneButton array and one string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddSymbolToSelectOne>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddSymbolToSelectOne", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.SelectOneButton[]),
            typeof(string)}, null), value);
            }

            remove
            {
                // Mirrors the add lookup; passing a different delegate than was added leaves the
                // original registration in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddSymbolToSelectOne>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddSymbolToSelectOne", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.SelectOneButton[]),
            typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Takes six parameters: a SelectOneButton array, two strings, an int, a Vector2 and a
        /// float. The array below must keep exactly that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSelectOneButton
        {
            add
            {
                // For an instance method, IL argument 0 is the menu itself, so here the
                // SelectOneButton array is argument 1 and the float is argument 6. Manipulators
                // that load arguments by index depend on this numbering.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddSelectOneButton>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddSelectOneButton", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.SelectOneButton[]),
            typeof(string),
            typeof(string),
            typeof(int),
            typeof(global::UnityEngine.Vector2),
            typeof(float)}, null), value);
            }

            // Same six types in the same order as the add accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddSelectOneButton>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddSelectOneButton", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.SelectOneButton[]),
            typeof(string),
            typeof(string),
            typeof(int),
            typeof(global::UnityEngine.Vector2),
            typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Like BindButtons, AddJollyTitle is resolved through an empty type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddJollyTitle
        {
            add
            {
                // Only the name and an empty signature identify the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddJollyTitle>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddJollyTitle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddJollyTitle>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddJollyTitle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the longest signature in the class, with eleven types. Worked example for IL
        /// argument indices: 0 is the instance, 1 the leading bool, 2 to 4 the three strings, 5 and
        /// 6 the two Vector2 values, 7 to 9 the next three strings, 10 the second bool and 11 the
        /// FTextParams.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSymbolToggleButton
        {
            add
            {
                // The repeated strings and Vector2 values are told apart only by position, so this
                // list pins the overload but says nothing about what each slot means.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddSymbolToggleButton>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddSymbolToggleButton", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(string),
            typeof(string),
            typeof(string),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(string),
            typeof(string),
            typeof(string),
            typeof(bool),
            typeof(global::FTextParams)}, null), value);
            }

            // Unmodify needs the identical eleven-type list, kept in the same order.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_AddSymbolToggleButton>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("AddSymbolToggleButton", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(string),
            typeof(string),
            typeof(string),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(string),
            typeof(string),
            typeof(string),
            typeof(bool),
            typeof(global::FTextParams)}, null), value);
            }
        }

        /// <summary>
        /// Resolves the method taking a UIconfig and two strings, with UIconfig found under
        /// Menu.Remix.MixedUI.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NumberPlayersChange
        {
            add
            {
                // Modify receives the manipulator that will rewrite NumberPlayersChange's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_NumberPlayersChange>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("NumberPlayersChange", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.Remix.MixedUI.UIconfig),
            typeof(string),
            typeof(string)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_NumberPlayersChange>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("NumberPlayersChange", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.Remix.MixedUI.UIconfig),
            typeof(string),
            typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// UpdatePlayerSlideSelectable and JollyOptions share the single-int signature, so only the
        /// name string tells them apart in GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdatePlayerSlideSelectable
        {
            add
            {
                // A misspelled name here would bind to nothing rather than to JollyOptions,
                // because the lookup needs both name and types to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_UpdatePlayerSlideSelectable>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("UpdatePlayerSlideSelectable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_UpdatePlayerSlideSelectable>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("UpdatePlayerSlideSelectable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Uses the same single-int parameter list as UpdatePlayerSlideSelectable, resolved under
        /// its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator JollyOptions
        {
            add
            {
                // The manipulator passed here edits JollyOptions alone; the other single-int
                // method is unaffected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_JollyOptions>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("JollyOptions", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_JollyOptions>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("JollyOptions", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// NextClass is matched on one SlugcatStats.Name parameter, written with global:: so names
        /// under the IL namespace cannot shadow it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NextClass
        {
            add
            {
                // Registers the manipulator against the NextClass overload that takes exactly that
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_NextClass>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("NextClass", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::SlugcatStats.Name)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_NextClass>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("NextClass", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::SlugcatStats.Name)}, null), value);
            }
        }

        /// <summary>
        /// Singal is looked up under that exact spelling, with a MenuObject and a string.
        /// IgnoreCase is not among the flags, so name matching is case-sensitive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Singal
        {
            add
            {
                // Resolves the two-parameter method and registers the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_Singal>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("Singal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.MenuObject),
            typeof(string)}, null), value);
            }

            remove
            {
                // Repeats the same name, flags and types for Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_Singal>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("Singal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Menu.MenuObject),
            typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// RemoveSprites takes no arguments, so it is found through an empty type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_RemoveSprites>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("RemoveSprites", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_RemoveSprites>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("RemoveSprites", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCurrentlySelectedOfSeries takes a single string. The return type plays no part in the
        /// lookup, which uses only the name and parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentlySelectedOfSeries
        {
            add
            {
                // Modify is keyed on the method resolved here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_GetCurrentlySelectedOfSeries>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("GetCurrentlySelectedOfSeries", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_GetCurrentlySelectedOfSeries>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("GetCurrentlySelectedOfSeries", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Takes a string and an int. Its own name string keeps it apart from
        /// GetCurrentlySelectedOfSeries, which has a different parameter list anyway.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCurrentlySelectedOfSeries
        {
            add
            {
                // Both parameter types must appear in this order: string, then int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_SetCurrentlySelectedOfSeries>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("SetCurrentlySelectedOfSeries", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string),
            typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_SetCurrentlySelectedOfSeries>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("SetCurrentlySelectedOfSeries", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string),
            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// SetPortraitsDirty is parameterless. Like every event above, its remove accessor has to
        /// mirror its add lookup exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPortraitsDirty
        {
            add
            {
                // The empty Type array matches only an overload without arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_SetPortraitsDirty>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("SetPortraitsDirty", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySlidingMenu.hook_SetPortraitsDirty>(typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod("SetPortraitsDirty", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
