/*
 * Exposes listed constructors and methods of MoreSlugcats.ChallengeInformation and its nested
 * ChallengeMeta and WinCondition types as static events. Each event's add and remove accessors
 * find the target through reflection and pass it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager, which installs or removes a detour. Every target has an orig_ delegate that
 * matches its own signature and a hook_ delegate that takes that orig_ first. A handler therefore
 * chooses whether and when the original body runs, and can change its arguments or its result.
 * Nested static classes mirror the nested types, so each type gets its own set of event names.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.MoreSlugcats {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using global::MoreSlugcats;
    
    
    /// <summary>
    /// Enables hooks for the <see cref="MoreSlugcats.ChallengeInformation"/> type.
    /// </summary>
    public static class ChallengeInformation {
        
        /// <summary>
        /// Add a detour to the constructor of <see cref="MoreSlugcats.ChallengeInformation"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor and installs the detour at once; the handler
            // then wraps every later ChallengeInformation construction until it is removed.
            add {
                // The constructor is matched by its exact parameter list of Menu, MenuObject and
                // int. Public and non-public instance constructors are both searched, so the
                // target's visibility does not affect the lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ChallengeInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Menu.Menu),
                                typeof(global::Menu.MenuObject),
                                typeof(int)}, null), value);
            }
            // Unsubscribing with -= lands here. Pass the same delegate instance that was added,
            // because the endpoint manager matches the removal against the handler it stored.
            remove {
                // Repeats the add lookup with the same argument list, so both accessors give the
                // manager the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ChallengeInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Menu.Menu),
                                typeof(global::Menu.MenuObject),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to the constructor of <see cref="MoreSlugcats.ChallengeInformation"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="menu">The <c>Menu.Menu</c> instance.</param>
        /// <param name="owner">The <c>Menu.MenuObject</c> instance.</param>
        /// <param name="challengeID">The <c>int</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ChallengeInformation self, global::Menu.Menu menu, global::Menu.MenuObject owner, int challengeID);
        
        /// <summary>
        /// The handler receives orig plus the new instance and the constructor arguments. Fields
        /// set by the original constructor are in place only after the handler calls orig, and a
        /// handler that never calls orig leaves them unset by that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ChallengeInformation self, global::Menu.Menu menu, global::Menu.MenuObject owner, int challengeID);
        
        /// <summary>
        /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.GrafUpdate"/>.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            // Attaches a handler to GrafUpdate. The handler is keyed by the method's single float
            // parameter, timeStacker.
            add {
                // Lookup uses the name plus one float parameter. A GrafUpdate overload with any
                // other parameter list would not match and would not be hooked.
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(float)}, null), value);
            }
            // Detaches a GrafUpdate handler; only the same delegate instance given to add undoes
            // it.
            remove {
                // Same name and parameter list as in add, so removal targets the method that add
                // detoured.
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.GrafUpdate"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="timeStacker">The <c>float</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MoreSlugcats.ChallengeInformation self, float timeStacker);
        
        /// <summary>
        /// The handler gets timeStacker as the caller passed it, and may forward that value or a
        /// different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MoreSlugcats.ChallengeInformation self, float timeStacker);
        
        /// <summary>
        /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.GetOffset"/>.
        /// </summary>
        public static event hook_GetOffset GetOffset {
            // GetOffset takes both floats by reference, so this detour is bound to that ref
            // signature.
            add {
                // MakeByRefType turns float into float&, which is how reflection reports a ref
                // float parameter. With plain typeof(float) the lookup would not match this
                // method.
                HookEndpointManager.Add<hook_GetOffset>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(float).MakeByRefType(),
                                typeof(float).MakeByRefType()}, null), value);
            }
            // Detaches a GetOffset handler added earlier with the same delegate instance.
            remove {
                // The by-ref types must match add exactly, or removal would resolve a different
                // method or none.
                HookEndpointManager.Remove<hook_GetOffset>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(float).MakeByRefType(),
                                typeof(float).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.GetOffset"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="creatureOffset">The <c>ref float</c> instance.</param>
        /// <param name="itemOffset">The <c>ref float</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOffset(global::MoreSlugcats.ChallengeInformation self, ref float creatureOffset, ref float itemOffset);
        
        /// <summary>
        /// Because both offsets are ref, the handler can read what orig wrote into them and
        /// overwrite them before returning. For example, calling orig and then adding 10 to
        /// creatureOffset makes the caller see a value 10 larger than the original computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOffset(orig_GetOffset orig, global::MoreSlugcats.ChallengeInformation self, ref float creatureOffset, ref float itemOffset);
        
        /// <summary>
        /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.RemoveSprites"/>.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites {
            // RemoveSprites takes no arguments, so the handler wraps the plain parameterless call.
            add {
                // An empty type array selects the overload with zero parameters; a null array
                // would not be accepted by GetMethod.
                HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Detaches a RemoveSprites handler; pass the delegate instance used with add.
            remove {
                // Uses the same empty parameter list as add.
                HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.RemoveSprites"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::MoreSlugcats.ChallengeInformation self);
        
        /// <summary>
        /// The handler runs around the sprite removal. Work placed after the orig call sees the
        /// state the original body left behind, and skipping orig skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::MoreSlugcats.ChallengeInformation self);
        
        /// <summary>
        /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.IsThumbnailLoaded"/>.
        /// </summary>
        public static event hook_IsThumbnailLoaded IsThumbnailLoaded {
            // IsThumbnailLoaded is an instance method that takes one string and returns a bool.
            add {
                // Matched by name and a single string parameter.
                HookEndpointManager.Add<hook_IsThumbnailLoaded>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("IsThumbnailLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
            }
            // Detaches an IsThumbnailLoaded handler added with the same delegate.
            remove {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_IsThumbnailLoaded>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("IsThumbnailLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.IsThumbnailLoaded"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="levelName">The <c>string</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsThumbnailLoaded(global::MoreSlugcats.ChallengeInformation self, string levelName);
        
        /// <summary>
        /// The handler's return value becomes the caller's result. It can pass orig's answer
        /// through, change it, or answer for chosen levelName values without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThumbnailLoaded(orig_IsThumbnailLoaded orig, global::MoreSlugcats.ChallengeInformation self, string levelName);
        
        /// <summary>
        /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.LoadChallengeConfiguration"/>.
        /// </summary>
        public static event hook_LoadChallengeConfiguration LoadChallengeConfiguration {
            // LoadChallengeConfiguration is static, so its lookups use BindingFlags.Static and its
            // delegates carry no self parameter.
            add {
                // Searches static members only; an Instance search would not find this method.
                HookEndpointManager.Add<hook_LoadChallengeConfiguration>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("LoadChallengeConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(int)}, null), value);
            }
            // Detaches a LoadChallengeConfiguration handler added with the same delegate instance.
            remove {
                // Keeps the Static flag and the int parameter so removal resolves the same method
                // as add.
                HookEndpointManager.Remove<hook_LoadChallengeConfiguration>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("LoadChallengeConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.LoadChallengeConfiguration"/>.
        /// </summary>
        /// <param name="challengeID">The <c>int</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::ArenaBehaviors.SandboxEditor.PlacedIconData> orig_LoadChallengeConfiguration(int challengeID);
        
        /// <summary>
        /// The handler returns the list the caller receives. It may call orig and add or drop
        /// PlacedIconData entries before returning, or build its own list for a given challengeID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::ArenaBehaviors.SandboxEditor.PlacedIconData> hook_LoadChallengeConfiguration(orig_LoadChallengeConfiguration orig, int challengeID);
        
        /// <summary>
        /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.Update"/>.
        /// </summary>
        public static event hook_Update Update {
            // Update is the parameterless instance method; a handler here runs every time the
            // original Update would run.
            add {
                // An empty type array picks the zero-argument Update.
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Detaches an Update handler; the instance given to add is required.
            remove {
                // Same zero-argument lookup as add.
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.Update"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.ChallengeInformation self);
        
        /// <summary>
        /// The handler gets only orig and the instance, so any per-call change has to come from its
        /// own code before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.ChallengeInformation self);
        
        /// <summary>
        /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.ChallengePath"/>.
        /// </summary>
        public static event hook_ChallengePath ChallengePath {
            // ChallengePath is static, takes an int and returns a string.
            add {
                // Static lookup by name and one int parameter.
                HookEndpointManager.Add<hook_ChallengePath>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("ChallengePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(int)}, null), value);
            }
            // Detaches a ChallengePath handler added with the same delegate.
            remove {
                // Same Static flag and int parameter as add.
                HookEndpointManager.Remove<hook_ChallengePath>(typeof(global::MoreSlugcats.ChallengeInformation).GetMethod("ChallengePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.ChallengePath"/>.
        /// </summary>
        /// <param name="challengeID">The <c>int</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ChallengePath(int challengeID);
        
        /// <summary>
        /// A different string returned here reaches every caller of ChallengePath for that
        /// challengeID. Calling orig first gives the default value to adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ChallengePath(orig_ChallengePath orig, int challengeID);
        
        /// <summary>
        /// Enables hooks for the <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta"/> type.
        /// </summary>
        public static class ChallengeMeta {
            
            /// <summary>
            /// Add a detour to the constructor of <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta"/>.
            /// </summary>
            public static event hook_ctor ctor {
                // Targets ChallengeMeta's constructor that takes a single int. Because this sits
                // in a nested class, this ctor event is separate from the outer class's ctor
                // event.
                add {
                    // Reflection runs on the nested type ChallengeMeta, not on the enclosing
                    // ChallengeInformation.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(int)}, null), value);
                }
                // Detaches a ChallengeMeta constructor handler; pass the delegate that was added.
                remove {
                    // Same nested type and int parameter as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type for detours to the constructor of <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta"/>.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="challengeID">The <c>int</c> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, int challengeID);
            
            /// <summary>
            /// The handler receives the ChallengeMeta being built and its challengeID, and can read
            /// or change fields only after orig has set them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, int challengeID);
            
            /// <summary>
            /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.GetMetaDescription"/>.
            /// </summary>
            public static event hook_GetMetaDescription GetMetaDescription {
                // GetMetaDescription is an instance method that takes a Menu and returns a string.
                add {
                    // Matched by name and one Menu parameter on ChallengeMeta.
                    HookEndpointManager.Add<hook_GetMetaDescription>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetMethod("GetMetaDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Menu.Menu)}, null), value);
                }
                // Detaches a GetMetaDescription handler added with the same delegate.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_GetMetaDescription>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetMethod("GetMetaDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Menu.Menu)}, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.GetMetaDescription"/>.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="menu">The <c>Menu.Menu</c> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetMetaDescription(global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, global::Menu.Menu menu);
            
            /// <summary>
            /// The handler's string replaces the description the caller gets. It can call orig with
            /// the same Menu and append to or rewrite the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetMetaDescription(orig_GetMetaDescription orig, global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, global::Menu.Menu menu);
            
            /// <summary>
            /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.ResolveCreatureName"/>.
            /// </summary>
            public static event hook_ResolveCreatureName ResolveCreatureName {
                // ResolveCreatureName takes a Menu and a string and returns a string.
                add {
                    // The parameter order in the array matters: Menu first, then string, as in the
                    // target.
                    HookEndpointManager.Add<hook_ResolveCreatureName>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetMethod("ResolveCreatureName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Menu.Menu),
                                    typeof(string)}, null), value);
                }
                // Detaches a ResolveCreatureName handler added with the same delegate.
                remove {
                    // Same two-type list in the same order as add.
                    HookEndpointManager.Remove<hook_ResolveCreatureName>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetMethod("ResolveCreatureName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Menu.Menu),
                                    typeof(string)}, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.ResolveCreatureName"/>.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="menu">The <c>Menu.Menu</c> instance.</param>
            /// <param name="baseName">The <c>string</c> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ResolveCreatureName(global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, global::Menu.Menu menu, string baseName);
            
            /// <summary>
            /// The handler can rewrite baseName before passing it to orig, or replace the name orig
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ResolveCreatureName(orig_ResolveCreatureName orig, global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, global::Menu.Menu menu, string baseName);
            
            /// <summary>
            /// Add a detour to <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.ResolveItemName"/>.
            /// </summary>
            public static event hook_ResolveItemName ResolveItemName {
                // ResolveItemName has the same parameter types as ResolveCreatureName, so only the
                // name string passed to GetMethod tells the two targets apart.
                add {
                    // Lookup by name plus Menu and string on ChallengeMeta.
                    HookEndpointManager.Add<hook_ResolveItemName>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetMethod("ResolveItemName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Menu.Menu),
                                    typeof(string)}, null), value);
                }
                // Detaches a ResolveItemName handler added with the same delegate.
                remove {
                    // Same name and parameter list as add.
                    HookEndpointManager.Remove<hook_ResolveItemName>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta).GetMethod("ResolveItemName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Menu.Menu),
                                    typeof(string)}, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type for detours to <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.ResolveItemName"/>.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="menu">The <c>Menu.Menu</c> instance.</param>
            /// <param name="baseName">The <c>string</c> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ResolveItemName(global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, global::Menu.Menu menu, string baseName);
            
            /// <summary>
            /// Same shape as the ResolveCreatureName handler: the result it returns is what callers
            /// receive in place of orig's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ResolveItemName(orig_ResolveItemName orig, global::MoreSlugcats.ChallengeInformation.ChallengeMeta self, global::Menu.Menu menu, string baseName);
            
            /// <summary>
            /// Enables hooks for the <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition"/> type.
            /// </summary>
            public static class WinCondition {
                /// <summary>
                /// Add a detour to the constructor of <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition"/>.
                /// </summary>
                public static event hook_ctor ctor {
                    // Targets WinCondition's constructor, which takes a string and a bool.
                    add {
                        // Searches the doubly nested WinCondition type, matching string then bool.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(string),
                                        typeof(bool)}, null), value);
                    }
                    // Detaches a WinCondition constructor handler added with the same delegate.
                    remove {
                        // Same type and parameter order as add.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(string),
                                        typeof(bool)}, null), value);
                    }
                }
                
                /// <summary>
                /// The delegate type for detours to the constructor of <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition"/>.
                /// </summary>
                /// <param name="self">The `this` instance.</param>
                /// <param name="value">The `value` argument.</param>
                /// <param name="register">The `register` argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition self, string value, bool register);
                
                /// <summary>
                /// value and register reach the original constructor only through orig. A handler
                /// can pass them as given or change either one before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition self, string value, bool register);
                
                /// <summary>
                /// The delegate type for detours to the static constructor of <see cref="MoreSlugcats.ChallengeInformation.ChallengeMeta.WinCondition"/>.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                
                /// <summary>
                /// A static constructor has no instance and no arguments, so this handler shape
                /// receives only orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }
        }
    }
}
#pragma warning restore CS0108
