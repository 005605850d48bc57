/*
 * Lets callers rewrite the IL bodies of members of Menu.Remix.InternalOI_Stats by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds its target
 * method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state: the events
 * have no backing field, so the manipulators are held only by HookEndpointManager. Removing a
 * manipulator therefore depends on reaching the same method that the add reached.
 */
using System;
using System.Reflection;

namespace IL.Menu.Remix
{
    /// <summary>
    /// Static and made only of events, so it is never instantiated. Each event name matches a
    /// member of Menu.Remix.InternalOI_Stats, and ctor stands for the parameterless constructor
    /// that GetConstructor resolves.
    /// </summary>
    public static class InternalOI_Stats
    {
        /// <summary>
        /// An event with only add and remove accessors cannot be raised or read, so subscribing
        /// with += and unsubscribing with -= is the only way to use it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Runs on every subscription and resolves the constructor again each time, with no
                // caching. The empty Type[0] selects only the parameterless constructor, and
                // Instance with Public and NonPublic finds it at any access level. The generic
                // argument is the matching On hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_ctor>(typeof(global::Menu.Remix.InternalOI_Stats).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Unsubscribing must target the same MethodBase as the add, so this lookup copies the
            // add exactly. Changing the flags or the type array in only one accessor would make
            // removal aim at a different method, or at none.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_ctor>(typeof(global::Menu.Remix.InternalOI_Stats).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method LoadIllustrations. Because the type array is
        /// empty, an overload of that name that takes arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadIllustrations
        {
            add
            {
                // The name string is compared case-sensitively, because no IgnoreCase flag is
                // given. A mismatch is not caught at compile time and only shows when this
                // accessor runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_LoadIllustrations>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("LoadIllustrations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_LoadIllustrations>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("LoadIllustrations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Initialize follows the same pattern: Modify on add, Unmodify on remove, and an identical
        /// parameterless instance lookup in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A leading underscore is part of the name string and is passed to GetMethod as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetDPTexture
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook__GetDPTexture>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_GetDPTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook__GetDPTexture>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_GetDPTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// _RefreshStats is another parameterless instance target. NonPublic in the flags lets the
        /// lookup succeed even when the member is private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _RefreshStats
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook__RefreshStats>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_RefreshStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook__RefreshStats>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_RefreshStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The first event whose target takes an argument. The one-element type array limits the
        /// lookup to an overload with a single MixedUI.UIfocusable parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowDialogWorkshopUpload
        {
            add
            {
                // The Type[1] initializer must list the target's parameters in declaration order
                // and with the right count. An extra or missing entry would match a different
                // overload, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_ShowDialogWorkshopUpload>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowDialogWorkshopUpload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }
            // Removal rebuilds the same one-parameter lookup, so Unmodify addresses the overload
            // that Modify changed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_ShowDialogWorkshopUpload>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowDialogWorkshopUpload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }
        }

        /// <summary>
        /// _DelayPreview takes one MenuModList.ModButton. _PreviewMod and _TryPreview further down
        /// use the same parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _DelayPreview
        {
            add
            {
                // Modify receives both the reflected MethodInfo and the manipulator. The hook_
                // type argument must be the one named after this same member, or the two would not
                // describe the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook__DelayPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_DelayPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MenuModList.ModButton)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook__DelayPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_DelayPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MenuModList.ModButton)
                }, null), value);
            }
        }

        /// <summary>
        /// _PreviewMod is an instance method with one ModButton parameter. It is hooked exactly
        /// like _DelayPreview, differing only in the name string and the hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _PreviewMod
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook__PreviewMod>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_PreviewMod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MenuModList.ModButton)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook__PreviewMod>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_PreviewMod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MenuModList.ModButton)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the events above it, RequirementsString is looked up with BindingFlags.Static, so
        /// only a static method taking one ModManager.Mod can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequirementsString
        {
            add
            {
                // Static is given without Instance, so instance members are excluded from the
                // search. Swapping the flag here would make GetMethod find no method of this name
                // and signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_RequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("RequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::ModManager.Mod)
                }, null), value);
            }
            remove
            {
                // The remove lookup must also use Static; otherwise Unmodify would be given a
                // different result from the one the add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_RequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("RequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::ModManager.Mod)
                }, null), value);
            }
        }

        /// <summary>
        /// FailedRequirementsString uses the same static lookup with one ModManager.Mod parameter.
        /// These are the only two static targets among the fifteen events in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FailedRequirementsString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_FailedRequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("FailedRequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::ModManager.Mod)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_FailedRequirementsString>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("FailedRequirementsString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::ModManager.Mod)
                }, null), value);
            }
        }

        /// <summary>
        /// Update is resolved as a parameterless instance method, so any Update overload that takes
        /// parameters is ignored by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_Update>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_Update>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// _TryPreview is the third instance target with a single ModButton parameter, resolved
        /// like _DelayPreview and _PreviewMod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _TryPreview
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook__TryPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_TryPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MenuModList.ModButton)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook__TryPreview>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("_TryPreview", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MenuModList.ModButton)
                }, null), value);
            }
        }

        /// <summary>
        /// DestroyCredits is a parameterless instance target with the usual Modify and Unmodify
        /// pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyCredits
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_DestroyCredits>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_DestroyCredits>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DestroyBoxDesc differs from DestroyCredits only in the name string and the hook delegate
        /// type; its lookup is the same parameterless instance search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyBoxDesc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_DestroyBoxDesc>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyBoxDesc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_DestroyBoxDesc>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("DestroyBoxDesc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShowAuthorExtra has the same signature as ShowDialogWorkshopUpload, one UIfocusable
        /// parameter, and is the last event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowAuthorExtra
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InternalOI_Stats.hook_ShowAuthorExtra>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowAuthorExtra", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }
            remove
            {
                // As with every remove accessor here, the lookup mirrors the add so that the
                // manipulator is detached from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InternalOI_Stats.hook_ShowAuthorExtra>(typeof(global::Menu.Remix.InternalOI_Stats).GetMethod("ShowAuthorExtra", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
          typeof (global::Menu.Remix.MixedUI.UIfocusable)
                }, null), value);
            }
        }
    }
}
