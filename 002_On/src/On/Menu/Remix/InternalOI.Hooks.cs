/*
 * Exposes hook points on Menu.Remix.InternalOI_Stats as static events, so other code can wrap that
 * class's parameterless constructor and methods through MonoMod's HookEndpointManager. Each hook
 * point has three parts. An orig_ delegate matches the target's signature. A hook_ delegate takes
 * that orig_ delegate followed by the same arguments. An event's add and remove accessors find the
 * target by reflection and pass it, with the handler, to HookEndpointManager.Add or Remove.
 * Instance targets receive the InternalOI_Stats object as self, while the two static string
 * methods receive only a Mod.
 */
namespace On.Menu.Remix
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Contains all the available hooks for the <see cref="global::Menu.Remix.InternalOI_Stats"/> class.
    /// </summary>
    public static class InternalOI_Stats
    {
        /// <summary>
        /// This is the shape of the original constructor as a hook sees it. Calling it with self
        /// runs the constructor body on that instance, so a hook can place its own work before or
        /// after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Finds the instance constructor with an empty parameter list, whether public or not,
            // and registers value against it. The empty Type array selects the parameterless
            // overload, so a constructor with parameters would never be matched here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.InternalOI_Stats).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // Repeats the same constructor lookup as add, so removal addresses the same target.
            // Pass the same delegate instance that was added, because HookEndpointManager matches
            // removals by delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.InternalOI_Stats).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// A LoadIllustrations hook receives this as orig. Invoking it with self continues into the
        /// original method. A hook that never invokes it means the original body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadIllustrations(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.LoadIllustrations"/>.
        /// </summary>
        public static event hook_LoadIllustrations LoadIllustrations
        {
            // Binds to the method named LoadIllustrations that takes no arguments. Public plus
            // NonPublic lets the lookup match it at any access level, and Instance limits the
            // search to non-static methods.
            add => HookEndpointManager.Add<hook_LoadIllustrations>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("LoadIllustrations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // The lookup is rebuilt on each remove rather than cached. It still resolves to the
            // same MethodInfo as add, because the name, flags and empty parameter list are
            // identical.
            remove => HookEndpointManager.Remove<hook_LoadIllustrations>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("LoadIllustrations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadIllustrations(orig_LoadIllustrations orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// This is the original Initialize with self as its only argument. A hook may call it once,
        /// more than once or not at all, and each call runs the original body again on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.Initialize"/>.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // Resolves the no-argument Initialize among instance members, then attaches value. If
            // a parameter were added to the target, this empty Type array would need to change to
            // match, or the lookup would miss.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // Detaches the handler from the same parameterless Initialize that add resolved.
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// This is the original _GetDPTexture. It returns void, so a hook wrapping it has no value
        /// to pass through and only decides whether and when the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__GetDPTexture(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats._GetDPTexture"/>.
        /// </summary>
        public static event hook__GetDPTexture _GetDPTexture
        {
            // Looks up _GetDPTexture by its exact name, including the leading underscore, because
            // GetMethod matches names as written. A no-argument instance signature is required.
            add => HookEndpointManager.Add<hook__GetDPTexture>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_GetDPTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // Uses the same name, flags and empty signature as add, so the removal targets the
            // method the handler was attached to.
            remove => HookEndpointManager.Remove<hook__GetDPTexture>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_GetDPTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__GetDPTexture(orig__GetDPTexture orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// A _RefreshStats hook receives this as orig. The hook chooses whether calling it comes
        /// before or after its own code, or whether it is called at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RefreshStats(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats._RefreshStats"/>.
        /// </summary>
        public static event hook__RefreshStats _RefreshStats
        {
            // Attaches value to the parameterless instance method _RefreshStats. NonPublic is
            // included so the lookup also succeeds when the target is not public.
            add => HookEndpointManager.Add<hook__RefreshStats>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_RefreshStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // Removes the handler registered on _RefreshStats, resolving the method exactly as add
            // does.
            remove => HookEndpointManager.Remove<hook__RefreshStats>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_RefreshStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RefreshStats(orig__RefreshStats orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// Unlike the earlier instance targets, this original takes a second argument, a
        /// UIfocusable named trigger. A hook must forward a trigger when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowDialogWorkshopUpload(global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.ShowDialogWorkshopUpload"/>.
        /// </summary>
        public static event hook_ShowDialogWorkshopUpload ShowDialogWorkshopUpload
        {
            // Because the Type array holds UIfocusable, only a ShowDialogWorkshopUpload overload
            // whose single parameter is exactly that type is matched. An overload with no
            // parameters or other parameters would not be chosen.
            add => HookEndpointManager.Add<hook_ShowDialogWorkshopUpload>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowDialogWorkshopUpload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            // Resolves the same single-UIfocusable overload as add before detaching value.
            remove => HookEndpointManager.Remove<hook_ShowDialogWorkshopUpload>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowDialogWorkshopUpload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        /// <param name="trigger">The <see cref="global::Menu.Remix.MixedUI.UIfocusable"/> argument to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowDialogWorkshopUpload(orig_ShowDialogWorkshopUpload orig, global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        
        /// <summary>
        /// This original returns bool and takes a ModButton. When a hook calls it, the returned
        /// bool is available for the hook to pass back or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__DelayPreview(global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MenuModList.ModButton button);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats._DelayPreview"/>.
        /// </summary>
        public static event hook__DelayPreview _DelayPreview
        {
            // Selects _DelayPreview by name plus a single ModButton parameter among instance
            // members. The hook attached here must return a bool, and whatever it returns becomes
            // the result seen by the caller.
            add => HookEndpointManager.Add<hook__DelayPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_DelayPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
            // Detaches the bool-returning hook from the same _DelayPreview overload that add
            // resolved.
            remove => HookEndpointManager.Remove<hook__DelayPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_DelayPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        /// <param name="button">The <see cref="global::Menu.Remix.MenuModList.ModButton"/> argument to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__DelayPreview(orig__DelayPreview orig, global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MenuModList.ModButton button);
        
        /// <summary>
        /// This is the original _PreviewMod, taking self and a ModButton and returning nothing. A
        /// hook may call it with the button it received or with a different ModButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__PreviewMod(global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MenuModList.ModButton button);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats._PreviewMod"/>.
        /// </summary>
        public static event hook__PreviewMod _PreviewMod
        {
            // Matches _PreviewMod with exactly one ModButton parameter. The parameter type in the
            // array must equal the declared type for GetMethod to return this method.
            add => HookEndpointManager.Add<hook__PreviewMod>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_PreviewMod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
            // Resolves _PreviewMod with the same ModButton signature as add and removes value from
            // it.
            remove => HookEndpointManager.Remove<hook__PreviewMod>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_PreviewMod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        /// <param name="button">The <see cref="global::Menu.Remix.MenuModList.ModButton"/> argument to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__PreviewMod(orig__PreviewMod orig, global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MenuModList.ModButton button);
        
        /// <summary>
        /// This target is static, so the orig delegate has no self parameter. It takes only the Mod
        /// and returns a string, which a hook can return unchanged, alter or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_RequirementsString(global::ModManager.Mod mod);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.RequirementsString(global::ModManager.Mod)"/>.
        /// </summary>
        public static event hook_RequirementsString RequirementsString
        {
            // Uses BindingFlags.Static instead of Instance because RequirementsString is a static
            // method. With Instance in its place the lookup would not match this method.
            add => HookEndpointManager.Add<hook_RequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("RequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            // Static lookup mirrors add, so removal finds the same RequirementsString(Mod) method.
            remove => HookEndpointManager.Remove<hook_RequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("RequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="mod">The <see cref="global::ModManager.Mod"/> argument to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_RequirementsString(orig_RequirementsString orig, global::ModManager.Mod mod);
        
        /// <summary>
        /// This is the second static target, again with no self. It takes a Mod and returns the
        /// string produced by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FailedRequirementsString(global::ModManager.Mod mod);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.FailedRequirementsString(global::ModManager.Mod)"/>.
        /// </summary>
        public static event hook_FailedRequirementsString FailedRequirementsString
        {
            // Finds the static FailedRequirementsString whose only parameter is a Mod, searching
            // both public and non-public members.
            add => HookEndpointManager.Add<hook_FailedRequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("FailedRequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
            // Detaches value from the static FailedRequirementsString(Mod), located exactly as in
            // add.
            remove => HookEndpointManager.Remove<hook_FailedRequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("FailedRequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::ModManager.Mod) }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="mod">The <see cref="global::ModManager.Mod"/> argument to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FailedRequirementsString(orig_FailedRequirementsString orig, global::ModManager.Mod mod);
        
        /// <summary>
        /// This is the original parameterless Update on an InternalOI_Stats instance. A hook wraps
        /// each call to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.Update"/>.
        /// </summary>
        public static event hook_Update Update
        {
            // Binds to the instance Update with no parameters. Any Update overload that takes
            // arguments is excluded by the empty Type array.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // Removes the handler from the same no-argument Update that add resolved.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// This is the original _TryPreview, taking self and a ModButton. It shares its parameter
        /// list with _PreviewMod, but it is a separate method with its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__TryPreview(global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MenuModList.ModButton button);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats._TryPreview"/>.
        /// </summary>
        public static event hook__TryPreview _TryPreview
        {
            // Looks up _TryPreview with a single ModButton parameter. Hooking _PreviewMod does not
            // affect this method, because each event resolves only the method named in its own
            // lookup.
            add => HookEndpointManager.Add<hook__TryPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_TryPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
            // Uses the same name and ModButton signature as add to find the method and detach
            // value.
            remove => HookEndpointManager.Remove<hook__TryPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_TryPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        /// <param name="button">The <see cref="global::Menu.Remix.MenuModList.ModButton"/> argument to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__TryPreview(orig__TryPreview orig, global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MenuModList.ModButton button);
        
        /// <summary>
        /// This is the original parameterless DestroyCredits on an InternalOI_Stats instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyCredits(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.DestroyCredits"/>.
        /// </summary>
        public static event hook_DestroyCredits DestroyCredits
        {
            // Attaches value to the instance DestroyCredits that takes no arguments, at any access
            // level.
            add => HookEndpointManager.Add<hook_DestroyCredits>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // Detaches value from DestroyCredits, using the same lookup as add.
            remove => HookEndpointManager.Remove<hook_DestroyCredits>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyCredits(orig_DestroyCredits orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// This is the original DestroyBoxDesc. Its signature matches DestroyCredits, but it is
        /// bound through its own event and lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyBoxDesc(global::Menu.Remix.InternalOI_Stats self);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.DestroyBoxDesc"/>.
        /// </summary>
        public static event hook_DestroyBoxDesc DestroyBoxDesc
        {
            // Finds the no-argument instance method DestroyBoxDesc and attaches value to it.
            add => HookEndpointManager.Add<hook_DestroyBoxDesc>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyBoxDesc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            // Removes the handler from DestroyBoxDesc, resolving the method as add does.
            remove => HookEndpointManager.Remove<hook_DestroyBoxDesc>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyBoxDesc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyBoxDesc(orig_DestroyBoxDesc orig, global::Menu.Remix.InternalOI_Stats self);
        
        /// <summary>
        /// This original takes a UIfocusable trigger, like ShowDialogWorkshopUpload. A hook passes
        /// self and trigger through to orig to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowAuthorExtra(global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Hook for <see cref="global::Menu.Remix.InternalOI_Stats.ShowAuthorExtra"/>.
        /// </summary>
        public static event hook_ShowAuthorExtra ShowAuthorExtra
        {
            // Selects ShowAuthorExtra by name plus a single UIfocusable parameter among instance
            // members, then registers value on it.
            add => HookEndpointManager.Add<hook_ShowAuthorExtra>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowAuthorExtra", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            // Resolves the same ShowAuthorExtra(UIfocusable) overload before detaching value.
            remove => HookEndpointManager.Remove<hook_ShowAuthorExtra>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowAuthorExtra", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }
        /// <param name="orig">Reference to the original method.</param>
        /// <param name="self">The <see cref="global::Menu.Remix.InternalOI_Stats"/> instance.</param>
        /// <param name="trigger">The <see cref="global::Menu.Remix.MixedUI.UIfocusable"/> argument to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowAuthorExtra(orig_ShowAuthorExtra orig, global::Menu.Remix.InternalOI_Stats self, global::Menu.Remix.MixedUI.UIfocusable trigger);
    }
}
