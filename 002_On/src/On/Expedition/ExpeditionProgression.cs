/*
 * Exposes static methods and one constructor of Expedition.ExpeditionProgression as C# events so
 * other code can wrap them at run time. Each event's add accessor finds its target by reflection,
 * using the method name, the binding flags and an exact list of parameter types. It then passes
 * that method and the subscriber to MonoMod's HookEndpointManager.Add, and the remove accessor
 * repeats the lookup and calls Remove. A subscriber is a hook_ delegate whose first argument is
 * the matching orig_ delegate, followed by the target's own parameters. Calling orig runs the
 * wrapped code, so a hook can act before or after it, change its arguments or result, or skip it.
 * Nothing is stored here, because all registration is held by HookEndpointManager.
 */
namespace On.Expedition
{
    /// <summary>
    /// Holds no fields or state, so every member is either a delegate type that copies one target
    /// signature or an event whose accessors forward to HookEndpointManager.
    /// </summary>
    public static class ExpeditionProgression
    {
        /// <summary>
        /// Nested so that the constructor hook for the nested type
        /// Expedition.ExpeditionProgression.WinPackage is reached under the same nesting path,
        /// On.Expedition.ExpeditionProgression.WinPackage.ctor.
        /// </summary>
        public static class WinPackage
        {
            /// <summary>
            /// A constructor hook receives orig plus the object being built. Calling orig(self)
            /// runs the constructor body, so a field set before that call can be overwritten by it,
            /// while a field set after it is kept. EditorBrowsable(Never) only hides the type from
            /// IDE completion; the type stays public and usable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionProgression.WinPackage self);
            /// <summary>
            /// The instance arrives as an explicit self parameter because a constructor runs on an
            /// object that already exists, and the hook must be able to pass that object on.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Expedition.ExpeditionProgression.WinPackage self);

            /// <summary>
            /// += installs the hook and -= removes it. Each accessor resolves the constructor anew
            /// on every call instead of caching it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // BindingFlags.Instance together with an empty Type array matches only the
                // parameterless instance constructor, so a static constructor or an overload that
                // takes arguments is never chosen. Public | NonPublic lets the lookup succeed
                // whatever access level the constructor has.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.ExpeditionProgression.WinPackage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
                // Runs the same reflection query as add, so both accessors name the same
                // constructor. Pass the same delegate instance that was added, because removal
                // looks the hook up by that delegate.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.ExpeditionProgression.WinPackage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            }
        }

        /// <summary>
        /// Each orig_ delegate repeats the parameters and return type of one target method.
        /// HookEndpointManager gives a hook a delegate of this type, and invoking it continues to
        /// the next hook or to the original body. Here a string key maps to a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_BurdenManualDescription(string key);
        /// <summary>
        /// The return type is UnityEngine.Color, a struct, so a hook that skips orig must still
        /// return a Color; default(Color) has all four components at zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_BurdenMenuColor(string key);
        /// <summary>
        /// Takes a key and returns a display string; a hook can call orig(key) and return a changed
        /// string, or return its own text for chosen keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_BurdenName(string key);
        /// <summary>
        /// Returns float rather than int, so a hook that combines results with orig keeps
        /// fractional values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BurdenScoreMultiplier(string key);
        /// <summary>
        /// Both the argument and the result are int. A hook that adds to orig's result wraps past
        /// int.MaxValue to a negative value unless it uses checked arithmetic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculateOverload(int points);
        /// <summary>
        /// Has no parameters and no return value, so a hook can act only through side effects
        /// around orig(), or suppress the body by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckLevelUp();
        /// <summary>
        /// global:: resolves ProcessManager and SlugcatStats.Name from the root namespace, so a
        /// type with the same name inside the On namespaces is never picked instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlocked(global::ProcessManager manager, global::SlugcatStats.Name slugcat);
        /// <summary>
        /// No inputs and no result; whatever this method affects happens through state outside the
        /// delegate signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountUnlockables();
        /// <summary>
        /// Receives a WinPackage, the nested type whose constructor the WinPackage.ctor event
        /// wraps, so the same object can pass through both kinds of hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EvaluateExpedition(global::Expedition.ExpeditionProgression.WinPackage package);
        /// <summary>
        /// Maps a string key to a display string, the same shape as the other key-based name
        /// lookups in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMissionName(string key);
        /// <summary>
        /// Returns a Dictionary&lt;string, string&gt;. A hook may add or remove entries on the
        /// dictionary that orig returns, or return a different dictionary entirely; which entries
        /// exist by default is decided by orig's body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetUnlockedSongs();
        /// <summary>
        /// Takes the current level as int and returns an int; the meaning of the result belongs to
        /// the target method, and this delegate only fixes its shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LevelCap(int currentLevel);
        /// <summary>
        /// Returns bool for a key, so a hook can force one answer for chosen keys and defer to
        /// orig(key) for all others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MissionAvailable(string key);
        /// <summary>
        /// Because ValidateCurrentExpedition's hook spells out Nullable&lt;Mission&gt;, Mission
        /// must be a value type, so this delegate always yields a Mission value and never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.ExpeditionProgression.Mission orig_MissionFromJson(string jsonPath);
        /// <summary>
        /// Key-based string lookup, matched to its target by a single string parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_MissionRequirements(string key);
        /// <summary>
        /// Parameterless void target; a hook that does not call orig prevents the original parsing
        /// body from running at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseMissionFiles();
        /// <summary>
        /// Same shape as orig_ParseMissionFiles, and the two are told apart only by the method name
        /// given to GetMethod.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseQuestFiles();
        /// <summary>
        /// Returns a Quest built from a path string; unlike Mission, nothing in these delegates
        /// shows whether Quest is a class or a struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.ExpeditionProgression.Quest orig_QuestFromJson(string jsonPath);
        /// <summary>
        /// Parameterless void, like orig_SetupPerkGroups; each of the two is resolved by its own
        /// name and an empty Type array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupBurdenGroups();
        /// <summary>
        /// No arguments, so the only way a hook changes the outcome is by acting before or after
        /// orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupPerkGroups();
        /// <summary>
        /// String to string for a key; this is paired with TooltipRewardDescription, which has the
        /// identical shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TooltipRequirementDescription(string key);
        /// <summary>
        /// Identical in shape to orig_TooltipRequirementDescription, so the delegate types cannot
        /// be swapped between the two events, even though their signatures match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TooltipRewardDescription(string key);
        /// <summary>
        /// Its parameter is named filename rather than key; reflection matches by type only, so the
        /// name has no effect on resolution.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TrackName(string filename);
        /// <summary>
        /// Returns a Color struct for a key; as with BurdenMenuColor, a hook that does not call
        /// orig must produce a Color itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_UnlockColor(string key);
        /// <summary>
        /// Key-based description lookup returning a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UnlockDescription(string key);
        /// <summary>
        /// Key-based name lookup returning a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UnlockName(string key);
        /// <summary>
        /// The only target in this class with two parameters, string then bool, and its lookup
        /// lists both types in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UnlockSprite(string key, bool alwaysShow);
        /// <summary>
        /// The ? on a value type makes the return type Nullable&lt;Mission&gt;, the same type that
        /// hook_ValidateCurrentExpedition writes out in full, so a hook can return orig()'s result
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.ExpeditionProgression.Mission? orig_ValidateCurrentExpedition();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate first and then repeats the target's
        /// parameters; HookEndpointManager binds the subscriber by that shape. Calling orig() twice
        /// inside one hook runs the wrapped body twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupPerkGroups(orig_SetupPerkGroups orig);
        /// <summary>
        /// Same pattern as hook_SetupPerkGroups: only orig is passed, because the target takes no
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupBurdenGroups(orig_SetupBurdenGroups orig);
        /// <summary>
        /// A hook that never calls orig replaces the original body completely for as long as it
        /// stays installed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountUnlockables(orig_CountUnlockables orig);
        /// <summary>
        /// The hook may pass a different WinPackage to orig than the one it received, and the
        /// wrapped code then works on that object instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvaluateExpedition(orig_EvaluateExpedition orig, global::Expedition.ExpeditionProgression.WinPackage package);
        /// <summary>
        /// Must return a string. Returning orig(key) unchanged for keys the hook does not handle
        /// keeps the original behaviour for those keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_BurdenName(orig_BurdenName orig, string key);
        /// <summary>
        /// The key goes to orig as received unless the hook deliberately rewrites it, for example
        /// by mapping one key onto another before the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_BurdenManualDescription(orig_BurdenManualDescription orig, string key);
        /// <summary>
        /// A hook can scale the result: if orig returns 1.5 and the hook returns orig(key) * 2, the
        /// caller receives 3.0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BurdenScoreMultiplier(orig_BurdenScoreMultiplier orig, string key);
        /// <summary>
        /// Returns Color; changing one field of the value that orig returns alters only the hook's
        /// local copy, because Color is a struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_BurdenMenuColor(orig_BurdenMenuColor orig, string key);
        /// <summary>
        /// Same string-to-string shape as the burden lookups, but bound to UnlockName by the
        /// event's GetMethod name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UnlockName(orig_UnlockName orig, string key);
        /// <summary>
        /// With several hooks installed, each hook's orig reaches the next hook or the original, so
        /// the string the caller sees comes from the whole chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UnlockDescription(orig_UnlockDescription orig, string key);
        /// <summary>
        /// Both key and alwaysShow should be forwarded to orig; replacing alwaysShow with a fixed
        /// value changes the input the original receives for every caller while the hook is
        /// installed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UnlockSprite(orig_UnlockSprite orig, string key, bool alwaysShow);
        /// <summary>
        /// Returns a Color for a key; the same caution about returning a value when orig is skipped
        /// applies as for BurdenMenuColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_UnlockColor(orig_UnlockColor orig, string key);
        /// <summary>
        /// Key-based string lookup; a hook may return orig(key) for unknown keys and its own name
        /// for others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMissionName(orig_GetMissionName orig, string key);
        /// <summary>
        /// Shares its shape with hook_TooltipRequirementDescription, but each is bound to a
        /// different target by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TooltipRewardDescription(orig_TooltipRewardDescription orig, string key);
        /// <summary>
        /// Receives orig and the key; the result is whatever string the hook chooses to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TooltipRequirementDescription(orig_TooltipRequirementDescription orig, string key);
        /// <summary>
        /// Void with only orig, so a hook can run setup before or after orig() or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseQuestFiles(orig_ParseQuestFiles orig);
        /// <summary>
        /// Same shape as hook_ParseQuestFiles and distinguished only by the event it is attached
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseMissionFiles(orig_ParseMissionFiles orig);
        /// <summary>
        /// A hook may return orig()'s dictionary after editing it, or build and return another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetUnlockedSongs(orig_GetUnlockedSongs orig);
        /// <summary>
        /// The filename argument is passed straight to orig unless the hook changes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TrackName(orig_TrackName orig, string filename);
        /// <summary>
        /// A hook receives currentLevel and may either return orig(currentLevel) or compute its own
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LevelCap(orig_LevelCap orig, int currentLevel);
        /// <summary>
        /// Void with only orig; any effect of the check happens inside the wrapped body or in the
        /// hook's own side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLevelUp(orig_CheckLevelUp orig);
        /// <summary>
        /// int in, int out; the earlier caution about overflow applies to any arithmetic a hook
        /// does on the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalculateOverload(orig_CalculateOverload orig, int points);
        /// <summary>
        /// Returning true or false without calling orig fixes the answer for every manager and
        /// slugcat passed in while the hook is installed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlocked(orig_CheckUnlocked orig, global::ProcessManager manager, global::SlugcatStats.Name slugcat);
        /// <summary>
        /// A hook can change jsonPath before calling orig, or return a Quest it builds itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.ExpeditionProgression.Quest hook_QuestFromJson(orig_QuestFromJson orig, string jsonPath);
        /// <summary>
        /// bool result per key; a hook can widen or narrow availability by combining orig(key) with
        /// its own test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MissionAvailable(orig_MissionAvailable orig, string key);
        /// <summary>
        /// String result per key, matched to its target by a single string parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_MissionRequirements(orig_MissionRequirements orig, string key);
        /// <summary>
        /// Nullable&lt;Mission&gt; is the same type as Mission? in orig_ValidateCurrentExpedition,
        /// so the return types of the two delegates match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Expedition.ExpeditionProgression.Mission> hook_ValidateCurrentExpedition(orig_ValidateCurrentExpedition orig);
        /// <summary>
        /// Returns a non-nullable Mission, so a hook that does not call orig must still construct a
        /// Mission value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.ExpeditionProgression.Mission hook_MissionFromJson(orig_MissionFromJson orig, string jsonPath);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each event below follows one pattern: add and remove build the same GetMethod query and
        /// forward the result to HookEndpointManager. Static excludes instance methods that share
        /// the name, and the Type array selects a single overload, here the parameterless one.
        /// </summary>
        public static event hook_SetupPerkGroups SetupPerkGroups
        {
            // GetMethod returns null instead of throwing when no static method matches this name
            // and an empty parameter list, so a renamed target is not reported by the lookup
            // itself.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupPerkGroups>(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupPerkGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            // Repeats the lookup rather than reusing a stored MethodBase, so removal relies on
            // reflection resolving the same method again.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupPerkGroups>(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupPerkGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_SetupBurdenGroups SetupBurdenGroups
        {
            // Same query as SetupPerkGroups except for the method name, so an empty Type array
            // picks the parameterless overload.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupBurdenGroups>(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupBurdenGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupBurdenGroups>(typeof(global::Expedition.ExpeditionProgression).GetMethod("SetupBurdenGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_CountUnlockables CountUnlockables
        {
            // Empty Type array again: only an overload of CountUnlockables with no parameters can
            // match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountUnlockables>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CountUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountUnlockables>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CountUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_EvaluateExpedition EvaluateExpedition
        {
            // The Type array holds the nested WinPackage type, so only an EvaluateExpedition
            // overload taking exactly that one argument is selected.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluateExpedition>(typeof(global::Expedition.ExpeditionProgression).GetMethod("EvaluateExpedition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Expedition.ExpeditionProgression.WinPackage) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluateExpedition>(typeof(global::Expedition.ExpeditionProgression).GetMethod("EvaluateExpedition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Expedition.ExpeditionProgression.WinPackage) }, null), value); }
        }
        public static event hook_BurdenName BurdenName
        {
            // typeof(string) as the single entry matches BurdenName(string) and excludes any
            // overload with other or additional parameters.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BurdenName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BurdenName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_BurdenManualDescription BurdenManualDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BurdenManualDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenManualDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BurdenManualDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenManualDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_BurdenScoreMultiplier BurdenScoreMultiplier
        {
            // Resolved by one string parameter; the float return type plays no part in the lookup,
            // since GetMethod matches on parameters only.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BurdenScoreMultiplier>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenScoreMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BurdenScoreMultiplier>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenScoreMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_BurdenMenuColor BurdenMenuColor
        {
            // The Color return type is not part of the query either; the name and the string
            // parameter alone pick the target.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BurdenMenuColor>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenMenuColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BurdenMenuColor>(typeof(global::Expedition.ExpeditionProgression).GetMethod("BurdenMenuColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_UnlockName UnlockName
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_UnlockDescription UnlockDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_UnlockSprite UnlockSprite
        {
            // Lists string then bool; swapping the order would make GetMethod look for a different
            // signature and find no match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockSprite>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockSprite>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); }
        }
        public static event hook_UnlockColor UnlockColor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockColor>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockColor>(typeof(global::Expedition.ExpeditionProgression).GetMethod("UnlockColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_GetMissionName GetMissionName
        {
            // One string parameter, resolved under the static binding flags like every event in
            // this class.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMissionName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetMissionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMissionName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetMissionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_TooltipRewardDescription TooltipRewardDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TooltipRewardDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRewardDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TooltipRewardDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRewardDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_TooltipRequirementDescription TooltipRequirementDescription
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TooltipRequirementDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRequirementDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TooltipRequirementDescription>(typeof(global::Expedition.ExpeditionProgression).GetMethod("TooltipRequirementDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_ParseQuestFiles ParseQuestFiles
        {
            // Empty parameter list; ParseQuestFiles and ParseMissionFiles differ here only in the
            // name string.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseQuestFiles>(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseQuestFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseQuestFiles>(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseQuestFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_ParseMissionFiles ParseMissionFiles
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseMissionFiles>(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseMissionFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseMissionFiles>(typeof(global::Expedition.ExpeditionProgression).GetMethod("ParseMissionFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_GetUnlockedSongs GetUnlockedSongs
        {
            // Parameterless lookup; the Dictionary return type is not used to select the target.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnlockedSongs>(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetUnlockedSongs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnlockedSongs>(typeof(global::Expedition.ExpeditionProgression).GetMethod("GetUnlockedSongs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_TrackName TrackName
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("TrackName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackName>(typeof(global::Expedition.ExpeditionProgression).GetMethod("TrackName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_LevelCap LevelCap
        {
            // typeof(int) selects LevelCap(int); an overload taking long or float would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelCap>(typeof(global::Expedition.ExpeditionProgression).GetMethod("LevelCap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelCap>(typeof(global::Expedition.ExpeditionProgression).GetMethod("LevelCap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        public static event hook_CheckLevelUp CheckLevelUp
        {
            // Empty Type array, so only a parameterless CheckLevelUp is hooked.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLevelUp>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLevelUp>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_CalculateOverload CalculateOverload
        {
            // Matches CalculateOverload by a single int parameter, the same query shape as
            // LevelCap.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateOverload>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CalculateOverload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateOverload>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CalculateOverload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        public static event hook_CheckUnlocked CheckUnlocked
        {
            // Two global types in call order, ProcessManager then SlugcatStats.Name, must both
            // match exactly for the lookup to succeed.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUnlocked>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::SlugcatStats.Name) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUnlocked>(typeof(global::Expedition.ExpeditionProgression).GetMethod("CheckUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::SlugcatStats.Name) }, null), value); }
        }
        public static event hook_QuestFromJson QuestFromJson
        {
            // Resolved by one string parameter; add and remove must both find this same method for
            // removal to work.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuestFromJson>(typeof(global::Expedition.ExpeditionProgression).GetMethod("QuestFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuestFromJson>(typeof(global::Expedition.ExpeditionProgression).GetMethod("QuestFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_MissionAvailable MissionAvailable
        {
            // Single string parameter; bool is the return type and is not part of the query.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MissionAvailable>(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MissionAvailable>(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_MissionRequirements MissionRequirements
        {
            // Same string-keyed query shape as the other lookups; only the name differs.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MissionRequirements>(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionRequirements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MissionRequirements>(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionRequirements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        public static event hook_ValidateCurrentExpedition ValidateCurrentExpedition
        {
            // Parameterless lookup; the nullable return type plays no part in matching.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateCurrentExpedition>(typeof(global::Expedition.ExpeditionProgression).GetMethod("ValidateCurrentExpedition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateCurrentExpedition>(typeof(global::Expedition.ExpeditionProgression).GetMethod("ValidateCurrentExpedition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        public static event hook_MissionFromJson MissionFromJson
        {
            // Resolved by one string parameter, in the same way as QuestFromJson, but under its
            // own method name.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MissionFromJson>(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            // Mirrors the add accessor's query exactly, which is needed so that Remove addresses
            // the method the hook was added to.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MissionFromJson>(typeof(global::Expedition.ExpeditionProgression).GetMethod("MissionFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
    }
}
