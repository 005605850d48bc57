/*
 * Lets callers attach IL manipulators to OpImage's two constructors, to its ChangeImage,
 * ChangeElement, Change and Unload methods, and to the constructor and _InitializeThisQueue method
 * of its nested QueueTexture and QueueSprite types. Each add accessor finds the target member by
 * reflection and hands it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept in these classes:
 * registrations live inside HookEndpointManager. The generic argument on every call names the
 * matching hook delegate type from the On.Menu.Remix.MixedUI.OpImage counterpart, so both files
 * must agree on those delegate names.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// Mirrors the name and nesting of Menu.Remix.MixedUI.OpImage, so a manipulator for a member is
    /// attached through the event that has that member's name, for example
    /// IL.Menu.Remix.MixedUI.OpImage.Change += manipulator.
    /// </summary>
    public static class OpImage
    {
        /// <summary>
        /// Because the event type is ILContext.Manipulator, a subscriber gets the constructor's IL
        /// body to rewrite, not a callback that runs on every construction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Texture2D
        {
            // Public, NonPublic and Instance together let GetConstructor find the overload
            // whatever its access. The exact type list (Vector2, Texture2D) picks this overload
            // over the (Vector2, string) one. The binder and modifier arguments are null, so the
            // default binder is used. If no constructor matches, GetConstructor returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.hook_ctor_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
            // Repeats the add accessor's lookup, so Unmodify gets the same constructor. To detach
            // a manipulator, pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.hook_ctor_Vector2_Texture2D>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
        }

        /// <summary>
        /// Targets the second constructor overload. The Type array must list parameters in
        /// declaration order, so here it is (Vector2, string); swapping them would match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_string
        {
            // Same lookup as the Texture2D overload, except the second parameter type is string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.hook_ctor_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(string)
            }, null), value);
            // Must use the same type list as the add accessor, or the removal would name a
            // different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.hook_ctor_Vector2_string>(typeof(global::Menu.Remix.MixedUI.OpImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::UnityEngine.Vector2),
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Found by name and by a one-element Type array holding Texture2D, so only a ChangeImage
        /// that takes exactly one Texture2D is selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeImage
        {
            // Instance binding excludes any static method of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.hook_ChangeImage>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::UnityEngine.Texture2D)
            }, null), value);
        }

        /// <summary>
        /// Selects the ChangeElement overload that takes a single string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeElement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.hook_ChangeElement>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("ChangeElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// The empty Type[0] array selects only the parameterless Change. A method named Change
        /// with parameters would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Change
        {
            // Passing an empty array, not null, is what asks GetMethod for a parameterless
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Unload is selected the same way as Change: by name, with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unload
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpImage).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Mirrors the nested type OpImage.QueueTexture. Its lookups use
        /// typeof(OpImage.QueueTexture), not typeof(OpImage).
        /// </summary>
        public static class QueueTexture
        {
            /// <summary>
            /// Targets the QueueTexture constructor that takes a single Texture2D.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.QueueTexture.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.QueueTexture.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }

            /// <summary>
            /// The target's third parameter is ref float, so the lookup uses
            /// typeof(float).MakeByRefType(). Plain typeof(float) would not match a by-ref
            /// parameter, and the lookup would return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
            {
                // Parameter types in order: the IHoldUIelements holder, the float position, then
                // the by-ref float.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.QueueTexture.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.QueueTexture.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueTexture).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
            }

        }

        /// <summary>
        /// Same shape as QueueTexture but aimed at OpImage.QueueSprite, whose constructor takes a
        /// string instead of a Texture2D.
        /// </summary>
        public static class QueueSprite
        {
            /// <summary>
            /// Selects the QueueSprite constructor with a single string parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.QueueSprite.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.QueueSprite.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(string)
                }, null), value);
            }

            /// <summary>
            /// Same three-parameter signature as QueueTexture's _InitializeThisQueue, including the
            /// by-ref float. It resolves on QueueSprite, so the two are hooked independently.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpImage.QueueSprite.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpImage.QueueSprite.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpImage.QueueSprite).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
            }

        }

    }
}
#pragma warning restore CS0108 // hides inherited member
