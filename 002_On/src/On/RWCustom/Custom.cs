/*
 * Lets callers attach and detach runtime hooks on static methods of the game's RWCustom.Custom
 * class through ordinary C# event syntax. Each event's add accessor finds one target method by
 * reflection, using its name plus an exact parameter type list across public and non-public static
 * members, and passes that MethodInfo with the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. This class holds no state of its own, since the hooks live in
 * HookEndpointManager from subscription until the matching unsubscription. The add and remove
 * accessors of an event must resolve the same method, which is why both carry identical type
 * lists.
 */
namespace On.RWCustom {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using MonoMod;
    using RWCustom;
    using UnityEngine;
    
    public static partial class Custom {
        
        /// <summary>
        /// Subscribing with += runs add and installs the delegate as a hook on
        /// Custom.Multiply(Color, Color); -= runs remove and detaches it. The event is static, so
        /// the hook applies to every call of the target in the process rather than to one object.
        /// Each += makes its own add call, so subscribing the same handler twice registers it
        /// twice.
        /// </summary>
        public static event Custom.hook_Multiply Multiply {
            add {
                // The global:: qualifier is needed: inside namespace On.RWCustom, the bare name
                // RWCustom.Custom would bind to this hook class, not the game class, and the
                // lookup would search the wrong type. The null binder and null modifiers make
                // GetMethod match the listed types exactly and in order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_Multiply>(typeof(global::RWCustom.Custom).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Color),
                                typeof(UnityEngine.Color)}, null), value);
            }
            // Remove does a fresh reflection lookup rather than reusing the one from add, so its
            // type array must stay identical to add's. If they drift apart, remove would point at
            // another method or none, and the hook installed by add would stay active. Unsubscribe
            // with the same delegate instance that was added, because a second lambda with an
            // identical body is a different delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_Multiply>(typeof(global::RWCustom.Custom).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Color),
                                typeof(UnityEngine.Color)}, null), value);
            }
        }
        
        /// <summary>
        /// The event name carries the parameter types as a suffix, as with the RestrictInRect and
        /// InsideRect pairs below, but the lookup string is just "Screen". The (Color, Color) type
        /// array alone decides which method is hooked, so renaming the event does not change the
        /// target.
        /// </summary>
        public static event Custom.hook_Screen_Color_Color Screen_Color_Color {
            add {
                // If RWCustom.Custom had no static Screen(Color, Color), GetMethod would find
                // nothing. Keep the string and both Color entries in step with the target's
                // declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_Screen_Color_Color>(typeof(global::RWCustom.Custom).GetMethod("Screen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Color),
                                typeof(UnityEngine.Color)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_Screen_Color_Color>(typeof(global::RWCustom.Custom).GetMethod("Screen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Color),
                                typeof(UnityEngine.Color)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks ApplyDepthOnVector(Vector2, Vector2, float). The type array is positional: the two
        /// Vector2 entries come before the float, and listing them as (float, Vector2, Vector2)
        /// would match a different signature or none.
        /// </summary>
        public static event Custom.hook_ApplyDepthOnVector ApplyDepthOnVector {
            add {
                // The BindingFlags include NonPublic, so this lookup still succeeds if the target
                // is private or internal. Static must stay set, because an instance method with
                // the same signature would not be found without it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_ApplyDepthOnVector>(typeof(global::RWCustom.Custom).GetMethod("ApplyDepthOnVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
            // Reflection runs again here on every unsubscribe, just as in add. Subscribing and
            // unsubscribing inside a per-frame loop therefore pays for a GetMethod call each time.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_ApplyDepthOnVector>(typeof(global::RWCustom.Custom).GetMethod("ApplyDepthOnVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Decimal(float). typeof(float) is System.Single, so the lookup matches only a float
        /// parameter; a Decimal(double) overload, if one were declared, would need its own event
        /// with typeof(double).
        /// </summary>
        public static event Custom.hook_Decimal Decimal {
            add {
                // This list has a single entry, which is enough for the exact match: GetMethod
                // compares the parameter count as well as each type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_Decimal>(typeof(global::RWCustom.Custom).GetMethod("Decimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_Decimal>(typeof(global::RWCustom.Custom).GetMethod("Decimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Bezier with five parameters: four Vector2 values followed by one float. All five
        /// entries are required, because a method with four or six parameters would not match this
        /// array.
        /// </summary>
        public static event Custom.hook_Bezier Bezier {
            add {
                // The four Vector2 entries are indistinguishable by type, so the order of values
                // inside a call is irrelevant here. Only the count and the float in last position
                // select the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_Bezier>(typeof(global::RWCustom.Custom).GetMethod("Bezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_Bezier>(typeof(global::RWCustom.Custom).GetMethod("Bezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// RestrictInRect has two overloads in this class, and this event targets the (IntVector2,
        /// IntRect) one. A lookup by name alone would be ambiguous when overloads share a name, so
        /// the type array is what keeps each event tied to a single overload.
        /// </summary>
        public static event Custom.hook_RestrictInRect_IntVector2_IntRect RestrictInRect_IntVector2_IntRect {
            add {
                // IntVector2 and IntRect are written with global::RWCustom for the same reason as
                // the class name. Inside On.RWCustom, a partially qualified RWCustom. prefix would
                // resolve into this namespace instead of the game's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_RestrictInRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_RestrictInRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the other RestrictInRect overload, (Vector2, FloatRect). Subscribing here does
        /// not affect calls to the IntVector2 overload, and the reverse also holds, so a handler
        /// meant to cover both overloads must subscribe to both events.
        /// </summary>
        public static event Custom.hook_RestrictInRect_Vector2_FloatRect RestrictInRect_Vector2_FloatRect {
            add {
                // FloatRect is written unqualified, while IntRect elsewhere uses global::RWCustom;
                // it resolves through the file's using directives. Changing those usings could
                // change which FloatRect type the lookup asks for.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_RestrictInRect_Vector2_FloatRect>(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_RestrictInRect_Vector2_FloatRect>(typeof(global::RWCustom.Custom).GetMethod("RestrictInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks RWCustom.Custom.MoveTowards(Vector2, Vector2, float). Because the lookup is made
        /// on typeof(global::RWCustom.Custom), UnityEngine.Vector2.MoveTowards and
        /// Mathf.MoveTowards are not touched by this hook, even though they share the name.
        /// </summary>
        public static event Custom.hook_MoveTowards MoveTowards {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_MoveTowards>(typeof(global::RWCustom.Custom).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_MoveTowards>(typeof(global::RWCustom.Custom).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks IntVectorsOpposite(IntVector2, IntVector2). Because both parameter types are the
        /// same, the type array fixes only the arity and element type, not which argument plays
        /// which role.
        /// </summary>
        public static event Custom.hook_IntVectorsOpposite IntVectorsOpposite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_IntVectorsOpposite>(typeof(global::RWCustom.Custom).GetMethod("IntVectorsOpposite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_IntVectorsOpposite>(typeof(global::RWCustom.Custom).GetMethod("IntVectorsOpposite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        
        /// <summary>
        /// First of two InsideRect events; this one targets the (IntVector2, IntRect) overload. The
        /// int, int, IntRect overload is hooked separately by InsideRect_int_int_IntRect below, and
        /// each event affects only its own overload.
        /// </summary>
        public static event Custom.hook_InsideRect_IntVector2_IntRect InsideRect_IntVector2_IntRect {
            add {
                // The string "InsideRect" is shared with the other overload's lookup. The
                // two-entry type array is what makes this add resolve to the IntVector2 version.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_InsideRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_InsideRect_IntVector2_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks VectorRectDistance(Vector2, FloatRect). Like the other FloatRect lookups, it
        /// relies on the FloatRect visible through this file's usings.
        /// </summary>
        public static event Custom.hook_VectorRectDistance VectorRectDistance {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_VectorRectDistance>(typeof(global::RWCustom.Custom).GetMethod("VectorRectDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_VectorRectDistance>(typeof(global::RWCustom.Custom).GetMethod("VectorRectDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the three-parameter InsideRect(int, int, IntRect). typeof(int) is System.Int32,
        /// so a version taking short or long coordinates would not match.
        /// </summary>
        public static event Custom.hook_InsideRect_int_int_IntRect InsideRect_int_int_IntRect {
            add {
                // This lookup differs from the InsideRect_IntVector2_IntRect one only in its type
                // array: three entries here against two there. That difference is enough for
                // GetMethod to pick a different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_InsideRect_int_int_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::RWCustom.IntRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_InsideRect_int_int_IntRect>(typeof(global::RWCustom.Custom).GetMethod("InsideRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::RWCustom.IntRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks InRange, which takes three float parameters. Since all three types are equal, the
        /// array pins down only the count and type, and any method named InRange with exactly three
        /// floats will match.
        /// </summary>
        public static event Custom.hook_InRange InRange {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_InRange>(typeof(global::RWCustom.Custom).GetMethod("InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_InRange>(typeof(global::RWCustom.Custom).GetMethod("InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks RectZone(Vector2, FloatRect). It shares its parameter list with VectorRectDistance
        /// and VisibleCornersOnRect, so only the name string tells these three lookups apart.
        /// </summary>
        public static event Custom.hook_RectZone RectZone {
            add {
                // A typo in the name string would not be caught at compile time. The failure would
                // only show when a handler first subscribes and the lookup runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_RectZone>(typeof(global::RWCustom.Custom).GetMethod("RectZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_RectZone>(typeof(global::RWCustom.Custom).GetMethod("RectZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks VisibleCornersOnRect(Vector2, FloatRect). Every event here is independent of the
        /// others, so hooking this method does not hook RectZone or VectorRectDistance, even though
        /// they take the same argument types.
        /// </summary>
        public static event Custom.hook_VisibleCornersOnRect VisibleCornersOnRect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_VisibleCornersOnRect>(typeof(global::RWCustom.Custom).GetMethod("VisibleCornersOnRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_VisibleCornersOnRect>(typeof(global::RWCustom.Custom).GetMethod("VisibleCornersOnRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks PushOutOfInvisibleArea, the longest signature here: three Vector2 values, one
        /// FloatRect, then four bool flags, eight parameters in all. Every position must line up
        /// with the declaration, because moving FloatRect among the bools would change the
        /// signature being searched for.
        /// </summary>
        public static event Custom.hook_PushOutOfInvisibleArea PushOutOfInvisibleArea {
            add {
                // Add and remove each build their own eight-entry array. When the target's
                // parameters change, both arrays need the same edit, or remove would stop finding
                // the method that add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_PushOutOfInvisibleArea>(typeof(global::RWCustom.Custom).GetMethod("PushOutOfInvisibleArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
            // Like every remove accessor here, this one unregisters only the given delegate from
            // this method's hooks. Other handlers subscribed to this event stay in place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_PushOutOfInvisibleArea>(typeof(global::RWCustom.Custom).GetMethod("PushOutOfInvisibleArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks RandomPointInRect with a single FloatRect parameter. The hook sits on this static
        /// helper only; other calls the target makes internally are not hooked by this event.
        /// </summary>
        public static event Custom.hook_RandomPointInRect RandomPointInRect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_RandomPointInRect>(typeof(global::RWCustom.Custom).GetMethod("RandomPointInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(FloatRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_RandomPointInRect>(typeof(global::RWCustom.Custom).GetMethod("RandomPointInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(FloatRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks RectCollision(Vector2, Vector2, FloatRect). The two Vector2 entries come first and
        /// FloatRect last, matching the order in which the target declares them.
        /// </summary>
        public static event Custom.hook_RectCollision RectCollision {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_RectCollision>(typeof(global::RWCustom.Custom).GetMethod("RectCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_RectCollision>(typeof(global::RWCustom.Custom).GetMethod("RectCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks AreIntVectorsNeighbors(IntVector2, IntVector2). Its diagonal counterpart has an
        /// identical parameter list and differs only by name, so each needs its own event and
        /// subscription.
        /// </summary>
        public static event Custom.hook_AreIntVectorsNeighbors AreIntVectorsNeighbors {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_AreIntVectorsNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsNeighbors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_AreIntVectorsNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsNeighbors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks AreIntVectorsDiagonalNeighbors(IntVector2, IntVector2). Subscribing to
        /// AreIntVectorsNeighbors does not reach this method, because the lookups differ in their
        /// name strings.
        /// </summary>
        public static event Custom.hook_AreIntVectorsDiagonalNeighbors AreIntVectorsDiagonalNeighbors {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_AreIntVectorsDiagonalNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsDiagonalNeighbors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_AreIntVectorsDiagonalNeighbors>(typeof(global::RWCustom.Custom).GetMethod("AreIntVectorsDiagonalNeighbors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2),
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks IsPointBetweenPoints with three Vector2 parameters. As with other same-typed
        /// lists, the array checks only the count, so a fourth Vector2 added to the target would
        /// break both lookups.
        /// </summary>
        public static event Custom.hook_IsPointBetweenPoints IsPointBetweenPoints {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_IsPointBetweenPoints>(typeof(global::RWCustom.Custom).GetMethod("IsPointBetweenPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_IsPointBetweenPoints>(typeof(global::RWCustom.Custom).GetMethod("IsPointBetweenPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks VerticalCrossPoint(Vector2, Vector2, float). HorizontalCrossPoint below has the
        /// same signature, so the name string alone decides which of the two gets the hook.
        /// </summary>
        public static event Custom.hook_VerticalCrossPoint VerticalCrossPoint {
            add {
                // The float is listed last, as in the target's declaration. Placing it first would
                // search for a signature that RWCustom.Custom does not declare.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_VerticalCrossPoint>(typeof(global::RWCustom.Custom).GetMethod("VerticalCrossPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_VerticalCrossPoint>(typeof(global::RWCustom.Custom).GetMethod("VerticalCrossPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks HorizontalCrossPoint(Vector2, Vector2, float). Its hook is independent of
        /// VerticalCrossPoint's, even though the two lookups differ only in the method name.
        /// </summary>
        public static event Custom.hook_HorizontalCrossPoint HorizontalCrossPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_HorizontalCrossPoint>(typeof(global::RWCustom.Custom).GetMethod("HorizontalCrossPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_HorizontalCrossPoint>(typeof(global::RWCustom.Custom).GetMethod("HorizontalCrossPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks LineIntersection with four Vector2 parameters. With no other types in the list,
        /// the lookup depends entirely on the name and an exact count of four.
        /// </summary>
        public static event Custom.hook_LineIntersection LineIntersection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_LineIntersection>(typeof(global::RWCustom.Custom).GetMethod("LineIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2)}, null), value);
            }
            // Remove rebuilds the same four-entry array. Keep it in step with add's copy whenever
            // the target's parameter count changes.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_LineIntersection>(typeof(global::RWCustom.Custom).GetMethod("LineIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks PointBehindRect(Vector2, Vector2, FloatRect). It shares this parameter list with
        /// RectCollision, so the name string is what separates the two targets.
        /// </summary>
        public static event Custom.hook_PointBehindRect PointBehindRect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_PointBehindRect>(typeof(global::RWCustom.Custom).GetMethod("PointBehindRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_PointBehindRect>(typeof(global::RWCustom.Custom).GetMethod("PointBehindRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(UnityEngine.Vector2),
                                typeof(FloatRect)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks PerpIntVec, which takes a single IntVector2. Because the type is written as
        /// global::RWCustom.IntVector2, the lookup asks for the game's IntVector2 rather than
        /// anything declared under On.RWCustom.
        /// </summary>
        public static event Custom.hook_PerpIntVec PerpIntVec {
            add {
                // As in the other add accessors, the subscriber's delegate goes to
                // HookEndpointManager.Add unchanged; this class keeps no reference to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Custom.hook_PerpIntVec>(typeof(global::RWCustom.Custom).GetMethod("PerpIntVec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
            // Removal needs the same delegate instance that was added, and it is looked up against
            // the same PerpIntVec(IntVector2) method found here.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Custom.hook_PerpIntVec>(typeof(global::RWCustom.Custom).GetMethod("PerpIntVec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
    }
}
