/*
 * Lets other code wrap the constructor and a set of instance methods of Menu.CharacterSelectPage
 * with detours, each exposed as a static event. Every target gets two delegate types: an orig type
 * that matches the target's signature with the instance passed first as self, and a hook type that
 * takes that orig plus the same arguments. Adding a handler resolves the target through reflection
 * and passes the handler to MonoMod's HookEndpointManager. Removing a handler repeats the lookup
 * and withdraws it. The class holds no fields, so every subscription is tracked by
 * HookEndpointManager.
 */
namespace On.Menu
{
    /// <summary>
    /// Inside namespace On.Menu the bare name Menu resolves to On.Menu, which is why every
    /// reference to the real page class is written as global::Menu.CharacterSelectPage. The
    /// unqualified CharacterSelectPage.orig_... names resolve to this static class instead.
    /// </summary>
    public static class CharacterSelectPage
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists. It stays public
        /// because handlers receive an instance of it and must be able to call it. The parameters
        /// are self, menu, owner and pos, in the constructor's order after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.CharacterSelectPage self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
        
        /// <summary>
        /// Calling orig(self, menu, owner, pos) runs the real constructor body. Code placed before
        /// that call sees the page before its constructor has run, and code after it sees the
        /// result. A handler may pass different arguments to orig than the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CharacterSelectPage.orig_ctor orig, global::Menu.CharacterSelectPage self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
        
        /// <summary>
        /// The custom add and remove accessors replace the usual backing field, so += and -= go
        /// straight to HookEndpointManager. Because no field exists, the event cannot be raised or
        /// inspected from here.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod, and the three-element type
                // array picks the (Menu, MenuObject, Vector2) overload. Public|NonPublic|Instance
                // finds the constructor whatever its access level. This array must be kept in step
                // with the target's real parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.CharacterSelectPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Remove repeats the reflection lookup instead of sharing a result with add, so
                // both accessors must name identical types. To detach, pass the same delegate
                // instance that was added. A fresh lambda with the same body is a different
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.CharacterSelectPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// The trigger argument is the UIfocusable that fired the press. With a void return there
        /// is no result to replace, so a hook can only act before or after orig, or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbandonButton_OnPressDone(global::Menu.CharacterSelectPage self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        
        /// <summary>
        /// A handler that returns without invoking orig stops the original method from running for
        /// that call. That includes any work the method does on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbandonButton_OnPressDone(CharacterSelectPage.orig_AbandonButton_OnPressDone orig, global::Menu.CharacterSelectPage self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        
        /// <summary>
        /// Handlers added here apply to every CharacterSelectPage instance. To act on one page, a
        /// handler has to compare self itself.
        /// </summary>
        public static event hook_AbandonButton_OnPressDone AbandonButton_OnPressDone
        {
            add
            {
                // The name string together with the one-element type array selects the overload.
                // Renaming the target method or changing its parameter type means the lookup no
                // longer matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbandonButton_OnPressDone>(typeof(global::Menu.CharacterSelectPage).GetMethod("AbandonButton_OnPressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbandonButton_OnPressDone>(typeof(global::Menu.CharacterSelectPage).GetMethod("AbandonButton_OnPressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            }
        }
        
        /// <summary>
        /// Singal is kept exactly as spelled, because the lookup below matches by string.
        /// orig_Singal carries the sending MenuObject and a message string after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.CharacterSelectPage self, global::Menu.MenuObject sender, string message);
        
        /// <summary>
        /// A handler can examine sender and message and then choose whether to call orig. It can
        /// also call orig with a different message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(CharacterSelectPage.orig_Singal orig, global::Menu.CharacterSelectPage self, global::Menu.MenuObject sender, string message);
        
        /// <summary>
        /// The event name matches the string passed to GetMethod, but only the string and the type
        /// array decide which method is hooked.
        /// </summary>
        public static event hook_Singal Singal
        {
            add
            {
                // Reflection matches parameter types by position, so the array must list
                // MenuObject before string, as the target declares them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.CharacterSelectPage).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.CharacterSelectPage).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Update takes no arguments beyond self, so orig_Update carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.CharacterSelectPage self);
        
        /// <summary>
        /// When several handlers are attached to the same target, calling orig may lead into
        /// another handler rather than straight to the original body. A handler should therefore
        /// not assume it is the only one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(CharacterSelectPage.orig_Update orig, global::Menu.CharacterSelectPage self);
        
        /// <summary>
        /// Adding a handler to a per-frame method means it runs on every call for as long as it
        /// stays attached. Remove it with -= when it is no longer wanted.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // An empty Type[] selects the parameterless overload. Passing null in that
                // position would make GetMethod throw ArgumentNullException instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.CharacterSelectPage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.CharacterSelectPage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// timeStacker is the single float argument. It reaches the original body unchanged unless
        /// a handler passes a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.CharacterSelectPage self, float timeStacker);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(CharacterSelectPage.orig_GrafUpdate orig, global::Menu.CharacterSelectPage self, float timeStacker);
        
        /// <summary>
        /// As with the other events, += on GrafUpdate calls the add accessor below, and that
        /// accessor does the reflection lookup each time it runs.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // typeof(float) in the array limits the match to a GrafUpdate that takes exactly
                // one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.CharacterSelectPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.CharacterSelectPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// SetUpSelectables has no parameters, so the orig delegate carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpSelectables(global::Menu.CharacterSelectPage self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpSelectables(CharacterSelectPage.orig_SetUpSelectables orig, global::Menu.CharacterSelectPage self);
        
        /// <summary>
        /// BindingFlags.Instance without Static means a static method with this name would not be
        /// matched.
        /// </summary>
        public static event hook_SetUpSelectables SetUpSelectables
        {
            add
            {
                // The lookup is repeated on every add, with no cached MethodInfo. Each
                // subscription costs one reflection call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUpSelectables>(typeof(global::Menu.CharacterSelectPage).GetMethod("SetUpSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUpSelectables>(typeof(global::Menu.CharacterSelectPage).GetMethod("SetUpSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// orig_RemoveSprites carries only self. A handler that skips it leaves the original
        /// RemoveSprites body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.CharacterSelectPage self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(CharacterSelectPage.orig_RemoveSprites orig, global::Menu.CharacterSelectPage self);
        
        /// <summary>
        /// Code after the orig call runs once the original body has returned. Work that depends on
        /// that body having finished belongs there.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.CharacterSelectPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.CharacterSelectPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// UpdateChallengePreview follows the same parameterless shape as Update and ClearStats,
        /// with self as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateChallengePreview(global::Menu.CharacterSelectPage self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateChallengePreview(CharacterSelectPage.orig_UpdateChallengePreview orig, global::Menu.CharacterSelectPage self);
        
        public static event hook_UpdateChallengePreview UpdateChallengePreview
        {
            add
            {
                // The empty type array here and in remove must agree. If they differed, add and
                // remove could resolve different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateChallengePreview>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateChallengePreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateChallengePreview>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateChallengePreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// ClearStats and UpdateStats below are separate targets. Hooking one has no effect on
        /// calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearStats(global::Menu.CharacterSelectPage self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearStats(CharacterSelectPage.orig_ClearStats orig, global::Menu.CharacterSelectPage self);
        
        public static event hook_ClearStats ClearStats
        {
            add
            {
                // NonPublic in the flags lets this lookup succeed even if ClearStats is private or
                // protected on the page class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("ClearStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("ClearStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// orig_UpdateStats carries only self, so a handler sees state only through the page
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStats(global::Menu.CharacterSelectPage self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStats(CharacterSelectPage.orig_UpdateStats orig, global::Menu.CharacterSelectPage self);
        
        public static event hook_UpdateStats UpdateStats
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStats>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// num is the only argument and is passed through as given. A handler can substitute
        /// another int before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSelectedSlugcat(global::Menu.CharacterSelectPage self, int num);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSelectedSlugcat(CharacterSelectPage.orig_UpdateSelectedSlugcat orig, global::Menu.CharacterSelectPage self, int num);
        
        public static event hook_UpdateSelectedSlugcat UpdateSelectedSlugcat
        {
            add
            {
                // typeof(int) restricts the match to an UpdateSelectedSlugcat overload that takes
                // exactly one int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSelectedSlugcat>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateSelectedSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSelectedSlugcat>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateSelectedSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// ReloadSlugcatPortraits is parameterless. A hook here wraps the whole reload as one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadSlugcatPortraits(global::Menu.CharacterSelectPage self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadSlugcatPortraits(CharacterSelectPage.orig_ReloadSlugcatPortraits orig, global::Menu.CharacterSelectPage self);
        
        public static event hook_ReloadSlugcatPortraits ReloadSlugcatPortraits
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadSlugcatPortraits>(typeof(global::Menu.CharacterSelectPage).GetMethod("ReloadSlugcatPortraits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadSlugcatPortraits>(typeof(global::Menu.CharacterSelectPage).GetMethod("ReloadSlugcatPortraits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// This is the only target here that returns a value. orig_GetSlugcatPortrait yields the
        /// MenuIllustration built by the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Menu.MenuIllustration orig_GetSlugcatPortrait(global::Menu.CharacterSelectPage self, global::SlugcatStats.Name slugcat, global::UnityEngine.Vector2 pos);
        
        /// <summary>
        /// A handler must return a MenuIllustration. It can return orig's result, change that
        /// result before returning it, or skip orig and return an illustration of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Menu.MenuIllustration hook_GetSlugcatPortrait(CharacterSelectPage.orig_GetSlugcatPortrait orig, global::Menu.CharacterSelectPage self, global::SlugcatStats.Name slugcat, global::UnityEngine.Vector2 pos);
        
        /// <summary>
        /// Whatever a handler returns is what the page's own call to GetSlugcatPortrait receives.
        /// </summary>
        public static event hook_GetSlugcatPortrait GetSlugcatPortrait
        {
            add
            {
                // The array names the nested SlugcatStats.Name type and Vector2 in declaration
                // order. Both must match for this overload to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSlugcatPortrait>(typeof(global::Menu.CharacterSelectPage).GetMethod("GetSlugcatPortrait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSlugcatPortrait>(typeof(global::Menu.CharacterSelectPage).GetMethod("GetSlugcatPortrait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
    }
}
