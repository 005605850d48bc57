/*
 * Exposes constructors and instance methods of the game's ZapCoil type and its nested ZapFlash
 * type as static events, so mod code can wrap them at runtime through MonoMod's
 * HookEndpointManager. Adding a handler looks up the target constructor or method by reflection,
 * using its exact parameter type list, and passes that member and the handler to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. Each
 * handler's hook_ delegate receives an orig_ delegate for the wrapped call, then the instance as
 * self, then the member's own arguments. No state is kept between calls.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On
{
    /// <summary>
    /// Mirrors the game's ZapCoil type by name. It holds no fields, so every hook it registers
    /// lives only inside HookEndpointManager.
    /// </summary>
    public static class ZapCoil
    {
        /// <summary>
        /// A handler attached here runs around ZapCoil construction. To detach it, pass the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup accepts public and non-public members but only instance ones, so a static
            // constructor is never matched. The type array must list IntRect and then Room in that
            // order. A null binder selects the default binder, and null modifiers apply no
            // parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ZapCoil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntRect),typeof(global::Room)}, null), value);
            // Removal resolves the constructor with the same flags and types as add, so both sides
            // point at the same member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ZapCoil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntRect),typeof(global::Room)}, null), value);
        }

        /// <summary>
        /// Hooks the per-tick ZapCoil.Update that takes one bool; a handler normally forwards eu
        /// unchanged when it calls orig.
        /// </summary>
        public static event hook_Update Update
        {
            // nameof(Update) gives the string "Update", the event's own name, which is also the
            // target method's name. The single-bool type array selects only the overload with
            // exactly that parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ZapCoil).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ZapCoil).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Hooks sprite setup for a coil, called with the sprite leaser and the camera that will
        /// draw it.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // Parameter order matters: SpriteLeaser first, then RoomCamera. Swapping them in the
            // array would make the lookup miss the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ZapCoil).GetMethod(nameof(InitiateSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ZapCoil).GetMethod(nameof(InitiateSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// Hooks per-frame drawing; timeStacker and camPos reach the handler exactly as the caller
        /// passed them.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // Four types are matched here: SpriteLeaser, RoomCamera, float and Vector2, in the
            // order the DrawSprites delegates declare them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ZapCoil).GetMethod(nameof(DrawSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(global::UnityEngine.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ZapCoil).GetMethod(nameof(DrawSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Hooks palette application, letting a handler change colors before or after calling orig.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // RoomPalette is the third parameter type; a method with the same name but a different
            // list would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ZapCoil).GetMethod(nameof(ApplyPalette), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ZapCoil).GetMethod(nameof(ApplyPalette), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)}, null), value);
        }

        /// <summary>
        /// Hooks the step that places a coil's sprites into an FContainer.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // FContainer is the third type in the lookup, matching the newContatiner parameter on
            // both AddToContainer delegates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::ZapCoil).GetMethod(nameof(AddToContainer), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::ZapCoil).GetMethod(nameof(AddToContainer), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// Hooks the zap itself, which takes a contact point and a mass radius.
        /// </summary>
        public static event hook_TriggerZap TriggerZap
        {
            // The lookup requires Vector2 followed by float, the same order as zapContact and
            // massRad in orig_TriggerZap.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerZap>(typeof(global::ZapCoil).GetMethod(nameof(TriggerZap), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerZap>(typeof(global::ZapCoil).GetMethod(nameof(TriggerZap), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
        }

        /// <summary>
        /// The constructor body as a callable delegate: self is the object being built, and rect
        /// and room are the constructor arguments. EditorBrowsable Never only hides it from editor
        /// completion; the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZapCoil self, global::RWCustom.IntRect rect, global::Room room);
        /// <summary>
        /// Handler shape for construction hooks. Skipping the call to orig leaves the constructor
        /// body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZapCoil self, global::RWCustom.IntRect rect, global::Room room);

        /// <summary>
        /// Stands for ZapCoil.Update on a given instance. The bool is passed straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ZapCoil self, bool eu);
        /// <summary>
        /// A handler may run code before or after orig, or leave orig uncalled to suppress the
        /// update for that tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ZapCoil self, bool eu);

        /// <summary>
        /// Calls sprite setup for self with a given leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Handlers that add their own sprites usually call orig first, so the leaser already holds
        /// the coil's sprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Draw call for one coil, taking the leaser, camera, interpolation value and camera
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// Handler for drawing. Arguments can be changed before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Palette call for one coil with a given leaser, camera and RoomPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Handler for palette application; it receives the same palette that orig would use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Container placement call; the parameter name newContatiner is spelled as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Handler for container placement. It can pass a different FContainer to orig to redirect
        /// where the sprites go.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ZapCoil self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Zap call for self at zapContact, with massRad as the second argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerZap(global::ZapCoil self, global::UnityEngine.Vector2 zapContact, float massRad);
        /// <summary>
        /// Handler for zaps. It can alter zapContact or massRad before forwarding, or leave orig
        /// uncalled to cancel that zap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerZap(orig_TriggerZap orig, global::ZapCoil self, global::UnityEngine.Vector2 zapContact, float massRad);
        /// <summary>
        /// Nested to mirror ZapCoil.ZapFlash. It exposes ctor, Update, InitiateSprites and
        /// DrawSprites, and its delegate types share names with the outer ones. Inside this class,
        /// hook_ctor and the others refer to the ZapFlash versions; from outside, name them through
        /// On.ZapCoil.ZapFlash.
        /// </summary>
        public static class ZapFlash
        {
            /// <summary>
            /// Runs around ZapFlash construction, not ZapCoil's; the delegate type is the nested
            /// hook_ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // typeof(global::ZapCoil.ZapFlash) targets the nested game type. Its constructor
                // is matched on Vector2 and float, unlike the IntRect and Room pair of the outer
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ZapCoil.ZapFlash).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ZapCoil.ZapFlash).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
            }

            /// <summary>
            /// Per-tick update for a flash, kept separate from the coil's own Update event.
            /// </summary>
            public static event hook_Update Update
            {
                // nameof(Update) here names the nested event and still yields "Update". The lookup
                // runs against ZapFlash with a single bool parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ZapCoil.ZapFlash).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ZapCoil.ZapFlash).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }

            /// <summary>
            /// Sprite setup for a flash object.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                // Same SpriteLeaser and RoomCamera order as the outer lookup, resolved on the
                // nested type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod(nameof(InitiateSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod(nameof(InitiateSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}, null), value);
            }

            /// <summary>
            /// Per-frame drawing for a flash.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                // Matches the four-parameter DrawSprites on ZapFlash. Hooks added here do not
                // affect ZapCoil drawing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod(nameof(DrawSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(global::UnityEngine.Vector2)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod(nameof(DrawSprites), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(global::UnityEngine.Vector2)}, null), value);
            }

            /// <summary>
            /// The constructor body for a flash at initPos with the given size, applied to self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZapCoil.ZapFlash self, global::UnityEngine.Vector2 initPos, float size);
            /// <summary>
            /// Handler for flash construction. Calling orig with a changed size alters that flash's
            /// setup for that instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZapCoil.ZapFlash self, global::UnityEngine.Vector2 initPos, float size);

            /// <summary>
            /// Calls Update on one flash instance, passing the bool through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ZapCoil.ZapFlash self, bool eu);
            /// <summary>
            /// Handler for flash updates. Leaving orig uncalled stops that flash's update for the
            /// tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ZapCoil.ZapFlash self, bool eu);

            /// <summary>
            /// Calls sprite setup for one flash with a given leaser and camera.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::ZapCoil.ZapFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Handler for flash sprite setup, taking the same arguments as orig_InitiateSprites
            /// after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ZapCoil.ZapFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Draw call for one flash, taking the interpolation value and camera position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::ZapCoil.ZapFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
            /// <summary>
            /// Handler for flash drawing. It can adjust timeStacker or camPos before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ZapCoil.ZapFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        }
    }
}
