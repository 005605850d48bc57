#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.RWCustom
{
    using global::System;
    using global::System.Reflection;

    /// <summary>
    /// Provides hooks for the static methods of <see cref="global::RWCustom.Custom"/>.
    /// </summary>
    public static partial class Custom
    {
        #region LERPING
        /// <summary>
        /// Subscribing with += runs the add accessor, and unsubscribing with -= runs remove. The
        /// subscriber must be a hook_LerpSinEaseInOut, and the accessor passes it on as value.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpSinEaseInOut LerpSinEaseInOut
        {
            // GetMethod searches both public and non-public static members, so a change to the
            // target's access modifier does not break the lookup. The name string and Type array
            // must still match exactly: if the target became (float, float, double), GetMethod
            // would return null and that null would be handed to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpSinEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpSinEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Repeats the add lookup instead of reusing a cached MethodInfo, so each accessor call
            // costs one reflection search. Keeping both lookups identical makes add and remove
            // address the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpSinEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpSinEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Uses the same (float, float, float) lookup as the other Lerp events in this region. The
        /// parameter types therefore cannot tell these targets apart, and the name string alone
        /// selects the method.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpExpEaseIn LerpExpEaseIn
        {
            // The generic argument to Add matches the event's delegate type, so the manager
            // receives the handler with the type the hooked method expects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpExpEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // If the handler passed to -= is not the one given to +=, this call receives a
            // different delegate from the one registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpExpEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Mirror of LerpExpEaseIn under a different name string. Swapping the two strings would
        /// compile without error and would hook the other curve, because the signatures are
        /// identical.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpExpEaseOut LerpExpEaseOut
        {
            // BindingFlags.NonPublic is written without the global:: prefix and resolves through
            // the System.Reflection using directive at the top of the namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpExpEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpExpEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The InOut and OutIn events in this region name different target methods, even though
        /// their names differ only in word order.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpQuadEaseInOut LerpQuadEaseInOut
        {
            // Registers the handler for LerpQuadEaseInOut only. LerpQuadEaseOutIn has its own
            // event below and is not affected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpQuadEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpQuadEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the OutIn variant of the quad curve, found by its own name string with the same
        /// three float parameters.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpQuadEaseOutIn LerpQuadEaseOutIn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpQuadEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpQuadEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpQuadEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the circ ease-in method. A handler here affects every caller of that static method
        /// for as long as it stays registered.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpCircEaseIn LerpCircEaseIn
        {
            // Static is the only instance flag passed, so an instance method with the same name
            // and parameters would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpCircEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpCircEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the circ ease-out method through the same reflection pattern as the events above
        /// it.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpCircEaseOut LerpCircEaseOut
        {
            // An empty or misspelled name string makes GetMethod return null, and nothing in this
            // accessor checks for that before calling Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpCircEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpCircEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the circ in-out variant. Its lookup differs from LerpCircEaseOutIn only in the
        /// name string.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpCircEaseInOut LerpCircEaseInOut
        {
            // The parameter array has exactly three float entries, so an overload taking a
            // different number of arguments would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpCircEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpCircEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the circ out-in variant, the last of the four circ events.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpCircEaseOutIn LerpCircEaseOutIn
        {
            // Add is keyed on both the resolved method and the handler, so subscribing to this
            // event does not touch handlers on LerpCircEaseInOut.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpCircEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpCircEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpCircEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the exponential in-out variant. It sits after the circ events rather than beside
        /// LerpExpEaseIn and LerpExpEaseOut, and this order has no effect on lookup.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpExpEaseInOut LerpExpEaseInOut
        {
            // Resolves LerpExpEaseInOut by name with three floats, the same shape as the
            // exponential ease-in and ease-out targets above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpExpEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpExpEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the exponential out-in variant, which completes the four exponential events.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpExpEaseOutIn LerpExpEaseOutIn
        {
            // As with every event here, the add accessor performs the lookup at subscription time,
            // not when the class is first loaded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpExpEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpExpEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpExpEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the back ease-in method. It uses the same three-float lookup as the rest of the
        /// region.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpBackEaseIn LerpBackEaseIn
        {
            // The delegate passed as value must be a hook_LerpBackEaseIn; the compiler rejects
            // other delegate types at the += site.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpBackEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpBackEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the back ease-out method.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpBackEaseOut LerpBackEaseOut
        {
            // Public and NonPublic are both set, so the lookup works whichever access modifier
            // LerpBackEaseOut has.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpBackEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpBackEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the back in-out variant.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpBackEaseInOut LerpBackEaseInOut
        {
            // The name string here is the only thing that separates this target from
            // LerpBackEaseOutIn, because the parameter arrays are identical.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpBackEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpBackEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the back out-in variant, the last of the four back events.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpBackEaseOutIn LerpBackEaseOutIn
        {
            // As elsewhere, a null result from GetMethod is passed straight to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpBackEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpBackEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpBackEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the elastic ease-in method, the first of four elastic events that end the lerping
        /// region.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpElasticEaseIn LerpElasticEaseIn
        {
            // Registers value against LerpElasticEaseIn(float, float, float) found among static
            // members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpElasticEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpElasticEaseIn>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the elastic ease-out method.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpElasticEaseOut LerpElasticEaseOut
        {
            // The Type array is rebuilt on every call; it is only used for the lookup and is not
            // stored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpElasticEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpElasticEaseOut>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the elastic in-out variant.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpElasticEaseInOut LerpElasticEaseInOut
        {
            // Same lookup shape as the other elastic events, told apart only by the method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpElasticEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpElasticEaseInOut>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseInOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the elastic out-in variant, the last event in the lerping region.
        /// </summary>
        public static event On.RWCustom.Custom.hook_LerpElasticEaseOutIn LerpElasticEaseOutIn
        {
            // Subscribing here stacks with any other handlers already on this method; the manager
            // keeps all of them until each is removed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_LerpElasticEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Pass the exact delegate instance used with +=. A freshly written lambda with the
            // same body is a different delegate value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_LerpElasticEaseOutIn>(typeof(global::RWCustom.Custom).GetMethod("LerpElasticEaseOutIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        #endregion

        #region GeneralHelpFulStuff
        /// <summary>
        /// Hooks GetScreenOffsets, the only target in this file that takes no parameters.
        /// </summary>
        public static event On.RWCustom.Custom.hook_GetScreenOffsets GetScreenOffsets
        {
            // new Type[] { } matches only a parameterless overload. Passing null for the types
            // array would make GetMethod throw ArgumentNullException instead of returning null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_GetScreenOffsets>(typeof(global::RWCustom.Custom).GetMethod("GetScreenOffsets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Uses the same empty-array lookup as add, so both accessors resolve the same
            // zero-argument method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_GetScreenOffsets>(typeof(global::RWCustom.Custom).GetMethod("GetScreenOffsets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SecondsToMinutesAndSecondsString, looked up with a single int parameter.
        /// </summary>
        public static event On.RWCustom.Custom.hook_SecondsToMinutesAndSecondsString SecondsToMinutesAndSecondsString
        {
            // typeof(int) must match the target exactly: an overload taking long or float would
            // not be found, and GetMethod would return null for this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RWCustom.Custom.hook_SecondsToMinutesAndSecondsString>(typeof(global::RWCustom.Custom).GetMethod("SecondsToMinutesAndSecondsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            // Mirrors add with the same name and single int parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RWCustom.Custom.hook_SecondsToMinutesAndSecondsString>(typeof(global::RWCustom.Custom).GetMethod("SecondsToMinutesAndSecondsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Hook signature for RWCustom.Custom.Dist. The first parameter receives the orig_Dist
        /// delegate, and p1 and p2 follow in the target's order. The float this returns is what
        /// callers of the hooked method receive. EditorBrowsable(Never) hides the type from
        /// IntelliSense listings but does not restrict its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Dist(On.RWCustom.Custom.orig_Dist orig, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
        /// <summary>
        /// Same parameters and return type as hook_Dist, but a separate delegate type, so a handler
        /// written for one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistNoSqrt(On.RWCustom.Custom.orig_DistNoSqrt orig, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
        /// <summary>
        /// DistLess has several overloads sharing one name, so each hook delegate carries its
        /// parameter types in its name. This one covers the Vector2 form; all three take a float
        /// dst and return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DistLess_Vector2_Vector2_float(On.RWCustom.Custom.orig_DistLess_Vector2_Vector2_float orig, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2, float dst);
        /// <summary>
        /// DistLess overload over global::RWCustom.IntVector2 points. The orig parameter is typed
        /// to this overload's orig delegate, not the Vector2 one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DistLess_IntVector2_IntVector2_float(On.RWCustom.Custom.orig_DistLess_IntVector2_IntVector2_float orig, global::RWCustom.IntVector2 p1, global::RWCustom.IntVector2 p2, float dst);
        /// <summary>
        /// DistLess overload over two WorldCoordinate values, named a and b rather than p1 and p2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DistLess_WorldCoordinate_WorldCoordinate_float(On.RWCustom.Custom.orig_DistLess_WorldCoordinate_WorldCoordinate_float orig, global::WorldCoordinate a, global::WorldCoordinate b, float dst);

        /// <summary>
        /// Hook signature for AimFromOneVectorToAnther's target, AimFromOneVectorToAnother: two
        /// Vector2 inputs in the order p1, p2, with a float result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AimFromOneVectorToAnother(On.RWCustom.Custom.orig_AimFromOneVectorToAnother orig, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
        /// <summary>
        /// Takes the vector v, a depthPoint and a float d, in that order, and returns a Vector2. A
        /// handler forwarding to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ApplyDepthOnVector(On.RWCustom.Custom.orig_ApplyDepthOnVector orig, UnityEngine.Vector2 v, UnityEngine.Vector2 depthPoint, float d);
        /// <summary>
        /// DirVec hook: two Vector2 points in, one Vector2 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DirVec(On.RWCustom.Custom.orig_DirVec orig, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
        /// <summary>
        /// DegToVec hook: a single float ang in, a Vector2 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DegToVec(On.RWCustom.Custom.orig_DegToVec orig, float ang);
        /// <summary>
        /// Takes two IntVector2 values, A then B, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreIntVectorsNeighbors(On.RWCustom.Custom.orig_AreIntVectorsNeighbors orig, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);
        /// <summary>
        /// Same shape as hook_AreIntVectorsNeighbors. It hooks the diagonal-named method, which is
        /// a separate target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreIntVectorsDiagonalNeighbors(On.RWCustom.Custom.orig_AreIntVectorsDiagonalNeighbors orig, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);
        /// <summary>
        /// Converts from a UnityEngine.Color parameter to a UnityEngine.Vector3 result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_ColorToVec3(On.RWCustom.Custom.orig_ColorToVec3 orig, UnityEngine.Color col);
        /// <summary>
        /// Angle hook over Vector2 A and B, returning float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Angle(On.RWCustom.Custom.orig_Angle orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B);

        /// <summary>
        /// Segment variant with the test point last, named testPos. Compare
        /// hook_ClosestPointOnLine, which names its third point P.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ClosestPointOnLineSegment(On.RWCustom.Custom.orig_ClosestPointOnLineSegment orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 testPos);
        /// <summary>
        /// Line variant with the same three-Vector2 shape as the segment hook. The distinct
        /// delegate types keep the two from being mixed up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ClosestPointOnLine(On.RWCustom.Custom.orig_ClosestPointOnLine orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 P);
        /// <summary>
        /// The parameter order is V, l2, l1, with the second line point before the first. A handler
        /// that forwards to orig must keep this order or it will swap the endpoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceToLine(On.RWCustom.Custom.orig_DistanceToLine orig, UnityEngine.Vector2 V, UnityEngine.Vector2 l2, UnityEngine.Vector2 l1);
        /// <summary>
        /// Five Vector2 parameters: V, then the two points of line A, then the two points of line
        /// B. The result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BetweenLines(On.RWCustom.Custom.orig_BetweenLines orig, UnityEngine.Vector2 V, UnityEngine.Vector2 lA1, UnityEngine.Vector2 lA2, UnityEngine.Vector2 lB1, UnityEngine.Vector2 lB2);
        /// <summary>
        /// Unlike the other delegates here, this takes a global::World reference ahead of two
        /// WorldCoordinate values, and the handler receives whatever World the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BetweenRoomsDistance(On.RWCustom.Custom.orig_BetweenRoomsDistance orig, global::World world, global::WorldCoordinate a, global::WorldCoordinate b);
        /// <summary>
        /// Takes a Color and a float amount and returns a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_Desaturate(On.RWCustom.Custom.orig_Desaturate orig, UnityEngine.Color col, float desaturate);
        /// <summary>
        /// A single float in and a float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Decimal(On.RWCustom.Custom.orig_Decimal orig, float f);
        /// <summary>
        /// Eight floats in the order x1, y1, x2, y2, vx1, vy1, r1, r2. A forwarding handler must
        /// keep this exact positional order, because all eight share one type and the compiler
        /// cannot catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CirclesCollisionTime(On.RWCustom.Custom.orig_CirclesCollisionTime orig, float x1, float y1, float x2, float y2, float vx1, float vy1, float r1, float r2);
        #endregion

        #region AdditionalStuff
        /// <summary>
        /// Takes baseValue, maxDeviation and k, all floats, and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ClampedRandomVariation(On.RWCustom.Custom.orig_ClampedRandomVariation orig, float baseValue, float maxDeviation, float k);
        /// <summary>
        /// Takes val, rangeLower, rangeHigher and exponent, four floats, and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ExponentMap(On.RWCustom.Custom.orig_ExponentMap orig, float val, float rangeLower, float rangeHigher, float exponent);
        /// <summary>
        /// The control points interleave with the endpoints: A, cA, B, cB, then the float f.
        /// Forwarding them in the order A, B, cA, cB would compile but would change the curve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_Bezier(On.RWCustom.Custom.orig_Bezier orig, UnityEngine.Vector2 A, UnityEngine.Vector2 cA, UnityEngine.Vector2 B, UnityEngine.Vector2 cB, float f);
        /// <summary>
        /// Takes x and k and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BackwardsSCurve(On.RWCustom.Custom.orig_BackwardsSCurve orig, float x, float k);
        /// <summary>
        /// Takes two floats a and b and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceBetweenZeroToOneFloats(On.RWCustom.Custom.orig_DistanceBetweenZeroToOneFloats orig, float a, float b);
        /// <summary>
        /// Takes one float v and returns a Vector2, the only delegate here that maps a single float
        /// to a vector besides hook_DegToVec.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_EncodeFloatRG(On.RWCustom.Custom.orig_EncodeFloatRG orig, float v);
        #endregion
    }
}
