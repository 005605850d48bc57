#pragma warning disable CS0161, CS0108, CS0618

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu.Remix.MixedUI {
    /// <summary>
    /// Mirrors the target type by name, so callers write
    /// On.Menu.Remix.MixedUI.OpSimpleImageButton.Change += handler. The class holds no state of its
    /// own, and every registration is kept by HookEndpointManager.
    /// </summary>
    public static class OpSimpleImageButton {
        /// <summary>
        /// Signature a handler uses to continue into the constructor taking an atlas element name:
        /// self is the object under construction, followed by the constructor's own arguments.
        /// EditorBrowsable(Never) only hides the delegate from IDE completion and has no effect at
        /// run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_string(global::Menu.Remix.MixedUI.OpSimpleImageButton self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string fAtlasElement);
        /// <summary>
        /// Subscribing attaches a hook to the (Vector2, Vector2, string) constructor. The string in
        /// the Type array is what separates it from the Texture2D overload below, which has the
        /// same first two parameters.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2_string ctor_Vector2_Vector2_string {
            add {
                // The flags include NonPublic, so a non-public constructor is found as well, and
                // Instance without Static, so a static constructor is never matched. The lookup
                // runs again on every subscription rather than being cached.
                HookEndpointManager.Add<hook_ctor_Vector2_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            }
            remove {
                // Remove is handed the handler passed to -=, so a handler can only be detached by
                // passing the same delegate that was added. Keep a reference to the handler,
                // because writing the same lambda again at the removal site creates a different
                // delegate.
                HookEndpointManager.Remove<hook_ctor_Vector2_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig plus the constructor arguments. If it never calls orig, the
        /// constructor body does not run for that instance. It may also call orig with altered pos,
        /// size or fAtlasElement values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_string(orig_ctor_Vector2_Vector2_string orig, global::Menu.Remix.MixedUI.OpSimpleImageButton self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string fAtlasElement);

        /// <summary>
        /// Continuation signature for the constructor that takes a Texture2D image instead of an
        /// element name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_Texture2D(global::Menu.Remix.MixedUI.OpSimpleImageButton self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, global::UnityEngine.Texture2D image);
        /// <summary>
        /// The event is bound to the (Vector2, Vector2, Texture2D) overload only, so a handler on
        /// ctor_Vector2_Vector2_string does not see buttons built from a texture, and the reverse
        /// is also true.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2_Texture2D ctor_Vector2_Vector2_Texture2D {
            add {
                // The Type array must list the parameters in declaration order. Swapping or
                // dropping an entry makes the reflection lookup match a different constructor, or
                // none at all.
                HookEndpointManager.Add<hook_ctor_Vector2_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Hook shape for the Texture2D constructor. The handler can inspect or replace image
        /// before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_Texture2D(orig_ctor_Vector2_Vector2_Texture2D orig, global::Menu.Remix.MixedUI.OpSimpleImageButton self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, global::UnityEngine.Texture2D image);

        /// <summary>
        /// Continuation for Change, an instance method with no arguments apart from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpSimpleImageButton self);
        /// <summary>
        /// Handlers added to this event run whenever Change is invoked on any OpSimpleImageButton
        /// instance. The hook is per method, not per object, so code that wants one button only
        /// must test self itself.
        /// </summary>
        public static event hook_Change Change {
            add {
                // The empty Type array selects the Change overload that has no parameters. An
                // overload of Change with parameters would not be matched by this lookup.
                HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Change", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Change", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpSimpleImageButton self);

        /// <summary>
        /// Continuation for GrafUpdate. timeStacker is the float forwarded unchanged unless the
        /// handler substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpSimpleImageButton self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate {
            add {
                // typeof(float) pins the lookup to the single-float overload of GrafUpdate.
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("GrafUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// A handler can run code before or after orig, for example to adjust visuals after the
        /// original update. Skipping orig skips the original GrafUpdate body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpSimpleImageButton self, float timeStacker);

        /// <summary>
        /// Continuation for ChangeImage, which takes the new Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeImage(global::Menu.Remix.MixedUI.OpSimpleImageButton self, global::UnityEngine.Texture2D newImage);
        public static event hook_ChangeImage ChangeImage {
            add {
                // Matched by name plus the single Texture2D parameter, which keeps this hook apart
                // from ChangeElement, since that method takes a string.
                HookEndpointManager.Add<hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeImage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeImage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// The handler sees newImage before the original method does, so it can replace the texture
        /// or cancel the change by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeImage(orig_ChangeImage orig, global::Menu.Remix.MixedUI.OpSimpleImageButton self, global::UnityEngine.Texture2D newImage);

        /// <summary>
        /// Continuation for ChangeElement, the string counterpart of ChangeImage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeElement(global::Menu.Remix.MixedUI.OpSimpleImageButton self, string newElement);
        public static event hook_ChangeElement ChangeElement {
            add {
                // The string parameter type is part of the lookup, so a handler on this event is
                // not triggered by ChangeImage calls.
                HookEndpointManager.Add<hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeElement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("ChangeElement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the new element name and may forward it, alter it, or withhold the
        /// call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeElement(orig_ChangeElement orig, global::Menu.Remix.MixedUI.OpSimpleImageButton self, string newElement);

        /// <summary>
        /// Continuation for the parameterless Unload method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Menu.Remix.MixedUI.OpSimpleImageButton self);
        public static event hook_Unload Unload {
            add {
                // As with Change, the empty Type array binds this event to the parameterless
                // Unload overload.
                HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Unload", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton).GetMethod("Unload", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler that does not call orig prevents the original Unload body from running for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.OpSimpleImageButton self);

        /// <summary>
        /// Hooks for the nested type OpSimpleImageButton.QueueTexture, addressed as
        /// OpSimpleImageButton.QueueTexture.ctor and so on.
        /// </summary>
        public static class QueueTexture {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture self, global::UnityEngine.Texture2D image, string label, object sign);
            public static event hook_ctor ctor {
                add {
                    // The lookup uses typeof(object) for sign, matching the declared parameter
                    // type rather than the runtime type of whatever argument is passed.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture2D), typeof(string), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture2D), typeof(string), typeof(object) }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture self, global::UnityEngine.Texture2D image, string label, object sign);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            public static event hook__InitializeThisQueue _InitializeThisQueue {
                add {
                    // MakeByRefType is required because offsetY is a ref float. Looking up plain
                    // typeof(float) for the third parameter would not match this method.
                    HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture).GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueTexture self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
        }

        /// <summary>
        /// Hooks for the nested type OpSimpleImageButton.QueueSprite, which mirrors QueueTexture
        /// but takes an element name instead of a texture.
        /// </summary>
        public static class QueueSprite {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite self, string elementName, string label, object sign);
            public static event hook_ctor ctor {
                add {
                    // All three parameter types are listed, so the lookup finds only the (string,
                    // string, object) constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(object) }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite self, string elementName, string label, object sign);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            public static event hook__InitializeThisQueue _InitializeThisQueue {
                add {
                    // As in QueueTexture, typeof(float).MakeByRefType() is needed to match the ref
                    // float offsetY parameter.
                    HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite).GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpSimpleImageButton.QueueSprite self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
        }
    }
}
