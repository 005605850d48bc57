/*
 * Declares MonoMod On-style hook events for the OpContainer constructor and for the constructors
 * and methods of OpDragger and its nested Queue type. Each hooked member gets a pair of delegates:
 * orig_ stands for the original implementation, and hook_ is the replacement, which receives orig,
 * the instance and the original arguments. Each member also gets an event whose add accessor
 * registers the hook through HookEndpointManager.Add and whose remove accessor unregisters it
 * through Remove. The target is found by reflection from its name and its parameter types, so add
 * and remove must look up the same member. Nothing is stored here; registration state lives in
 * HookEndpointManager.
 */
using RWCustom;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Hooks for the OpContainer constructor that takes a Vector2 position.
    /// </summary>
    public static class OpContainer // On.Menu.Remix.MixedUI.OpContainer
    {
        /// <summary>
        /// A handler receives orig and must call orig(self, pos) for the original constructor body
        /// to run. It may pass on a different pos than the one it was given. EditorBrowsable Never
        /// only hides the delegate from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpContainer self, UnityEngine.Vector2 pos);
        /// <summary>
        /// Mirrors the constructor's own signature with the instance made explicit as the first
        /// parameter, so the hook can invoke the original as orig(self, pos).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpContainer self, UnityEngine.Vector2 pos);

        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. To
        /// detach, pass the same delegate that was attached.
        /// </summary>
        public static event On.Menu.Remix.MixedUI.OpContainer.hook_ctor ctor
        {
            add
            {
                // Instance combined with Public and NonPublic lets the lookup find the constructor
                // whatever its access. The one-element type array selects only the overload whose
                // single parameter is a Vector2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpContainer.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpContainer).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Vector2)
                    }, null), value);
            }
            // Remove repeats the reflection lookup from add rather than reusing a cached result,
            // so the type arrays in both accessors must be edited together.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpContainer.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpContainer).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Vector2)
                    }, null), value);
            }
        }
    }
}
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Hooks for OpDragger. Its three constructor overloads are told apart by the suffix on each
    /// event name. The Change, DisplayDescription, GrafUpdate, SetCustomText and Update instance
    /// methods are hooked as well, along with the nested Queue type.
    /// </summary>
    public static class OpDragger // On.Menu.Remix.MixedUI.OpDragger
    {
        /// <summary>
        /// Hook for the overload taking a Configurable&lt;int&gt; and a Vector2 position. orig runs
        /// that overload's original body with whatever config and pos the handler passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Configurable1_Vector2(orig_ctor_Configurable1_Vector2 orig, global::Menu.Remix.MixedUI.OpDragger self, Configurable<int> config, UnityEngine.Vector2 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Configurable1_Vector2(global::Menu.Remix.MixedUI.OpDragger self, Configurable<int> config, UnityEngine.Vector2 pos);

        public static event On.Menu.Remix.MixedUI.OpDragger.hook_ctor_Configurable1_Vector2 ctor_Configurable1_Vector2
        {
            add
            {
                // Both parameter types must be listed in declaration order. Swapping them or
                // changing the generic argument would make GetConstructor return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_ctor_Configurable1_Vector2>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(Configurable<int>), typeof(UnityEngine.Vector2)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_ctor_Configurable1_Vector2>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(Configurable<int>), typeof(UnityEngine.Vector2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Same constructor family with the position given as two separate floats, posX and posY,
        /// instead of a Vector2. Handlers on this event see only this overload's arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Configurable1_float_float(orig_ctor_Configurable1_float_float orig, global::Menu.Remix.MixedUI.OpDragger self, Configurable<int> config, float posX, float posY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Configurable1_float_float(global::Menu.Remix.MixedUI.OpDragger self, Configurable<int> config, float posX, float posY);

        public static event On.Menu.Remix.MixedUI.OpDragger.hook_ctor_Configurable1_float_float ctor_Configurable1_float_float
        {
            add
            {
                // float is listed twice to match posX and then posY. An array holding one float
                // would select no constructor here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_ctor_Configurable1_float_float>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(Configurable<int>), typeof(float), typeof(float)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_ctor_Configurable1_float_float>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(Configurable<int>), typeof(float), typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// Overload whose configuration parameter is the non-generic ConfigurableBase, named
        /// configIntegral in the signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfigurableBase_Vector2(orig_ctor_ConfigurableBase_Vector2 orig, global::Menu.Remix.MixedUI.OpDragger self, ConfigurableBase configIntegral, UnityEngine.Vector2 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfigurableBase_Vector2(global::Menu.Remix.MixedUI.OpDragger self, ConfigurableBase configIntegral, UnityEngine.Vector2 pos);

        public static event On.Menu.Remix.MixedUI.OpDragger.hook_ctor_ConfigurableBase_Vector2 ctor_ConfigurableBase_Vector2
        {
            add
            {
                // Listing ConfigurableBase rather than Configurable<int> makes this lookup resolve
                // a constructor separate from the two above. The three events therefore attach to
                // three distinct constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_ctor_ConfigurableBase_Vector2>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(ConfigurableBase), typeof(UnityEngine.Vector2)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_ctor_ConfigurableBase_Vector2>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(ConfigurableBase), typeof(UnityEngine.Vector2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested OpDragger.Queue type. They are kept in a nested static class so
        /// that the event paths mirror the target's nesting.
        /// </summary>
        public static class Queue // On.Menu.Remix.MixedUI.OpDragger.Queue
        {
            /// <summary>
            /// Queue constructor hook. sign is typed object, so a handler has to test or cast it
            /// before using it as anything more specific.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpDragger.Queue self, ConfigurableBase configIntegral, object sign);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpDragger.Queue self, ConfigurableBase configIntegral, object sign);

            public static event On.Menu.Remix.MixedUI.OpDragger.Queue.hook_ctor ctor
            {
                add
                {
                    // The array must list object, the declared type of sign, alongside
                    // ConfigurableBase in that order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpDragger.Queue).GetConstructor(
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                        {
                            typeof(ConfigurableBase), typeof(object)
                        }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpDragger.Queue).GetConstructor(
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                        {
                            typeof(ConfigurableBase), typeof(object)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hook for _InitializeThisQueue, which returns a List of UIelement built for the given
            /// holder. offsetY is a ref parameter, so a value written to it reaches the caller only
            /// through that same reference.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpDragger.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            /// <summary>
            /// orig keeps the ref parameter. Calling orig(self, holder, posX, ref offsetY) lets the
            /// original update offsetY in place, and the handler can read or adjust it before or
            /// after that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpDragger.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// The handler's returned list is what the caller receives. Returning orig's list,
            /// possibly with elements added, keeps the original elements.
            /// </summary>
            public static event On.Menu.Remix.MixedUI.OpDragger.Queue.hook__InitializeThisQueue _InitializeThisQueue
            {
                add
                {
                    // The method is found by name plus parameter types.
                    // typeof(float).MakeByRefType() is needed to match ref float; plain
                    // typeof(float) would not match, and GetMethod would return null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpDragger.Queue).GetMethod("_InitializeThisQueue",
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                        {
                            typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType()
                        }, null), value);
                }
                remove
                {
                    // Remove needs the same by-ref type in the third slot, or it resolves a
                    // different method than add did.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpDragger.Queue).GetMethod("_InitializeThisQueue",
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                        {
                            typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType()
                        }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook for the parameterless Change method. It returns nothing, so a handler acts only
        /// through self and through whether and when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpDragger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpDragger self);

        public static event On.Menu.Remix.MixedUI.OpDragger.hook_Change Change
        {
            add
            {
                // Type.EmptyTypes restricts the lookup to the overload of Change that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("Change",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("Change",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// DisplayDescription returns a string, and the handler's return value replaces the
        /// original's. To extend the text, a handler calls orig and builds on its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpDragger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpDragger self);

        public static event On.Menu.Remix.MixedUI.OpDragger.hook_DisplayDescription DisplayDescription
        {
            add
            {
                // Name plus Type.EmptyTypes selects the parameterless DisplayDescription only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("DisplayDescription",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("DisplayDescription",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GrafUpdate takes timeStacker as a float. The handler decides what value orig sees, so
        /// passing it on unchanged keeps the original's input intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpDragger self, float timeStacker);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpDragger self, float timeStacker);

        public static event On.Menu.Remix.MixedUI.OpDragger.hook_GrafUpdate GrafUpdate
        {
            add
            {
                // The single float in the array matches the timeStacker parameter. An overload
                // with another signature would not be picked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("GrafUpdate",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("GrafUpdate",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// SetCustomText takes a string array. The handler receives the caller's array reference,
        /// so changing its elements before calling orig changes what both the original and the
        /// caller see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomText(orig_SetCustomText orig, global::Menu.Remix.MixedUI.OpDragger self, string[] newTexts);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomText(global::Menu.Remix.MixedUI.OpDragger self, string[] newTexts);

        public static event On.Menu.Remix.MixedUI.OpDragger.hook_SetCustomText SetCustomText
        {
            add
            {
                // typeof(string[]) matches a single parameter of type string array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_SetCustomText>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("SetCustomText",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(string[])
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_SetCustomText>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("SetCustomText",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(string[])
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook for the parameterless Update method. A handler that does not call orig skips the
        /// original Update body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpDragger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpDragger self);

        /// <summary>
        /// As with every event here, several handlers can be subscribed, and each one is detached
        /// separately with -=.
        /// </summary>
        public static event On.Menu.Remix.MixedUI.OpDragger.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Menu.Remix.MixedUI.OpDragger.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("Update",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove resolves the same MethodInfo that add used, through the identical name,
                // flags and Type.EmptyTypes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Menu.Remix.MixedUI.OpDragger.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpDragger).GetMethod("Update",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
