/*
 * Exposes events for attaching detour hooks to the same OpImage members that the IL-side events
 * cover, including those of the nested QueueTexture and QueueSprite types. Each add accessor finds
 * the target by reflection and passes it, with the hook, to HookEndpointManager.Add; each remove
 * accessor repeats the lookup and calls Remove. Each target has two delegate types. orig_X has the
 * target's signature with the instance as an explicit first parameter named self. hook_X takes an
 * orig_X first and then those same parameters. A hook is invoked in place of the target, decides
 * whether and when to call orig, and its return value is what the caller of the hooked member
 * receives.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Same name and nesting as Menu.Remix.MixedUI.OpImage, so hooks attach as
    /// On.Menu.Remix.MixedUI.OpImage.ChangeImage += handler.
    /// </summary>
    public static class OpImage
    {
        /// <summary>
        /// The event type is the hook delegate, so a subscriber must accept orig, self, pos and
        /// image in that order.
        /// </summary>
        public static event hook_ctor_Vector2_Texture2D ctor_Vector2_Texture2D
        {
            // GetConstructor with Public, NonPublic and Instance and the (Vector2, Texture2D) type
            // list selects this overload only. Add receives that constructor and the subscriber's
            // delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
            // Repeats the lookup so Remove gets the same constructor. Detaching needs the same
            // delegate instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
        }

        /// <summary>
        /// Hooks the overload whose second parameter is a string. Its hook delegate names that
        /// parameter fAtlasElement.
        /// </summary>
        public static event hook_ctor_Vector2_string ctor_Vector2_string
        {
            // The (Vector2, string) type list keeps this lookup from resolving to the Texture2D
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(string)
            }, null), value);
            // Same lookup as the add accessor, paired with Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// A ChangeImage hook receives the Texture2D argument as newImage. Calling orig(self,
        /// newImage) runs the target with that value, and passing a different texture changes what
        /// the target receives.
        /// </summary>
        public static event hook_ChangeImage ChangeImage
        {
            // Found by name and a single Texture2D parameter, with instance binding of any access
            // level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
            // Mirrors the add lookup exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
        }

        /// <summary>
        /// A ChangeElement hook receives the string argument as newElement, alongside orig and
        /// self.
        /// </summary>
        public static event hook_ChangeElement ChangeElement
        {
            // The one-element string type list selects only the single-string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(string)
            }, null), value);
            // Same member lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Change has no parameters, so its hook receives only orig and self.
        /// </summary>
        public static event hook_Change Change
        {
            // The empty Type[0] array restricts GetMethod to the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Same empty type list as the add accessor, so Remove names the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Unload hooks have the same shape as Change hooks: orig and self only.
        /// </summary>
        public static event hook_Unload Unload
        {
            // Resolved by name with an empty parameter list, the same way as Change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Paired removal with an identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Holds hooks for the nested OpImage.QueueTexture. Inside this class, the unqualified
        /// names hook_ctor and orig_ctor resolve to the delegates declared here, not to
        /// QueueSprite's delegates of the same names.
        /// </summary>
        public static class QueueTexture
        {
            /// <summary>
            /// Uses QueueTexture's own hook_ctor, whose self is a QueueTexture and whose second
            /// parameter is the Texture2D image.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the single-Texture2D constructor on QueueTexture.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
                // Same lookup, paired with Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }

            /// <summary>
            /// The hook type returns a List of UIelement, so the hook must return that list itself,
            /// either the one orig produced or a replacement.
            /// </summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // The third parameter type is float made by-ref, matching the target's ref float;
                // a plain float type would not find it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
                // Must keep the by-ref float in the type list, or the lookup would fail to find
                // the method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
            }

            /// <summary>
            /// Signature of the original _InitializeThisQueue, with the QueueTexture instance as
            /// self. Because offsetY is passed by ref, any change orig makes to it reaches the
            /// hook's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpImage.QueueTexture self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// The original constructor with the instance as self. Calling it runs the constructor
            /// body on the instance the hook was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpImage.QueueTexture self, global::UnityEngine.Texture2D image);

            /// <summary>
            /// offsetY is ref here too. If a hook sets it to 30 before returning, the caller's
            /// variable reads 30 afterwards, whatever value it passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpImage.QueueTexture self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// A constructor hook returns void. Calling orig(self, image) runs the original
            /// constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpImage.QueueTexture self, global::UnityEngine.Texture2D image);

        }

        /// <summary>
        /// Mirrors QueueTexture for OpImage.QueueSprite. Its hook_ctor and orig_ctor are separate
        /// delegate types whose self is a QueueSprite and whose argument is a string.
        /// </summary>
        public static class QueueSprite
        {
            /// <summary>
            /// The hook receives elementName as the string passed to the QueueSprite constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the single-string constructor on QueueSprite.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), value);
                // Same lookup, paired with Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), value);
            }

            /// <summary>
            /// Same contract as QueueTexture's event: return a List of UIelement and update offsetY
            /// through the ref parameter if needed.
            /// </summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // The type list of IHoldUIelements, float and by-ref float must match the target's
                // parameters in order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
                // Keeps the by-ref float so Remove resolves the same method as Add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
            }

            /// <summary>
            /// The original QueueSprite _InitializeThisQueue, taking the instance as self and
            /// offsetY by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpImage.QueueSprite self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// The original QueueSprite constructor, taking the instance and the elementName
            /// string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpImage.QueueSprite self, string elementName);

            /// <summary>
            /// orig is first, followed by the target's parameters. A hook that never calls orig
            /// must build the returned list itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpImage.QueueSprite self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// Calling orig(self, elementName) runs the original QueueSprite constructor; passing
            /// another name changes what it receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpImage.QueueSprite self, string elementName);

        }

        /// <summary>
        /// The (Vector2, Texture2D) constructor with the new instance as self.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Texture2D(global::Menu.Remix.MixedUI.OpImage self, global::UnityEngine.Vector2 pos, global::UnityEngine.Texture2D image);

        /// <summary>
        /// The (Vector2, string) constructor. Its string parameter is named fAtlasElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_string(global::Menu.Remix.MixedUI.OpImage self, global::UnityEngine.Vector2 pos, string fAtlasElement);

        /// <summary>
        /// Original ChangeImage: the instance and the new Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeImage(global::Menu.Remix.MixedUI.OpImage self, global::UnityEngine.Texture2D newImage);

        /// <summary>
        /// Original ChangeElement: the instance and the new element string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeElement(global::Menu.Remix.MixedUI.OpImage self, string newElement);

        /// <summary>
        /// Original Change, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpImage self);

        /// <summary>
        /// Original Unload, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Menu.Remix.MixedUI.OpImage self);

        /// <summary>
        /// Hook for the Texture2D constructor. Skipping orig leaves that constructor body unrun on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Texture2D(orig_ctor_Vector2_Texture2D orig, global::Menu.Remix.MixedUI.OpImage self, global::UnityEngine.Vector2 pos, global::UnityEngine.Texture2D image);

        /// <summary>
        /// Hook for the string constructor: orig first, then self, pos and fAtlasElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_string(orig_ctor_Vector2_string orig, global::Menu.Remix.MixedUI.OpImage self, global::UnityEngine.Vector2 pos, string fAtlasElement);

        /// <summary>
        /// Hook for ChangeImage. The hook can run code before or after orig, or replace newImage
        /// when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeImage(orig_ChangeImage orig, global::Menu.Remix.MixedUI.OpImage self, global::UnityEngine.Texture2D newImage);

        /// <summary>
        /// Hook for ChangeElement, with the same forwarding choices applied to newElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeElement(orig_ChangeElement orig, global::Menu.Remix.MixedUI.OpImage self, string newElement);

        /// <summary>
        /// Hook for Change. Since there are no arguments, the hook decides only whether and when
        /// orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpImage self);

        /// <summary>
        /// Hook for Unload, with the same shape as the Change hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.OpImage self);

    }
}
#pragma warning restore CS0108 // hides inherited member
