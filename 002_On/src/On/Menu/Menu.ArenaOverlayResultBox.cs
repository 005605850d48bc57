/*
 * Lets other code attach handlers that wrap, or rewrite the IL of, seven members of
 * Menu.ArenaOverlayResultBox: its five-argument constructor, InPlace, IdealPos, Update,
 * GrafUpdate, BumpAndReveal and RemoveSprites. Each member has an orig/hook delegate pair in
 * On.Menu and a static event in each of the two namespaces. Adding a handler to an On.Menu event
 * uses reflection to find the target member and hands it to HookEndpointManager.Add, which detours
 * it. Adding to an IL.Menu event passes an ILContext.Manipulator to HookEndpointManager.Modify
 * instead. Removing a handler undoes the matching registration.
 */
namespace On.Menu {
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The static class holds only delegate types and events, with no fields. Hooks therefore live
    /// in HookEndpointManager, keyed by the reflected member, rather than in this class.
    /// </summary>
    public static class ArenaOverlayResultBox {

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists. It can
        /// still be named and used in code like any public type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ArenaOverlayResultBox self, global::Menu.ArenaOverlay arenaOverlay, global::Menu.MenuObject owner, global::ArenaSitting.ArenaPlayer player, int index, bool showWinnerStar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ArenaOverlayResultBox self, global::Menu.ArenaOverlay arenaOverlay, global::Menu.MenuObject owner, global::ArenaSitting.ArenaPlayer player, int index, bool showWinnerStar);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InPlace(global::Menu.ArenaOverlayResultBox self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InPlace(orig_InPlace orig, global::Menu.ArenaOverlayResultBox self, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_IdealPos(global::Menu.ArenaOverlayResultBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_IdealPos(orig_IdealPos orig, global::Menu.ArenaOverlayResultBox self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.ArenaOverlayResultBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.ArenaOverlayResultBox self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.ArenaOverlayResultBox self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ArenaOverlayResultBox self, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BumpAndReveal(global::Menu.ArenaOverlayResultBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BumpAndReveal(orig_BumpAndReveal orig, global::Menu.ArenaOverlayResultBox self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.ArenaOverlayResultBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.ArenaOverlayResultBox self);

        /// <summary>
        /// Each accessor repeats the reflection lookup on every add or remove instead of caching
        /// the MethodInfo. The lookup is therefore redone for every registration.
        /// </summary>
        public static event ArenaOverlayResultBox.hook_InPlace InPlace {
            // The flags include NonPublic so non-public instance methods are also found. Instance
            // excludes static methods. The Type[] { typeof(float) } picks the InPlace(float)
            // overload only, so an InPlace with other parameters would not match. If nothing
            // matches, GetMethod returns null.
            add => HookEndpointManager.Add<ArenaOverlayResultBox.hook_InPlace>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("InPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
            // Remove must receive a delegate equal to the one passed to add; otherwise no
            // registered hook corresponds to it. The lookup here must stay identical to the add
            // lookup.
            remove => HookEndpointManager.Remove<ArenaOverlayResultBox.hook_InPlace>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("InPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
        }

        public static event ArenaOverlayResultBox.hook_IdealPos IdealPos {
            // An empty Type[] selects only the parameterless IdealPos overload. This differs from
            // omitting the types argument, which would make GetMethod throw if several IdealPos
            // overloads existed.
            add => HookEndpointManager.Add<ArenaOverlayResultBox.hook_IdealPos>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("IdealPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<ArenaOverlayResultBox.hook_IdealPos>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("IdealPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name to look up, so this
        /// event is the only way to hook construction through this class.
        /// </summary>
        public static event ArenaOverlayResultBox.hook_ctor ctor {
            // GetConstructor is matched by the exact parameter sequence (ArenaOverlay, MenuObject,
            // ArenaPlayer, int, bool). This sequence must stay in the same order as orig_ctor's
            // parameters after self, or the detour signature would not line up.
            add => HookEndpointManager.Add<ArenaOverlayResultBox.hook_ctor>(typeof(global::Menu.ArenaOverlayResultBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Menu.ArenaOverlay),
                typeof(global::Menu.MenuObject),
                typeof(global::ArenaSitting.ArenaPlayer),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<ArenaOverlayResultBox.hook_ctor>(typeof(global::Menu.ArenaOverlayResultBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Menu.ArenaOverlay),
                typeof(global::Menu.MenuObject),
                typeof(global::ArenaSitting.ArenaPlayer),
                typeof(int),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Update, BumpAndReveal and RemoveSprites are looked up with an empty Type[]. Each
        /// therefore binds only the parameterless overload of that name.
        /// </summary>
        public static event ArenaOverlayResultBox.hook_Update Update {
            add => HookEndpointManager.Add<ArenaOverlayResultBox.hook_Update>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<ArenaOverlayResultBox.hook_Update>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }

        /// <summary>
        /// Like InPlace, GrafUpdate is matched on a single float parameter, which lines up with the
        /// timeStacker argument in its delegates.
        /// </summary>
        public static event ArenaOverlayResultBox.hook_GrafUpdate GrafUpdate {
            add => HookEndpointManager.Add<ArenaOverlayResultBox.hook_GrafUpdate>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Remove<ArenaOverlayResultBox.hook_GrafUpdate>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
        }

        public static event ArenaOverlayResultBox.hook_BumpAndReveal BumpAndReveal {
            add => HookEndpointManager.Add<ArenaOverlayResultBox.hook_BumpAndReveal>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("BumpAndReveal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<ArenaOverlayResultBox.hook_BumpAndReveal>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("BumpAndReveal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }

        /// <summary>
        /// RemoveSprites is the last of the seven On events. Each uses the same name and parameter
        /// lookup as its IL.Menu twin below.
        /// </summary>
        public static event ArenaOverlayResultBox.hook_RemoveSprites RemoveSprites {
            add => HookEndpointManager.Add<ArenaOverlayResultBox.hook_RemoveSprites>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<ArenaOverlayResultBox.hook_RemoveSprites>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
    }
}
namespace IL.Menu {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Reflection;

    /// <summary>
    /// This class has the same name as the On.Menu class, but it exposes IL manipulators rather
    /// than detours. The two must be told apart by namespace when both are imported.
    /// </summary>
    public static class ArenaOverlayResultBox {

        /// <summary>
        /// An ILContext.Manipulator gets an ILContext for the target method's body and edits its
        /// instructions directly. It does not wrap the method in another call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InPlace {
            // The On.Menu hook delegate type is only the generic argument to Modify here. If that
            // delegate is renamed or its signature changes, these IL events must change with it.
            add => HookEndpointManager.Modify<On.Menu.ArenaOverlayResultBox.hook_InPlace>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("InPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
            // Unmodify takes the same manipulator instance that was passed to add, mirroring the
            // Remove rule for the On events.
            remove => HookEndpointManager.Unmodify<On.Menu.ArenaOverlayResultBox.hook_InPlace>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("InPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// The lookup is the same as On.Menu.IdealPos, so both classes target the same
        /// parameterless method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IdealPos {
            add => HookEndpointManager.Modify<On.Menu.ArenaOverlayResultBox.hook_IdealPos>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("IdealPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.ArenaOverlayResultBox.hook_IdealPos>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("IdealPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }

        /// <summary>
        /// The constructor lookup repeats the five-type sequence used by the On ctor event. Both
        /// copies must be changed together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Menu.ArenaOverlayResultBox.hook_ctor>(typeof(global::Menu.ArenaOverlayResultBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Menu.ArenaOverlay),
                typeof(global::Menu.MenuObject),
                typeof(global::ArenaSitting.ArenaPlayer),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.ArenaOverlayResultBox.hook_ctor>(typeof(global::Menu.ArenaOverlayResultBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Menu.ArenaOverlay),
                typeof(global::Menu.MenuObject),
                typeof(global::ArenaSitting.ArenaPlayer),
                typeof(int),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// The parameterless Update overload is looked up the same way as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Menu.ArenaOverlayResultBox.hook_Update>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.ArenaOverlayResultBox.hook_Update>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }

        /// <summary>
        /// Selects GrafUpdate(float), the same overload the On event detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate {
            add => HookEndpointManager.Modify<On.Menu.ArenaOverlayResultBox.hook_GrafUpdate>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.ArenaOverlayResultBox.hook_GrafUpdate>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// As with Update, an empty type array restricts the match to the parameterless
        /// BumpAndReveal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BumpAndReveal {
            add => HookEndpointManager.Modify<On.Menu.ArenaOverlayResultBox.hook_BumpAndReveal>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("BumpAndReveal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.ArenaOverlayResultBox.hook_BumpAndReveal>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("BumpAndReveal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }

        /// <summary>
        /// The last IL event follows the same add/remove pairing as the six above it. A manipulator
        /// added here stays applied to RemoveSprites until it is removed again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites {
            add => HookEndpointManager.Modify<On.Menu.ArenaOverlayResultBox.hook_RemoveSprites>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.ArenaOverlayResultBox.hook_RemoveSprites>(typeof(global::Menu.ArenaOverlayResultBox).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        }
    }
}
