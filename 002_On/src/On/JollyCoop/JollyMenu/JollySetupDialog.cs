/*
 * Lets other code attach and detach detours on instance members of
 * JollyCoop.JollyMenu.JollySetupDialog by subscribing to C# events. Each target member has three
 * matching parts: an orig delegate that mirrors the member with the dialog instance as an explicit
 * first parameter, a hook delegate that takes that orig plus the same arguments, and an event. The
 * event's add and remove accessors find the member by reflection and hand it, with the handler, to
 * MonoMod's HookEndpointManager. A subscribed handler runs in place of the member and decides
 * whether and when to call orig. Nothing here keeps state; the registrations are held by
 * HookEndpointManager.
 */
namespace On.JollyCoop.JollyMenu
{
    /// <summary>
    /// Static, so handlers attach as JollySetupDialog.Update += handler with no dialog object at
    /// hand. A detour replaces the member itself, so a subscribed handler runs for every
    /// JollySetupDialog instance, not just one.
    /// </summary>
    public static class JollySetupDialog
    {
        /// <summary>
        /// Shape of the constructor as a hook sees it. Calling it runs the constructor body, or the
        /// next hook in the chain, on the already allocated self with the given name, manager and
        /// closeButtonPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyMenu.JollySetupDialog self, global::SlugcatStats.Name name, global::ProcessManager manager, UnityEngine.Vector2 closeButtonPos);

        /// <summary>
        /// Handler shape for the constructor. Any field the constructor sets is only filled once
        /// the handler has called orig, so code that reads such state must come after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.JollyCoop.JollyMenu.JollySetupDialog.orig_ctor orig, global::JollyCoop.JollyMenu.JollySetupDialog self, global::SlugcatStats.Name name, global::ProcessManager manager, UnityEngine.Vector2 closeButtonPos);

        /// <summary>
        /// Subscribing detours the three-argument instance constructor, and unsubscribing undoes
        /// it; the handler sees every dialog built through that constructor.
        /// </summary>
        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance | NonPublic | Public and the exact sequence
                // SlugcatStats.Name, ProcessManager, Vector2 matches one instance constructor of
                // any visibility. If the parameter types or their order differ, the lookup finds
                // nothing. The reflection runs again on every add rather than being cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::SlugcatStats.Name),
                    typeof(global::ProcessManager),
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // Repeats the same constructor lookup, then removes the handler. Pass the very
                // delegate object that was added: a second lambda with the same body is a
                // different delegate and does not equal the first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::SlugcatStats.Name),
                    typeof(global::ProcessManager),
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors AddCancelButton with the dialog as self; pos is the Vector2 the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCancelButton(global::JollyCoop.JollyMenu.JollySetupDialog self, UnityEngine.Vector2 pos);

        /// <summary>
        /// A handler may change pos before forwarding it to orig, or return without calling orig.
        /// Because the return type is void, skipping orig means AddCancelButton's own body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCancelButton(On.JollyCoop.JollyMenu.JollySetupDialog.orig_AddCancelButton orig, global::JollyCoop.JollyMenu.JollySetupDialog self, UnityEngine.Vector2 pos);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_AddCancelButton AddCancelButton
        {
            add
            {
                // GetMethod picks the overload by both the name "AddCancelButton" and the single
                // Vector2 parameter. Static is not in the binding flags, so only an instance
                // method can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_AddCancelButton>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("AddCancelButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // Removal resolves the same overload and takes out the matching delegate, leaving
                // any other handlers on AddCancelButton in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_AddCancelButton>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("AddCancelButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors PlayDialogCloseSound, which takes nothing but the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDialogCloseSound(global::JollyCoop.JollyMenu.JollySetupDialog self);

        /// <summary>
        /// A handler that skips orig stops PlayDialogCloseSound's body from running; one that calls
        /// orig and then does more runs after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDialogCloseSound(On.JollyCoop.JollyMenu.JollySetupDialog.orig_PlayDialogCloseSound orig, global::JollyCoop.JollyMenu.JollySetupDialog self);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_PlayDialogCloseSound PlayDialogCloseSound
        {
            add
            {
                // The empty Type array means only the parameterless overload of
                // PlayDialogCloseSound matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_PlayDialogCloseSound>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("PlayDialogCloseSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Looks up the parameterless overload again to remove the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_PlayDialogCloseSound>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("PlayDialogCloseSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Singal: the MenuObject that sent the call and its message string, with the
        /// dialog as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::JollyCoop.JollyMenu.JollySetupDialog self, global::Menu.MenuObject sender, string message);

        /// <summary>
        /// A handler can filter on message. For instance, it can handle a string it owns and return
        /// without calling orig, and forward every other message to orig with the same sender and
        /// message. That way the dialog's own handling of existing messages is kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(On.JollyCoop.JollyMenu.JollySetupDialog.orig_Singal orig, global::JollyCoop.JollyMenu.JollySetupDialog self, global::Menu.MenuObject sender, string message);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_Singal Singal
        {
            add
            {
                // Matches Singal only with the parameter order MenuObject, then string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Singal>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Menu.MenuObject),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Removes from the same Singal overload found by the same name and parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Singal>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Menu.MenuObject),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors RequestInputMenu, an instance method with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestInputMenu(global::JollyCoop.JollyMenu.JollySetupDialog self);

        /// <summary>
        /// Calling orig carries out the dialog's own RequestInputMenu work; not calling it skips
        /// that work for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestInputMenu(On.JollyCoop.JollyMenu.JollySetupDialog.orig_RequestInputMenu orig, global::JollyCoop.JollyMenu.JollySetupDialog self);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestInputMenu RequestInputMenu
        {
            add
            {
                // An empty parameter list restricts the match to the no-argument RequestInputMenu.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestInputMenu>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestInputMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal needs the same delegate reference that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestInputMenu>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestInputMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Update, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JollyCoop.JollyMenu.JollySetupDialog self);

        /// <summary>
        /// Per-call logic can go before orig, after it, or both. Work placed after orig sees the
        /// state that the dialog's own Update has just set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.JollyCoop.JollyMenu.JollySetupDialog.orig_Update orig, global::JollyCoop.JollyMenu.JollySetupDialog self);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_Update Update
        {
            add
            {
                // Only the parameterless instance Update matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Update>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Resolves Update again for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Update>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors RequestClose, an instance method with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestClose(global::JollyCoop.JollyMenu.JollySetupDialog self);

        /// <summary>
        /// Returning without calling orig keeps RequestClose's body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestClose(On.JollyCoop.JollyMenu.JollySetupDialog.orig_RequestClose orig, global::JollyCoop.JollyMenu.JollySetupDialog self);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestClose RequestClose
        {
            add
            {
                // An empty Type array limits the match to the RequestClose overload without
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestClose>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestClose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Takes the handler off RequestClose.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestClose>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestClose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors GrafUpdate; timeStacker is the float the caller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::JollyCoop.JollyMenu.JollySetupDialog self, float timeStacker);

        /// <summary>
        /// To keep the member's behaviour, pass timeStacker to orig unchanged. A handler that
        /// passes a different value changes what GrafUpdate's body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(On.JollyCoop.JollyMenu.JollySetupDialog.orig_GrafUpdate orig, global::JollyCoop.JollyMenu.JollySetupDialog self, float timeStacker);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_GrafUpdate GrafUpdate
        {
            add
            {
                // GetMethod needs the single float parameter to pick this GrafUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Looks up the float overload again and removes the handler from it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors ShutDownProcess, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::JollyCoop.JollyMenu.JollySetupDialog self);

        /// <summary>
        /// Work that must see the dialog before its shutdown body runs goes before the orig call;
        /// anything else goes after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(On.JollyCoop.JollyMenu.JollySetupDialog.orig_ShutDownProcess orig, global::JollyCoop.JollyMenu.JollySetupDialog self);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_ShutDownProcess ShutDownProcess
        {
            add
            {
                // Only the parameterless instance ShutDownProcess matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ShutDownProcess>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removes the handler from ShutDownProcess.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ShutDownProcess>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("ShutDownProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors GetFileIndex: a SlugcatStats.Name goes in and an int comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileIndex(global::JollyCoop.JollyMenu.JollySetupDialog self, global::SlugcatStats.Name name);

        /// <summary>
        /// The handler has to return an int itself. If orig(self, name) gives 2, returning that 2
        /// keeps the behaviour and returning any other number replaces the result for every caller.
        /// Skipping orig means the handler must produce the value entirely on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileIndex(On.JollyCoop.JollyMenu.JollySetupDialog.orig_GetFileIndex orig, global::JollyCoop.JollyMenu.JollySetupDialog self, global::SlugcatStats.Name name);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_GetFileIndex GetFileIndex
        {
            add
            {
                // Matches GetFileIndex only with one SlugcatStats.Name parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GetFileIndex>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GetFileIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::SlugcatStats.Name)
                }, null), value);
            }
            remove
            {
                // Resolves the same GetFileIndex overload to remove the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GetFileIndex>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GetFileIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::SlugcatStats.Name)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors JollyOptions: an int index goes in and a JollyPlayerOptions comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.JollyPlayerOptions orig_JollyOptions(global::JollyCoop.JollyMenu.JollySetupDialog self, int index);

        /// <summary>
        /// The handler gets index as the caller passed it. It may forward the index to orig as is
        /// or with a changed value, and may replace the returned object. Whatever it returns is
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.JollyPlayerOptions hook_JollyOptions(On.JollyCoop.JollyMenu.JollySetupDialog.orig_JollyOptions orig, global::JollyCoop.JollyMenu.JollySetupDialog self, int index);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_JollyOptions JollyOptions
        {
            add
            {
                // Matches JollyOptions only with a single int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_JollyOptions>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("JollyOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removes the handler from that JollyOptions overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_JollyOptions>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("JollyOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors UpdateInfoText, which takes only the instance and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UpdateInfoText(global::JollyCoop.JollyMenu.JollySetupDialog self);

        /// <summary>
        /// A handler can call orig and adjust the string it returns, for example by appending to
        /// it. It can also return an entirely different string, since callers only see the
        /// handler's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UpdateInfoText(On.JollyCoop.JollyMenu.JollySetupDialog.orig_UpdateInfoText orig, global::JollyCoop.JollyMenu.JollySetupDialog self);

        public static event On.JollyCoop.JollyMenu.JollySetupDialog.hook_UpdateInfoText UpdateInfoText
        {
            add
            {
                // An empty parameter list limits the match to the no-argument UpdateInfoText.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.JollyCoop.JollyMenu.JollySetupDialog.hook_UpdateInfoText>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Resolves UpdateInfoText again and removes the handler; it must be the same
                // delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.JollyCoop.JollyMenu.JollySetupDialog.hook_UpdateInfoText>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
