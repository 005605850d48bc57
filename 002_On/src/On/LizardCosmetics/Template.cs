/*
 * Lets other code attach and detach detours and IL manipulators on the cosmetic template class's
 * constructor and six instance methods, and on its nested overlap type's constructor, through
 * MonoMod's HookEndpointManager. The On classes find each target by reflection in internal
 * MethodBase properties and pair it with a hook delegate that takes an orig delegate, the instance
 * and the original arguments. Adding a handler to an On event calls Add, and removing one calls
 * Remove. The IL classes reuse those same properties and delegate types but call Modify and
 * Unmodify, so both kinds of hook point at one reflected method. Nothing here holds state beyond
 * what HookEndpointManager keeps.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.LizardCosmetics
{
    /// <summary>
    /// Hook endpoints for the cosmetic template class.
    /// Each event wraps the matching original method.
    /// </summary>
    public static class Template
    {
        /// <summary>
        /// Includes non-public instance members so private targets still resolve. Static members
        /// are left out, so a static method with the same name would not be found.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up an instance method by its exact parameter types. With no types passed, the
        /// params array is empty, so only the zero-parameter overload matches. Reflection returns
        /// null when nothing matches, and that null is then handed to HookEndpointManager. Nothing
        /// is cached, so every property access repeats the lookup.
        /// </summary>
        private static MethodBase TemplateMethod(string name, params Type[] parameters)
            => typeof(global::LizardCosmetics.Template).GetMethod(name, AnyInstance, null, parameters, null);

        /// <summary>
        /// Picks the constructor that takes a LizardGraphics and an int. This must agree with
        /// hook_ctor and orig_ctor below once the leading orig and self parameters are removed.
        /// </summary>
        internal static MethodBase CtorMethod
            => typeof(global::LizardCosmetics.Template).GetConstructor(AnyInstance, null,
                new Type[] { typeof(global::LizardGraphics), typeof(int) }, null);

        /// <summary>
        /// Update and Reset take no arguments, so these lookups depend on the empty type array
        /// matching the parameterless overload.
        /// </summary>
        internal static MethodBase UpdateMethod => TemplateMethod("Update");

        internal static MethodBase ResetMethod => TemplateMethod("Reset");

        internal static MethodBase InitiateSpritesMethod
            => TemplateMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera));

        /// <summary>
        /// The type order must match the target declaration exactly. A swapped or missing type
        /// makes GetMethod return null; it does not fall back to a nearby overload.
        /// </summary>
        internal static MethodBase DrawSpritesMethod
            => TemplateMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera),
                typeof(float), typeof(UnityEngine.Vector2));

        internal static MethodBase ApplyPaletteMethod
            => TemplateMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera),
                typeof(global::RoomPalette));

        internal static MethodBase AddToContainerMethod
            => TemplateMethod("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera),
                typeof(global::FContainer));

        /// <summary>
        /// Adding a handler registers it as a detour on the constructor. Removing passes the same
        /// MethodBase and delegate, so only a delegate equal to the one added is taken off.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// Follows the same Add/Remove pattern as ctor; only the reflected target and the delegate
        /// type change.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
            remove => HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
        }

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(ResetMethod, value);
            remove => HookEndpointManager.Remove<hook_Reset>(ResetMethod, value);
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(InitiateSpritesMethod, value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(InitiateSpritesMethod, value);
        }

        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(DrawSpritesMethod, value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(DrawSpritesMethod, value);
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(ApplyPaletteMethod, value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(ApplyPaletteMethod, value);
        }

        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(AddToContainerMethod, value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(AddToContainerMethod, value);
        }

        /// <summary>
        /// Hook endpoints for the template variant that spans multiple sprites.
        /// </summary>
        public static class SpritesOverlap
        {
            /// <summary>
            /// Inside this nested class, CtorMethod and hook_ctor resolve to the nested
            /// declarations, which hide the outer ones, so these events target the overlap type's
            /// (string, bool) constructor. The private AnyInstance constant is still reachable
            /// because a nested type can read its enclosing type's private members.
            /// </summary>
            internal static MethodBase CtorMethod
                => typeof(global::LizardCosmetics.Template.SpritesOverlap).GetConstructor(AnyInstance, null,
                    new Type[] { typeof(string), typeof(bool) }, null);

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
                remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Hook signature for that constructor: orig, then the instance being built, then the
            /// string and bool arguments in declaration order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.Template.SpritesOverlap self,
                string value, bool register);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::LizardCosmetics.Template.SpritesOverlap self, string value,
                bool register);
        }

        /// <summary>
        /// Each hook_ delegate receives orig first. Calling orig with self and the remaining
        /// arguments runs the original method, or the next hook in the chain. A handler that never
        /// calls it stops that behaviour from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker,
            UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::LizardCosmetics.Template self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LizardCosmetics.Template self);

        /// <summary>
        /// In a constructor hook, self is the instance under construction. Code placed before the
        /// orig call runs before the original constructor body has set any fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.Template self,
            global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Each orig_ delegate is its hook signature without the leading orig parameter. A handler
        /// invokes it with self first, then the original arguments unchanged or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker,
            UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.Template self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::LizardCosmetics.Template self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.Template self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.Template self, global::LizardGraphics lGraphics,
            int startSprite);
    }
}

namespace IL.LizardCosmetics
{
    /// <summary>
    /// Instruction-level manipulation endpoints for the cosmetic template class.
    /// </summary>
    public static class Template
    {
        /// <summary>
        /// Attaches an IL manipulator to the same constructor that the On ctor event detours. It
        /// takes the target from the On class's internal property and passes the On hook delegate
        /// type as the generic argument, so the two sides always resolve the same overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.hook_ctor>(
                global::On.LizardCosmetics.Template.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.hook_ctor>(
                global::On.LizardCosmetics.Template.CtorMethod, value);
        }

        /// <summary>
        /// A manipulator edits the instructions of the target method itself, whereas the On events
        /// wrap calls to it. Unmodify looks up the same MethodBase as Modify, so it removes from
        /// the method the manipulator was added to.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.hook_Update>(
                global::On.LizardCosmetics.Template.UpdateMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.hook_Update>(
                global::On.LizardCosmetics.Template.UpdateMethod, value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.hook_Reset>(
                global::On.LizardCosmetics.Template.ResetMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.hook_Reset>(
                global::On.LizardCosmetics.Template.ResetMethod, value);
        }

        /// <summary>
        /// The parameter types that select this overload live only in the On property, so a
        /// signature change needs updating in one place.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.hook_InitiateSprites>(
                global::On.LizardCosmetics.Template.InitiateSpritesMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.hook_InitiateSprites>(
                global::On.LizardCosmetics.Template.InitiateSpritesMethod, value);
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.hook_DrawSprites>(
                global::On.LizardCosmetics.Template.DrawSpritesMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.hook_DrawSprites>(
                global::On.LizardCosmetics.Template.DrawSpritesMethod, value);
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.hook_ApplyPalette>(
                global::On.LizardCosmetics.Template.ApplyPaletteMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.hook_ApplyPalette>(
                global::On.LizardCosmetics.Template.ApplyPaletteMethod, value);
        }

        /// <summary>
        /// This is the last of the seven instance-side manipulators; each one pairs a target
        /// property with the hook delegate type of the same name.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.hook_AddToContainer>(
                global::On.LizardCosmetics.Template.AddToContainerMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.hook_AddToContainer>(
                global::On.LizardCosmetics.Template.AddToContainerMethod, value);
        }

        /// <summary>
        /// Mirrors the On nested class. Its single event names the nested CtorMethod and hook_ctor
        /// by full path, because unqualified names here would not reach the On declarations.
        /// </summary>
        public static class SpritesOverlap
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.LizardCosmetics.Template.SpritesOverlap.hook_ctor>(
                    global::On.LizardCosmetics.Template.SpritesOverlap.CtorMethod, value);
                remove => HookEndpointManager.Unmodify<global::On.LizardCosmetics.Template.SpritesOverlap.hook_ctor>(
                    global::On.LizardCosmetics.Template.SpritesOverlap.CtorMethod, value);
            }
        }
    }
}
