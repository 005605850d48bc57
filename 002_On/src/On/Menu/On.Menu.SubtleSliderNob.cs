/*
 * Lets code wrap Menu.SubtleSliderNob's members with detours. For each member it declares three
 * things: an orig_ delegate that matches the member with the instance as an explicit self
 * parameter, a hook_ delegate that takes that orig_ followed by the same parameters, and a static
 * event of the hook_ type. Subscribing finds the member by reflection and registers the handler
 * through HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. A
 * handler runs in place of the member and decides whether to call orig, and with which arguments;
 * orig continues to the original body or the next handler. The IL.Menu.SubtleSliderNob events use
 * the hook_ types as type arguments.
 */
#pragma warning disable
using System;
using System.ComponentModel;
namespace On.Menu
{
    /// <summary>
    /// Holds no fields. Every accessor forwards the reflected member and the handler to
    /// HookEndpointManager, which keeps any registration state.
    /// </summary>
    public static class SubtleSliderNob
    {
        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob.DrawSize(System.Single)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DrawSize(global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// A handler must return a float itself. Returning orig(self, timeStacker) keeps the usual
        /// result, and the handler can change that value or skip orig entirely. For example,
        /// returning orig(self, timeStacker) * 2f doubles whatever DrawSize would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawSize(orig_DrawSize orig, global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// A handler added with += replaces DrawSize(float) for every SubtleSliderNob, and tells
        /// instances apart only through its self argument.
        /// </summary>
        public static event hook_DrawSize DrawSize
        {
            add
            {
                // Uses the same Public|NonPublic|Instance lookup as the IL events, so a private or
                // protected DrawSize is found too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSize>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // Remove needs the delegate that was added. A new lambda with the same body is a
            // different delegate and does not match.
            remove
            {
                // Repeats the lookup with the same single-float array, so Remove targets the
                // method that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSize>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob.DrawX(System.Single)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DrawX(global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// Same shape as hook_DrawSize. Inside the handler, orig_DrawX is the only way back to the
        /// original DrawX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawX(orig_DrawX orig, global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// Detour event for DrawX(float). Several handlers can be added, each receiving an orig
        /// that leads onward to the original method.
        /// </summary>
        public static event hook_DrawX DrawX
        {
            add
            {
                // GetMethod returns null if no instance DrawX takes exactly one float, and Add
                // then receives that null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawX>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawX>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob.DrawY(System.Single)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DrawY(global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// Same shape again, with a float result the handler must supply, either taken from orig or
        /// computed itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawY(orig_DrawY orig, global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// Detour event for DrawY(float). Its accessors differ from DrawX's only in the name string
        /// and delegate type.
        /// </summary>
        public static event hook_DrawY DrawY
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawY>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawY>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob.DrawPos(System.Single)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DrawPos(global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// Returns a Vector2, so a handler can take orig's vector and change one component before
        /// returning it. For example, orig(self, timeStacker) + new Vector2(0f, 5f) adds 5 to the y
        /// value and leaves x as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DrawPos(orig_DrawPos orig, global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// Detour event for DrawPos(float), found by the same single-float lookup as the other Draw
        /// members.
        /// </summary>
        public static event hook_DrawPos DrawPos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPos>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPos>(typeof(global::Menu.SubtleSliderNob).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob..ctor(Menu.Menu,Menu.MenuObject,UnityEngine.Vector2)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SubtleSliderNob self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// self already exists when the handler runs, but the fields the constructor sets are in
        /// place only after orig(self, menu, owner, pos) returns. Code that reads them belongs
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SubtleSliderNob self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Detour event for the constructor. Because it is found through GetConstructor, no method
        /// name is involved.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is identified by its (Menu, MenuObject, Vector2) parameter list
                // alone, which matches orig_ctor's parameters after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SubtleSliderNob).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SubtleSliderNob).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob.Update" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SubtleSliderNob self);
        /// <summary>
        /// Update takes no arguments, so orig_Update receives only self. A handler that does not
        /// call orig prevents the original Update body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SubtleSliderNob self);
        public static event hook_Update Update
        {
            add
            {
                // Type.EmptyTypes limits the match to the parameterless Update, and Instance
                // leaves out any static method of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SubtleSliderNob).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SubtleSliderNob).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob.GrafUpdate(System.Single)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.SubtleSliderNob self, float timeStacker);
        /// <summary>
        /// The handler gets the float argument and can pass orig a different value than it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SubtleSliderNob self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // Found with the single-float array used by the Draw members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SubtleSliderNob).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SubtleSliderNob).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>Hook for <see cref="M:Menu.SubtleSliderNob.RemoveSprites" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.SubtleSliderNob self);
        /// <summary>
        /// A handler that does not call orig stops the original RemoveSprites body from running at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SubtleSliderNob self);
        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                // Parameterless lookup through Type.EmptyTypes, as for Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SubtleSliderNob).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Mirrors the add-side lookup, so -= with the added delegate removes the handler
                // from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SubtleSliderNob).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
