/*
 * Lets code attach to and detach from methods and constructors of the game's Menu.KarmaLadder
 * class and its nested Phase and KarmaSymbol classes, so a handler can run around each call. Each
 * static event does the same thing in its add and remove accessors: it finds the target member by
 * reflection, using its name and exact parameter types, and then registers or unregisters the
 * handler with MonoMod's HookEndpointManager. Each target has two delegate types. The hook_
 * delegate is the handler's shape: it gets an orig_ delegate plus the instance and the original
 * arguments. The handler decides whether to call orig, which runs the game's own code, and what
 * result to give back. The nested static classes follow the same pattern for their nested game
 * types.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    /// <summary>
    ///  Shows current and potential karma.
    /// </summary>
    public static class KarmaLadder
    {
        /// <summary>
        /// Handlers on this event replace calls to the instance method SymbolGradientSprite(int,
        /// int). Whatever int the handler returns is what the game's caller receives. For example,
        /// returning orig(self, side, part) + 1 shifts the result by one.
        /// </summary>
        public static event hook_SymbolGradientSprite SymbolGradientSprite
        {
            // The lookup flags include Public and NonPublic, so a private instance method is found
            // too, but a static one is not. The Type array picks the overload that takes exactly
            // two int parameters.
            add => HookEndpointManager.Add<hook_SymbolGradientSprite>(typeof(global::Menu.KarmaLadder).GetMethod("SymbolGradientSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            // Removal repeats the same name, flags and parameter types as add, so it resolves to
            // the same method. The handler passed in must be the same delegate that was added.
            remove => HookEndpointManager.Remove<hook_SymbolGradientSprite>(typeof(global::Menu.KarmaLadder).GetMethod("SymbolGradientSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Calling this delegate from inside a handler runs the game's original method, or the next
        /// handler in the chain, with whatever side and part values the handler passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SymbolGradientSprite(global::Menu.KarmaLadder self, int side, int part);
        /// <summary>
        /// The handler receives the continuation first, then the instance and both ints. Skipping
        /// orig means the game's own code for this call does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SymbolGradientSprite(orig_SymbolGradientSprite orig, global::Menu.KarmaLadder self, int side, int part);
        /// <summary>
        /// This event works the same way for LineSprite(int, int). The handler's int return value
        /// replaces the one the game's caller would get.
        /// </summary>
        public static event hook_LineSprite LineSprite
        {
            // The lookup is redone on every add and remove, not cached. Each subscription
            // therefore pays a reflection lookup cost.
            add => HookEndpointManager.Add<hook_LineSprite>(typeof(global::Menu.KarmaLadder).GetMethod("LineSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_LineSprite>(typeof(global::Menu.KarmaLadder).GetMethod("LineSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LineSprite(global::Menu.KarmaLadder self, int line, int part);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LineSprite(orig_LineSprite orig, global::Menu.KarmaLadder self, int line, int part);
        /// <summary>
        /// Hooks ReinforcementLineSprite, the single-int overload. Here the lookup array has one
        /// entry, so a two-int overload with the same name would not match.
        /// </summary>
        public static event hook_ReinforcementLineSprite ReinforcementLineSprite
        {
            // typeof(int) alone in the array restricts matching to a method with exactly one int
            // parameter.
            add => HookEndpointManager.Add<hook_ReinforcementLineSprite>(typeof(global::Menu.KarmaLadder).GetMethod("ReinforcementLineSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReinforcementLineSprite>(typeof(global::Menu.KarmaLadder).GetMethod("ReinforcementLineSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReinforcementLineSprite(global::Menu.KarmaLadder self, int i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReinforcementLineSprite(orig_ReinforcementLineSprite orig, global::Menu.KarmaLadder self, int i);
        /// <summary>
        /// Hooks the KarmaLadder constructor with six parameters: Menu, MenuObject, Vector2, HUD,
        /// IntVector2 and bool. The handler runs while the object is being built, and self is that
        /// new object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with these six types in this order selects only this overload.
            // Another constructor with a different parameter list would not be hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.KarmaLadder).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(global::HUD.HUD), typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.KarmaLadder).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(global::HUD.HUD), typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Invoking this runs the original constructor body on self. A handler that never calls it
        /// leaves every field that body would set at its default value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.KarmaLadder self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, global::HUD.HUD hud, global::RWCustom.IntVector2 displayKarma, bool reinforced);
        /// <summary>
        /// A handler can change any argument before passing it to orig, for example replacing
        /// reinforced with false, and the constructor then runs with the changed value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.KarmaLadder self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, global::HUD.HUD hud, global::RWCustom.IntVector2 displayKarma, bool reinforced);
        /// <summary>
        ///  
        ///Moves to display the supplied karma.
        ///  
        /// </summary>
        public static event hook_GoToKarma GoToKarma
        {
            // Resolves GoToKarma(int, bool) as an instance method. Handlers receive the requested
            // newGoalKarma and displayMetersOnRest and can forward, change or drop them.
            add => HookEndpointManager.Add<hook_GoToKarma>(typeof(global::Menu.KarmaLadder).GetMethod("GoToKarma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GoToKarma>(typeof(global::Menu.KarmaLadder).GetMethod("GoToKarma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Forwarding a different newGoalKarma here makes the original method act on that value
        /// instead of the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToKarma(global::Menu.KarmaLadder self, int newGoalKarma, bool displayMetersOnRest);
        /// <summary>
        /// The return type is void, so the only effects a handler can have come from calling orig
        /// or acting on self directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToKarma(orig_GoToKarma orig, global::Menu.KarmaLadder self, int newGoalKarma, bool displayMetersOnRest);
        public static event hook_Update Update
        {
            // The empty Type array selects the parameterless Update overload. An Update that takes
            // arguments would not match.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.KarmaLadder).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.KarmaLadder).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.KarmaLadder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.KarmaLadder self);
        /// <summary>
        /// Hooks NewPhase, which takes one argument of the nested game type KarmaLadder.Phase.
        /// </summary>
        public static event hook_NewPhase NewPhase
        {
            // The parameter type here is the game's Menu.KarmaLadder.Phase. It is written with
            // global:: so it is not confused with the static class Phase declared below in this
            // namespace.
            add => HookEndpointManager.Add<hook_NewPhase>(typeof(global::Menu.KarmaLadder).GetMethod("NewPhase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Menu.KarmaLadder.Phase) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewPhase>(typeof(global::Menu.KarmaLadder).GetMethod("NewPhase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Menu.KarmaLadder.Phase) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewPhase(global::Menu.KarmaLadder self, global::Menu.KarmaLadder.Phase nextPhase);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewPhase(orig_NewPhase orig, global::Menu.KarmaLadder self, global::Menu.KarmaLadder.Phase nextPhase);
        /// <summary>
        /// Hooks GrafUpdate(float). The timeStacker value reaches orig unchanged unless the handler
        /// passes a different one.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            // Same lookup pattern as the other events, with a single float parameter.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.KarmaLadder).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.KarmaLadder).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.KarmaLadder self, float timeStacker);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.KarmaLadder self, float timeStacker);
        /// <summary>
        /// Hooks the parameterless RemoveSprites instance method. If a handler skips orig, whatever
        /// the original method does on this call does not happen.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites
        {
            // An empty parameter list here, as with Update, matches only the zero-argument
            // overload.
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.KarmaLadder).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.KarmaLadder).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.KarmaLadder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.KarmaLadder self);
        /// <summary>
        /// Holds hook events and delegates for the nested game type Menu.KarmaLadder.Phase,
        /// mirroring the outer class's layout.
        /// </summary>
        public static class Phase
        {
            /// <summary>
            /// Hooks the Phase constructor that takes a string and a bool. Each Phase constructed
            /// through it passes through attached handlers, and self is the instance under
            /// construction.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup uses the game type Menu.KarmaLadder.Phase with parameters (string,
                // bool) in that order.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.KarmaLadder.Phase).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.KarmaLadder.Phase).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Calling this runs the original Phase constructor with the value and register
            /// arguments the handler supplies.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.KarmaLadder.Phase self, string value, bool register);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The handler sees value and register before the original constructor does, so it can
            /// inspect or replace either one before forwarding.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.KarmaLadder.Phase self, string value, bool register);
        }
        /// <summary>
        /// Holds hook events and delegates for the nested game type Menu.KarmaLadder.KarmaSymbol,
        /// using the same add-and-remove pattern as the outer class.
        /// </summary>
        public static class KarmaSymbol
        {
            /// <summary>
            /// Hooks GlowSprite(int) on KarmaSymbol. The handler's int return value is what the
            /// game's caller receives in place of the original result.
            /// </summary>
            public static event hook_GlowSprite GlowSprite
            {
                // The reflection target here is KarmaSymbol, not KarmaLadder. A method with the
                // same name on the outer type is not affected.
                add => HookEndpointManager.Add<hook_GlowSprite>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("GlowSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GlowSprite>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("GlowSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GlowSprite(global::Menu.KarmaLadder.KarmaSymbol self, int i);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GlowSprite(orig_GlowSprite orig, global::Menu.KarmaLadder.KarmaSymbol self, int i);
            /// <summary>
            /// Hooks the KarmaSymbol constructor that takes Menu, MenuObject, Vector2, two
            /// FContainer values and an IntVector2.
            /// </summary>
            public static event hook_ctor ctor
            {
                // FContainer appears twice in the type list, so the overload must take two
                // FContainer parameters in those positions. The order of the array must match the
                // constructor's parameter order exactly.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(global::FContainer), typeof(global::FContainer), typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(global::FContainer), typeof(global::FContainer), typeof(global::RWCustom.IntVector2) }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.KarmaLadder.KarmaSymbol self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, global::FContainer container, global::FContainer foregroundContainer, global::RWCustom.IntVector2 displayKarma);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.KarmaLadder.KarmaSymbol self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, global::FContainer container, global::FContainer foregroundContainer, global::RWCustom.IntVector2 displayKarma);
            /// <summary>
            ///  
            ///Updates the actual karma imprinted on the symbol.
            ///  
            /// </summary>
            public static event hook_UpdateDisplayKarma UpdateDisplayKarma
            {
                add => HookEndpointManager.Add<hook_UpdateDisplayKarma>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("UpdateDisplayKarma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_UpdateDisplayKarma>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("UpdateDisplayKarma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            /// <summary>
            /// Forwarding a different IntVector2 through this delegate makes the original method
            /// work with that value instead of the caller's dpKarma.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateDisplayKarma(global::Menu.KarmaLadder.KarmaSymbol self, global::RWCustom.IntVector2 dpKarma);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateDisplayKarma(orig_UpdateDisplayKarma orig, global::Menu.KarmaLadder.KarmaSymbol self, global::RWCustom.IntVector2 dpKarma);
            public static event hook_Update Update
            {
                // Same as the outer Update hook, but it resolves KarmaSymbol's own parameterless
                // Update.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.KarmaLadder.KarmaSymbol self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.KarmaLadder.KarmaSymbol self);
            public static event hook_GrafUpdate GrafUpdate
            {
                // Resolves KarmaSymbol.GrafUpdate(float). Handlers here run separately from those
                // on the outer KarmaLadder.GrafUpdate event.
                add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.KarmaLadder.KarmaSymbol self, float timeStacker);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.KarmaLadder.KarmaSymbol self, float timeStacker);
            public static event hook_RemoveSprites RemoveSprites
            {
                // Hooks KarmaSymbol's parameterless RemoveSprites. A handler that does not call
                // orig stops that method's original work for this call.
                add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.KarmaLadder.KarmaSymbol).GetMethod("RemoveSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.KarmaLadder.KarmaSymbol self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.KarmaLadder.KarmaSymbol self);
        }
    }
}
