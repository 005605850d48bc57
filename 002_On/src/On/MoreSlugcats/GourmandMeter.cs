/*
 * Exposes the constructors and several methods of MoreSlugcats.GourmandMeter and its nested
 * CollectionSymbol type as static events, so other code can wrap them with its own handlers.
 * Subscribing to an event looks up the target member by reflection, matching its name and exact
 * parameter types among public and non-public instance members. It then passes that member and the
 * handler to MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup and removes the
 * handler. Each member has a pair of delegate types: orig_X mirrors the target's signature with a
 * leading self, and hook_X takes an orig_X first, so a handler can run the original, change its
 * arguments or result, or skip it. No state is kept in these classes; any bookkeeping lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using RWCustom;
using MonoMod.Cil;

#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.

namespace On.MoreSlugcats {
    /// <summary>
    /// The class is static and its events are static, so a handler added here applies to every
    /// GourmandMeter instance, not to one object; the self argument tells the handler which
    /// instance is being called.
    /// </summary>
    public static class GourmandMeter {
        /// <summary>
        /// The EditorBrowsable attribute only hides the delegate from IDE completion lists and has
        /// no effect at run time. orig_ctor mirrors the (HUD.HUD, FContainer) constructor, with the
        /// half-built meter passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.GourmandMeter self, global::HUD.HUD hud, global::FContainer fContainer);
        /// <summary>
        /// A constructor handler receives orig plus the same arguments. If it never invokes orig
        /// with self, hud and fContainer, the constructor body does not run for that object, and
        /// its fields stay at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MoreSlugcats.GourmandMeter.orig_ctor orig, global::MoreSlugcats.GourmandMeter self, global::HUD.HUD hud, global::FContainer fContainer);
        /// <summary>
        /// The add and remove accessors below each run the reflection lookup again; nothing is
        /// cached between subscriptions.
        /// </summary>
        public static event global::On.MoreSlugcats.GourmandMeter.hook_ctor ctor {
            // GetConstructor searches public and non-public instance constructors for one taking
            // exactly HUD.HUD then FContainer; the null binder selects the default binder, and the
            // trailing null means no parameter modifiers. If no constructor has that exact
            // signature, reflection returns null, so the type list must match the target's
            // parameters in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::HUD.HUD), typeof(global::FContainer)}, null), value);
            // Removal uses an identical lookup, so the same constructor is found. To detach a
            // handler, pass the same delegate that was added; a fresh lambda with the same body is
            // a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::HUD.HUD), typeof(global::FContainer)}, null), value);
        }
        
        /// <summary>
        /// orig_Update stands for the parameterless Update, called with the meter as self; a
        /// handler that omits the call suppresses that update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.GourmandMeter self);
        /// <summary>
        /// The hook receives orig first so it can run code before or after the original, or instead
        /// of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.MoreSlugcats.GourmandMeter.orig_Update orig, global::MoreSlugcats.GourmandMeter self);
        /// <summary>
        /// The empty Type array in the accessors below selects only the Update overload that takes
        /// no parameters; an overload with arguments would not match.
        /// </summary>
        public static event global::On.MoreSlugcats.GourmandMeter.hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// DrawPos returns a Vector2, so orig_DrawPos returns it too. Whatever a hook_DrawPos
        /// handler returns is what callers of DrawPos receive. For example, a handler returning
        /// orig(self, timeStacker) plus (10, 0) shifts the reported position ten units along x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DrawPos(global::MoreSlugcats.GourmandMeter self, float timeStacker);
        /// <summary>
        /// The handler must produce a Vector2 on every path, either by calling orig or by computing
        /// its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DrawPos(global::On.MoreSlugcats.GourmandMeter.orig_DrawPos orig, global::MoreSlugcats.GourmandMeter self, float timeStacker);
        /// <summary>
        /// The lookup below matches a DrawPos taking a single float, the same timeStacker parameter
        /// the delegates carry.
        /// </summary>
        public static event global::On.MoreSlugcats.GourmandMeter.hook_DrawPos DrawPos {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.hook_DrawPos>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.hook_DrawPos>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
        }
        
        /// <summary>
        /// orig_Draw takes the same float timeStacker as DrawPos but returns nothing, so a Draw
        /// handler acts only through side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::MoreSlugcats.GourmandMeter self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.MoreSlugcats.GourmandMeter.orig_Draw orig, global::MoreSlugcats.GourmandMeter self, float timeStacker);
        /// <summary>
        /// Draw and DrawPos are looked up by name with the same float parameter list, so each event
        /// attaches to its own method and not to the other.
        /// </summary>
        public static event global::On.MoreSlugcats.GourmandMeter.hook_Draw Draw {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
        }
        
        /// <summary>
        /// UpdateFromTrackerState returns a bool. A hook_UpdateFromTrackerState handler's return
        /// value replaces the method's result for every caller, so it should normally pass through
        /// orig(self) unless it intends to change that outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateFromTrackerState(global::MoreSlugcats.GourmandMeter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateFromTrackerState(global::On.MoreSlugcats.GourmandMeter.orig_UpdateFromTrackerState orig, global::MoreSlugcats.GourmandMeter self);
        /// <summary>
        /// The empty parameter array in the accessors below means only a parameterless
        /// UpdateFromTrackerState matches.
        /// </summary>
        public static event global::On.MoreSlugcats.GourmandMeter.hook_UpdateFromTrackerState UpdateFromTrackerState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.hook_UpdateFromTrackerState>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdateFromTrackerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.hook_UpdateFromTrackerState>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdateFromTrackerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// orig_UpdatePredictedNextItem takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePredictedNextItem(global::MoreSlugcats.GourmandMeter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePredictedNextItem(global::On.MoreSlugcats.GourmandMeter.orig_UpdatePredictedNextItem orig, global::MoreSlugcats.GourmandMeter self);
        /// <summary>
        /// Subscribing and unsubscribing follow the same find-by-name-and-signature pattern as the
        /// other events in this class.
        /// </summary>
        public static event global::On.MoreSlugcats.GourmandMeter.hook_UpdatePredictedNextItem UpdatePredictedNextItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.hook_UpdatePredictedNextItem>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdatePredictedNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.hook_UpdatePredictedNextItem>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdatePredictedNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// This nested static class mirrors the nested type
        /// MoreSlugcats.GourmandMeter.CollectionSymbol. Its events hook that type's members, not
        /// the outer meter's, and in every delegate self is a CollectionSymbol.
        /// </summary>
        public static class CollectionSymbol {
            /// <summary>
            /// orig_ctor lists the CollectionSymbol constructor's parameters in order: two Vector2
            /// positions, two ints, then the owning GourmandMeter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.GourmandMeter.CollectionSymbol self, UnityEngine.Vector2 InitialPos, UnityEngine.Vector2 InitialGoal, int gourmandIndex, int showIndex, global::MoreSlugcats.GourmandMeter owner);
            /// <summary>
            /// A handler can change any of these five arguments before forwarding them to orig, or
            /// read them afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_ctor orig, global::MoreSlugcats.GourmandMeter.CollectionSymbol self, UnityEngine.Vector2 InitialPos, UnityEngine.Vector2 InitialGoal, int gourmandIndex, int showIndex, global::MoreSlugcats.GourmandMeter owner);
            /// <summary>
            /// This ctor event is separate from the outer class's ctor event; adding a handler to
            /// one does not hook the other.
            /// </summary>
            public static event global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_ctor ctor {
                // The Type array must list Vector2, Vector2, int, int, GourmandMeter in that
                // order. Reordering them, or using a different numeric type, makes GetConstructor
                // find no match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(int), typeof(int), typeof(global::MoreSlugcats.GourmandMeter)}, null), value);
                // Removal rebuilds the same five-type array to find the same constructor again.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(int), typeof(int), typeof(global::MoreSlugcats.GourmandMeter)}, null), value);
            }
            
            /// <summary>
            /// orig_Update here belongs to CollectionSymbol, not to the outer meter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.GourmandMeter.CollectionSymbol self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_Update orig, global::MoreSlugcats.GourmandMeter.CollectionSymbol self);
            /// <summary>
            /// Matches only the parameterless Update declared on CollectionSymbol, looked up
            /// through that type.
            /// </summary>
            public static event global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Update Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// orig_Draw for a symbol takes the same float timeStacker as the meter's Draw.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::MoreSlugcats.GourmandMeter.CollectionSymbol self, float timeStacker);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_Draw orig, global::MoreSlugcats.GourmandMeter.CollectionSymbol self, float timeStacker);
            /// <summary>
            /// Reflection is run against CollectionSymbol, so this event attaches to the symbol's
            /// Draw even though the outer class has a Draw with the same signature.
            /// </summary>
            public static event global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Draw Draw {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            }
            
            /// <summary>
            /// orig_UpdateShownSymbol takes one int, showIndex, which a handler may change before
            /// passing it on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateShownSymbol(global::MoreSlugcats.GourmandMeter.CollectionSymbol self, int showIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateShownSymbol(global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_UpdateShownSymbol orig, global::MoreSlugcats.GourmandMeter.CollectionSymbol self, int showIndex);
            /// <summary>
            /// The lookup below requires exactly one int parameter.
            /// </summary>
            public static event global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_UpdateShownSymbol UpdateShownSymbol {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_UpdateShownSymbol>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("UpdateShownSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_UpdateShownSymbol>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("UpdateShownSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            
            /// <summary>
            /// orig_RemoveSprites takes only the symbol.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::MoreSlugcats.GourmandMeter.CollectionSymbol self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_RemoveSprites orig, global::MoreSlugcats.GourmandMeter.CollectionSymbol self);
            /// <summary>
            /// A handler that skips orig here stops the original RemoveSprites body from running
            /// for that symbol.
            /// </summary>
            public static event global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_RemoveSprites RemoveSprites {
                // Same lookup pattern as the other symbol events: public or non-public instance
                // method, this name, no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_RemoveSprites>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_RemoveSprites>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
