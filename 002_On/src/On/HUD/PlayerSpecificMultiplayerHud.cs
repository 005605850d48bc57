/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod detours on
 * constructors and instance methods of the game's HUD.PlayerSpecificMultiplayerHud and of its
 * nested Part, KillList, KillList.SymbolHolder, ScoreCounter, PlayerArrow and PlayerDeathBump
 * types. Subscribing with += looks the target member up by reflection and passes it, with the
 * subscriber's delegate, to HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and
 * calls Remove. Each hooked member has a delegate pair: orig_X matches the target's own signature
 * with the instance first, and hook_X takes an orig_X ahead of those same arguments. No state is
 * kept in these classes; HookEndpointManager holds every registered hook.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HUD {
    /// <summary>
    /// Static mirror of global::HUD.PlayerSpecificMultiplayerHud, with one nested static class per
    /// nested game type, so On.HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder.Draw names
    /// the hook for that game method. Inside this namespace the bare name HUD resolves to On.HUD,
    /// and PlayerSpecificMultiplayerHud resolves to this mirror class. Every reference to a game
    /// type therefore carries global::, and removing that prefix would point typeof and the
    /// delegate parameters back at these static classes.
    /// </summary>
    public static class PlayerSpecificMultiplayerHud {
        /// <summary>
        /// Hooks the constructor that takes (HUD.HUD, ArenaGameSession, AbstractCreature). The hook
        /// receives the new instance as self before the original body has run, so fields that the
        /// original constructor assigns are only filled in after the hook calls orig.
        /// </summary>
        public static event PlayerSpecificMultiplayerHud.hook_ctor ctor {
            // GetConstructor searches both public and non-public instance constructors for exactly
            // this parameter list, in this order, using the default binder because binder and
            // modifiers are null. The Type[] has to stay in step with the game's constructor,
            // because a changed signature leaves the lookup without a match.
            add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::ArenaGameSession), typeof(global::AbstractCreature) }, null), value); }
            // Remove repeats the reflection lookup instead of caching the member, and it detaches
            // the hook by the delegate it is given. Keep a reference to the delegate you added and
            // pass that same instance to -=; a separately written lambda with an identical body is
            // a different delegate and will not match.
            remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::ArenaGameSession), typeof(global::AbstractCreature) }, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless Update instance method. The hook is called with an orig_Update
        /// and the instance, and whatever the hook does in place of calling orig becomes what
        /// Update does for every instance of the type.
        /// </summary>
        public static event PlayerSpecificMultiplayerHud.hook_Update Update {
            // The empty Type[] selects the zero-parameter Update exactly. This avoids the
            // AmbiguousMatchException that a name-only GetMethod call throws when more than one
            // overload shares the name.
            add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Hooks Draw(float). The float reaches the hook after orig and self, and the hook may
        /// forward a different value to orig, which changes what the original Draw receives.
        /// </summary>
        public static event PlayerSpecificMultiplayerHud.hook_Draw Draw {
            // BindingFlags.Instance excludes static methods, so only an instance Draw(float) is
            // matched, whether it is public or private.
            add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless ClearSprites. A hook that returns without calling orig stops the
        /// original cleanup for that instance, so forward the call unless replacing it is intended.
        /// </summary>
        public static event PlayerSpecificMultiplayerHud.hook_ClearSprites ClearSprites {
            // The lookup uses the same flags and the empty Type[] as Update, so it matches only
            // the zero-parameter ClearSprites declared with instance binding.
            add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Hook events for HUD.PlayerSpecificMultiplayerHud.Part. Its constructor takes only the
        /// owning PlayerSpecificMultiplayerHud, and its Update, Draw(float) and ClearSprites follow
        /// the same shapes as the outer class's events while targeting Part's own members.
        /// </summary>
        public static class Part {
            /// <summary>
            /// The ctor hook's last parameter is the owner passed to the original Part constructor.
            /// A hook can inspect the owner before calling orig and read the constructed Part's
            /// fields after orig returns.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.Part.hook_ctor ctor {
                // The one-element Type[] names global::HUD.PlayerSpecificMultiplayerHud. Written
                // without global::, typeof would yield the enclosing static mirror class, and no
                // Part constructor takes a parameter of that type.
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.Part.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.Part.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
            }
            /// <summary>
            /// This registers on Part.Update and is separate from the outer class's Update event,
            /// because each event only targets the type named in its own typeof.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.Part.hook_Update Update {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.Part.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.Part.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Hooks Part.Draw(float). The float is passed through to orig exactly as the hook
            /// forwards it.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.Part.hook_Draw Draw {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.Part.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.Part.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }
            /// <summary>
            /// Hooks Part.ClearSprites with no arguments, looked up on Part rather than on the
            /// outer type.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.Part.hook_ClearSprites ClearSprites {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.Part.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.Part.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.Part).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings without
            /// changing how they compile or run. Subscribers usually pass a lambda or method group
            /// whose shape matches, rather than naming the type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(PlayerSpecificMultiplayerHud.Part.orig_ClearSprites orig, global::HUD.PlayerSpecificMultiplayerHud.Part self);
            /// <summary>
            /// A subscriber's method must take orig, then the Part, then the float, and return
            /// void. Calling orig(self, timeStacker) keeps the original drawing behavior intact.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(PlayerSpecificMultiplayerHud.Part.orig_Draw orig, global::HUD.PlayerSpecificMultiplayerHud.Part self, float timeStacker);
            /// <summary>
            /// hook_Update gives the hook full control over Part.Update. Skipping orig skips the
            /// original update step, and calling it twice runs it twice within one call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(PlayerSpecificMultiplayerHud.Part.orig_Update orig, global::HUD.PlayerSpecificMultiplayerHud.Part self);
            /// <summary>
            /// hook_ctor adds orig and self in front of the constructor's single owner argument.
            /// The hook must call orig for the original constructor body to run at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerSpecificMultiplayerHud.Part.orig_ctor orig, global::HUD.PlayerSpecificMultiplayerHud.Part self, global::HUD.PlayerSpecificMultiplayerHud owner);
            /// <summary>
            /// orig_ClearSprites is the callable the hook receives. Invoking it continues into the
            /// rest of the hook chain and finally reaches the original method body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::HUD.PlayerSpecificMultiplayerHud.Part self);
            /// <summary>
            /// orig_Draw has the original Draw's own parameter list, with the instance made
            /// explicit as the first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::HUD.PlayerSpecificMultiplayerHud.Part self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::HUD.PlayerSpecificMultiplayerHud.Part self);
            /// <summary>
            /// orig_ctor runs the original constructor body on the already allocated self with the
            /// given owner. It does not create a new object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.PlayerSpecificMultiplayerHud.Part self, global::HUD.PlayerSpecificMultiplayerHud owner);
        }

        /// <summary>
        /// Hook events for HUD.PlayerSpecificMultiplayerHud.KillList. Besides ctor, Update, Draw
        /// and ClearSprites, it exposes Killing and PushKill, both of which take an
        /// IconSymbol.IconSymbolData.
        /// </summary>
        public static class KillList {
            /// <summary>
            /// The KillList constructor takes the owning PlayerSpecificMultiplayerHud, the same
            /// single-argument shape as Part's constructor.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.KillList.hook_ctor ctor {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
            }
            /// <summary>
            /// Hooks Killing(IconSymbolData). A hook sees each data value before the original does
            /// and can pass a different value to orig or drop the call altogether.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.KillList.hook_Killing Killing {
                // IconSymbolData is a type nested in the global IconSymbol, written with global::
                // for the same name-resolution reason as the HUD types.
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.hook_Killing>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("Killing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::IconSymbol.IconSymbolData) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.hook_Killing>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("Killing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::IconSymbol.IconSymbolData) }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.KillList.hook_Update Update {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// PushKill has the same parameter type as Killing, but each is looked up by its own
            /// name, so each event attaches only to its own method.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.KillList.hook_PushKill PushKill {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.hook_PushKill>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("PushKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::IconSymbol.IconSymbolData) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.hook_PushKill>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("PushKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::IconSymbol.IconSymbolData) }, null), value); }
            }
            /// <summary>
            /// Hooks KillList.Draw(float), separately from the outer class's Draw and from
            /// SymbolHolder's Draw.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.KillList.hook_Draw Draw {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }
            /// <summary>
            /// Hooks KillList.ClearSprites with no arguments.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.KillList.hook_ClearSprites ClearSprites {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Hook events for HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder, nested two
            /// levels deep in both the game type and this mirror. Its members are DrawPos, Show, a
            /// three-argument constructor, Update and Draw.
            /// </summary>
            public static class SymbolHolder {
                /// <summary>
                /// DrawPos is the only target in this type tree that returns a value. The hook's
                /// Vector2 return becomes the method's result, so returning orig(self, timeStacker)
                /// + new Vector2(0f, 10f) turns an original result of (100, 50) into (100, 60).
                /// </summary>
                public static event PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_DrawPos DrawPos {
                    add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_DrawPos>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                    remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_DrawPos>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                }
                /// <summary>
                /// Hooks the parameterless Show method on SymbolHolder.
                /// </summary>
                public static event PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Show Show {
                    add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Show>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                    remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Show>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                }
                /// <summary>
                /// The constructor lookup lists KillList, IconSymbolData and FContainer in
                /// declaration order, so reordering the Type[] matches a different signature or
                /// none at all.
                /// </summary>
                public static event PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_ctor ctor {
                    add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList), typeof(global::IconSymbol.IconSymbolData), typeof(global::FContainer) }, null), value); }
                    remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList), typeof(global::IconSymbol.IconSymbolData), typeof(global::FContainer) }, null), value); }
                }
                /// <summary>
                /// Hooks SymbolHolder.Update, a target distinct from KillList.Update.
                /// </summary>
                public static event PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Update Update {
                    add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                    remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                }
                /// <summary>
                /// Hooks SymbolHolder.Draw(float). Its hook returns void, unlike DrawPos, so a hook
                /// cannot change the result here.
                /// </summary>
                public static event PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Draw Draw {
                    add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                    remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.KillList.SymbolHolder.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Draw(PlayerSpecificMultiplayerHud.KillList.SymbolHolder.orig_Draw orig, global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self, float timeStacker);
                /// <summary>
                /// hook_DrawPos must return a Vector2 on every path. A hook that never calls orig
                /// has to compute the whole position itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 hook_DrawPos(PlayerSpecificMultiplayerHud.KillList.SymbolHolder.orig_DrawPos orig, global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self, float timeStacker);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Show(PlayerSpecificMultiplayerHud.KillList.SymbolHolder.orig_Show orig, global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(PlayerSpecificMultiplayerHud.KillList.SymbolHolder.orig_Update orig, global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self);
                /// <summary>
                /// Five parameters: orig, the new holder, and the three constructor arguments in
                /// the order the constructor declares them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerSpecificMultiplayerHud.KillList.SymbolHolder.orig_ctor orig, global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self, global::HUD.PlayerSpecificMultiplayerHud.KillList owner, global::IconSymbol.IconSymbolData symbolData, global::FContainer container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Draw(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self, float timeStacker);
                /// <summary>
                /// orig_DrawPos returns whatever the rest of the hook chain and the original body
                /// produce for this holder and float.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 orig_DrawPos(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self, float timeStacker);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Show(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self);
                /// <summary>
                /// orig_ctor runs the original SymbolHolder constructor body with the owner
                /// KillList, symbol data and FContainer that the hook passes in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HUD.PlayerSpecificMultiplayerHud.KillList.SymbolHolder self, global::HUD.PlayerSpecificMultiplayerHud.KillList owner, global::IconSymbol.IconSymbolData symbolData, global::FContainer container);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(PlayerSpecificMultiplayerHud.KillList.orig_ClearSprites orig, global::HUD.PlayerSpecificMultiplayerHud.KillList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(PlayerSpecificMultiplayerHud.KillList.orig_Draw orig, global::HUD.PlayerSpecificMultiplayerHud.KillList self, float timeStacker);
            /// <summary>
            /// The hook_Killing parameter is named data while hook_PushKill uses symbolData. Both
            /// carry an IconSymbolData, and the names have no effect on matching, which goes by
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Killing(PlayerSpecificMultiplayerHud.KillList.orig_Killing orig, global::HUD.PlayerSpecificMultiplayerHud.KillList self, global::IconSymbol.IconSymbolData data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PushKill(PlayerSpecificMultiplayerHud.KillList.orig_PushKill orig, global::HUD.PlayerSpecificMultiplayerHud.KillList self, global::IconSymbol.IconSymbolData symbolData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(PlayerSpecificMultiplayerHud.KillList.orig_Update orig, global::HUD.PlayerSpecificMultiplayerHud.KillList self);
            /// <summary>
            /// hook_ctor for KillList receives the owner that was handed to the original
            /// constructor and must forward it through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerSpecificMultiplayerHud.KillList.orig_ctor orig, global::HUD.PlayerSpecificMultiplayerHud.KillList self, global::HUD.PlayerSpecificMultiplayerHud owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::HUD.PlayerSpecificMultiplayerHud.KillList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::HUD.PlayerSpecificMultiplayerHud.KillList self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Killing(global::HUD.PlayerSpecificMultiplayerHud.KillList self, global::IconSymbol.IconSymbolData data);
            /// <summary>
            /// orig_PushKill invokes the original PushKill, or the next hook in the chain, for the
            /// given instance and symbol data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PushKill(global::HUD.PlayerSpecificMultiplayerHud.KillList self, global::IconSymbol.IconSymbolData symbolData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::HUD.PlayerSpecificMultiplayerHud.KillList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.PlayerSpecificMultiplayerHud.KillList self, global::HUD.PlayerSpecificMultiplayerHud owner);
        }

        /// <summary>
        /// Hook events for HUD.PlayerSpecificMultiplayerHud.ScoreCounter. Its constructor takes the
        /// owning PlayerSpecificMultiplayerHud and it has Update, Draw(float) and ClearSprites.
        /// </summary>
        public static class ScoreCounter {
            public static event PlayerSpecificMultiplayerHud.ScoreCounter.hook_ctor ctor {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.ScoreCounter.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.ScoreCounter.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
            }
            /// <summary>
            /// Hooks ScoreCounter.Update. If the hook omits orig, whatever the original does to the
            /// counter on each call stops happening.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.ScoreCounter.hook_Update Update {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.ScoreCounter.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.ScoreCounter.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.ScoreCounter.hook_Draw Draw {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.ScoreCounter.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.ScoreCounter.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.ScoreCounter.hook_ClearSprites ClearSprites {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.ScoreCounter.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.ScoreCounter.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(PlayerSpecificMultiplayerHud.ScoreCounter.orig_ClearSprites orig, global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self);
            /// <summary>
            /// hook_Draw for ScoreCounter takes orig, the counter and the float, and forwards the
            /// float through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(PlayerSpecificMultiplayerHud.ScoreCounter.orig_Draw orig, global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(PlayerSpecificMultiplayerHud.ScoreCounter.orig_Update orig, global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerSpecificMultiplayerHud.ScoreCounter.orig_ctor orig, global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self, global::HUD.PlayerSpecificMultiplayerHud owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.PlayerSpecificMultiplayerHud.ScoreCounter self, global::HUD.PlayerSpecificMultiplayerHud owner);
        }

        /// <summary>
        /// Hook events for HUD.PlayerSpecificMultiplayerHud.PlayerArrow, with the same constructor,
        /// Update, Draw and ClearSprites shapes as ScoreCounter.
        /// </summary>
        public static class PlayerArrow {
            public static event PlayerSpecificMultiplayerHud.PlayerArrow.hook_ctor ctor {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerArrow.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerArrow.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
            }
            /// <summary>
            /// Hooks PlayerArrow.Update on PlayerArrow's own method.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.PlayerArrow.hook_Update Update {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerArrow.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerArrow.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.PlayerArrow.hook_Draw Draw {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerArrow.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerArrow.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.PlayerArrow.hook_ClearSprites ClearSprites {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerArrow.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerArrow.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(PlayerSpecificMultiplayerHud.PlayerArrow.orig_ClearSprites orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(PlayerSpecificMultiplayerHud.PlayerArrow.orig_Draw orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(PlayerSpecificMultiplayerHud.PlayerArrow.orig_Update orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self);
            /// <summary>
            /// The PlayerArrow ctor hook receives the owner PlayerSpecificMultiplayerHud passed to
            /// the original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerSpecificMultiplayerHud.PlayerArrow.orig_ctor orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self, global::HUD.PlayerSpecificMultiplayerHud owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.PlayerSpecificMultiplayerHud.PlayerArrow self, global::HUD.PlayerSpecificMultiplayerHud owner);
        }

        /// <summary>
        /// Hook events for HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump. Besides the usual four
        /// members, it exposes SetPosToPlayer, which takes no arguments and returns void.
        /// </summary>
        public static class PlayerDeathBump {
            /// <summary>
            /// Hooks SetPosToPlayer. Because the method returns nothing, a hook acts only by
            /// running code around orig or by skipping it.
            /// </summary>
            public static event PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_SetPosToPlayer SetPosToPlayer {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_SetPosToPlayer>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("SetPosToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_SetPosToPlayer>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("SetPosToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_ctor ctor {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_ctor>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.PlayerSpecificMultiplayerHud) }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_Update Update {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_Update>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_Draw Draw {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_Draw>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }
            public static event PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_ClearSprites ClearSprites {
                add { HookEndpointManager.Add<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<PlayerSpecificMultiplayerHud.PlayerDeathBump.hook_ClearSprites>(typeof(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(PlayerSpecificMultiplayerHud.PlayerDeathBump.orig_ClearSprites orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(PlayerSpecificMultiplayerHud.PlayerDeathBump.orig_Draw orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self, float timeStacker);
            /// <summary>
            /// hook_SetPosToPlayer passes just orig and the instance, so any data the hook needs
            /// has to come from self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPosToPlayer(PlayerSpecificMultiplayerHud.PlayerDeathBump.orig_SetPosToPlayer orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(PlayerSpecificMultiplayerHud.PlayerDeathBump.orig_Update orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerSpecificMultiplayerHud.PlayerDeathBump.orig_ctor orig, global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self, global::HUD.PlayerSpecificMultiplayerHud owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPosToPlayer(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.PlayerSpecificMultiplayerHud.PlayerDeathBump self, global::HUD.PlayerSpecificMultiplayerHud owner);
        }

        /// <summary>
        /// Delegates for the outer PlayerSpecificMultiplayerHud follow the same pattern as the
        /// nested ones: each hook_X takes the matching orig_X followed by the original arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(PlayerSpecificMultiplayerHud.orig_ClearSprites orig, global::HUD.PlayerSpecificMultiplayerHud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(PlayerSpecificMultiplayerHud.orig_Draw orig, global::HUD.PlayerSpecificMultiplayerHud self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerSpecificMultiplayerHud.orig_Update orig, global::HUD.PlayerSpecificMultiplayerHud self);
        /// <summary>
        /// hook_ctor takes orig, the new instance, and the HUD.HUD, ArenaGameSession and
        /// AbstractCreature given to the constructor. A hook may substitute any of these before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerSpecificMultiplayerHud.orig_ctor orig, global::HUD.PlayerSpecificMultiplayerHud self, global::HUD.HUD hud, global::ArenaGameSession session, global::AbstractCreature abstractPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::HUD.PlayerSpecificMultiplayerHud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.PlayerSpecificMultiplayerHud self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.PlayerSpecificMultiplayerHud self);
        /// <summary>
        /// orig_ctor runs the original outer constructor body on the given instance with the hud,
        /// session and abstractPlayer the hook forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.PlayerSpecificMultiplayerHud self, global::HUD.HUD hud, global::ArenaGameSession session, global::AbstractCreature abstractPlayer);
    }
}
