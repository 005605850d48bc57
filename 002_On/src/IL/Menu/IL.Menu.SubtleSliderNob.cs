#pragma warning disable
using System;
using MonoMod.Cil;
namespace IL.Menu
{
    /// <summary>
    /// Each event is named after the member it targets, except ctor, which targets the instance
    /// constructor through GetConstructor because a member cannot share the name of its enclosing
    /// class.
    /// </summary>
    public static class SubtleSliderNob
    {
        /// <summary>
        /// The manipulator receives an ILContext for DrawSize(float). The type argument
        /// On.Menu.SubtleSliderNob.hook_DrawSize ties this event to the matching detour event, so
        /// this class only compiles alongside that one.
        /// </summary>
        public static event ILContext.Manipulator DrawSize
        {
            // Runs on every +=, so adding the same manipulator twice calls Modify twice with the
            // same member and delegate.
            add
            {
                // Public|NonPublic|Instance finds DrawSize whatever its access level and leaves
                // out static methods. The one-element float array selects the overload taking
                // exactly one float, and the null binder and modifiers keep default matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_DrawSize>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // Runs on every -=. Pass the same delegate instance that was given to +=, because
            // Unmodify receives only the member and that delegate.
            remove
            {
                // Repeats the add-side lookup exactly. If the two type arrays ever differed, -=
                // would target a different member than += did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_DrawSize>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as DrawSize, aimed at DrawX(float). Only the name string and the hook type
        /// argument differ.
        /// </summary>
        public static event ILContext.Manipulator DrawX
        {
            add
            {
                // If no instance method named DrawX takes a single float, GetMethod returns null,
                // and that null is what Modify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_DrawX>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_DrawX>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern, aimed at DrawY(float).
        /// </summary>
        public static event ILContext.Manipulator DrawY
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_DrawY>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_DrawY>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// DrawPos returns a Vector2 rather than a float, but that matters only to the On-side
        /// delegate. The manipulator type is ILContext.Manipulator for every event in this class.
        /// </summary>
        public static event ILContext.Manipulator DrawPos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_DrawPos>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_DrawPos>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor taking (Menu, MenuObject, Vector2). A manipulator here
        /// edits the constructor body, so it affects every SubtleSliderNob built afterwards.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, so this ordered three-type array alone picks the
                // overload, and Instance excludes the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_ctor>(typeof(global::Menu.SubtleSliderNob).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_ctor>(typeof(global::Menu.SubtleSliderNob).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Update takes no arguments, so both of its lookups pass Type.EmptyTypes to match only the
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Type.EmptyTypes is needed rather than null, because this GetMethod overload
                // throws when its types argument is null instead of matching any signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_Update>(typeof(global::Menu.SubtleSliderNob).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_Update>(typeof(global::Menu.SubtleSliderNob).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GrafUpdate(float) is found with the same single-float array as the Draw members.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_GrafUpdate>(typeof(global::Menu.SubtleSliderNob).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_GrafUpdate>(typeof(global::Menu.SubtleSliderNob).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The last event in the class. Like Update, it uses Type.EmptyTypes in both accessors.
        /// </summary>
        public static event ILContext.Manipulator RemoveSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.SubtleSliderNob.hook_RemoveSprites>(typeof(global::Menu.SubtleSliderNob).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Mirrors the add-side lookup so that Unmodify is given the same RemoveSprites
                // method that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.SubtleSliderNob.hook_RemoveSprites>(typeof(global::Menu.SubtleSliderNob).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
