#pragma warning disable CS0067
#pragma warning disable CS1591

using System;

namespace IL.MoreSlugcats
{
    public static class GourmandMeter
    {
        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.ctor(On.MoreSlugcats.GourmandMeter.orig_ctor, global::MoreSlugcats.GourmandMeter, global::HUD.HUD, global::FContainer)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Like every event in this class, the target is looked up by reflection on each add
            // and remove, not cached. The parameter list (HUD, FContainer) must match the
            // constructor exactly, or the lookup returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
            // Removal resolves the target again with the same flags and parameter types as the
            // add. The manipulator passed here must be the same delegate instance that was added,
            // or there is nothing to match and remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.Update(On.MoreSlugcats.GourmandMeter.orig_Update, global::MoreSlugcats.GourmandMeter)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Type.EmptyTypes limits the lookup to the parameterless Update overload. An Update
            // with parameters would not be matched. NonPublic is included so a private or internal
            // method is still found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Unmodify must get the same manipulator delegate that Modify was given. A fresh
            // lambda with the same body is a different delegate and will not detach the first one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.DrawPos(On.MoreSlugcats.GourmandMeter.orig_DrawPos, global::MoreSlugcats.GourmandMeter, System.Single)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPos
        {
            // The single float parameter picks which DrawPos overload is rewritten. The
            // manipulator edits the method body in place, so it runs whenever the method is next
            // recompiled, not once per call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.hook_DrawPos>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup. If the method signature changes, both lookups fail
            // together, not just one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.hook_DrawPos>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.Draw(On.MoreSlugcats.GourmandMeter.orig_Draw, global::MoreSlugcats.GourmandMeter, System.Single)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            // Draw is looked up with exactly one float parameter. Changing that type array here
            // without changing it in remove would attach and detach different targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Removing a manipulator that was never added goes to the same endpoint manager. Keep
            // the lookup identical to the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.UpdateFromTrackerState(On.MoreSlugcats.GourmandMeter.orig_UpdateFromTrackerState, global::MoreSlugcats.GourmandMeter)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFromTrackerState
        {
            // The parameterless overload is selected. Instance-only binding flags mean a static
            // method of the same name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.hook_UpdateFromTrackerState>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdateFromTrackerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // The same lookup as the add is used, so detaching targets the same method that was
            // rewritten.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.hook_UpdateFromTrackerState>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdateFromTrackerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.UpdatePredictedNextItem(On.MoreSlugcats.GourmandMeter.orig_UpdatePredictedNextItem, global::MoreSlugcats.GourmandMeter)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePredictedNextItem
        {
            // The manipulator is keyed by the hook_UpdatePredictedNextItem delegate type from the
            // On namespace. That type's signature has to correspond to the target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.hook_UpdatePredictedNextItem>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdatePredictedNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Unmodify needs the same generic delegate type and the same manipulator instance as
            // the Modify call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.hook_UpdatePredictedNextItem>(typeof(global::MoreSlugcats.GourmandMeter).GetMethod("UpdatePredictedNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Nested types get their own static class, so events for CollectionSymbol members live
        /// here, apart from the outer meter's events of the same name.
        /// </summary>
        public static class CollectionSymbol
        {
            /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.CollectionSymbol.Update(On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_Update, global::MoreSlugcats.GourmandMeter.CollectionSymbol)"/>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                // This resolves against the nested CollectionSymbol type, not the outer
                // GourmandMeter. Each has its own Update, and they are separate targets.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                // Detaching uses the nested type as well. Mixing up outer and nested types would
                // detach from the wrong method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Update>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.CollectionSymbol.Draw(On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_Draw, global::MoreSlugcats.GourmandMeter.CollectionSymbol, System.Single)"/>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Draw
            {
                // The nested Draw takes one float, and only that overload is matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                // This mirrors the add lookup for the nested Draw.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_Draw>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.CollectionSymbol.UpdateShownSymbol(On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_UpdateShownSymbol, global::MoreSlugcats.GourmandMeter.CollectionSymbol, System.Int32)"/>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator UpdateShownSymbol
            {
                // The int parameter is part of the match. A version of UpdateShownSymbol with
                // another parameter type would not be affected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_UpdateShownSymbol>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("UpdateShownSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                // Removal uses the same int signature as the add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_UpdateShownSymbol>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("UpdateShownSymbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.CollectionSymbol.RemoveSprites(On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_RemoveSprites, global::MoreSlugcats.GourmandMeter.CollectionSymbol)"/>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites
            {
                // The parameterless RemoveSprites on the nested type is selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_RemoveSprites>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                // This mirrors the add lookup, with the same manipulator instance required.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_RemoveSprites>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.GourmandMeter.CollectionSymbol.ctor(On.MoreSlugcats.GourmandMeter.CollectionSymbol.orig_ctor, global::MoreSlugcats.GourmandMeter.CollectionSymbol, UnityEngine.Vector2, UnityEngine.Vector2, System.Int32, System.Int32, global::MoreSlugcats.GourmandMeter)"/>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor is matched by its full ordered parameter list: two Vector2
                // values, two ints, then the owning GourmandMeter. Reordering or dropping any
                // entry makes the lookup return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int), typeof(global::MoreSlugcats.GourmandMeter) }, null), value);
                // Removal repeats the five-parameter lookup exactly as the add does.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.GourmandMeter.CollectionSymbol.hook_ctor>(typeof(global::MoreSlugcats.GourmandMeter.CollectionSymbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int), typeof(global::MoreSlugcats.GourmandMeter) }, null), value);
            }
        }

    }
}

namespace On.MoreSlugcats
{
    /// <summary>
    /// This class holds detour hooks. Each hook wraps the whole method and receives the original as
    /// orig. A hook that does not call orig skips the game's body entirely.
    /// </summary>
    public static class HypothermiaMeter
    {
        /// <summary>
        /// Delegate type for the <see cref="HypothermiaMeter.ctor"/> hook.
        /// </summary>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        /// <param name="hud">The <see cref="T:HUD.HUD"/> argument passed to this method.</param>
        /// <param name="fContainer">The <see cref="T:FContainer"/> argument passed to this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.HypothermiaMeter self, global::HUD.HUD hud, global::FContainer fContainer);
        /// <summary>
        /// Delegate type for hooks on <see cref="HypothermiaMeter.ctor"/>.
        /// </summary>
        /// <param name="orig">The original method. Call this to execute the original method.</param>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        /// <param name="hud">The <see cref="T:HUD.HUD"/> argument passed to this method.</param>
        /// <param name="fContainer">The <see cref="T:FContainer"/> argument passed to this method.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.HypothermiaMeter self, global::HUD.HUD hud, global::FContainer fContainer);
        /// <summary>
        /// Add or remove hooks on <see cref="HypothermiaMeter.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor { add {
            // Add attaches a detour on the constructor taking (HUD, FContainer). Private
            // constructors are included through NonPublic.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
        } remove {
            // Remove must receive the same hook_ctor instance that was added, or the detour stays
            // attached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
        } }
        /// <summary>
        /// Delegate type for the <see cref="HypothermiaMeter.Update"/> hook.
        /// </summary>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.HypothermiaMeter self);
        /// <summary>
        /// Delegate type for hooks on <see cref="HypothermiaMeter.Update"/>.
        /// </summary>
        /// <param name="orig">The original method. Call this to execute the original method.</param>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.HypothermiaMeter self);
        /// <summary>
        /// Add or remove hooks on <see cref="HypothermiaMeter.Update"/>.
        /// </summary>
        public static event hook_Update Update { add {
            // The parameterless Update overload is selected, so a hook only sees calls to that
            // overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        } remove {
            // This mirrors the add lookup. The hook delegate must be the one that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        } }
        /// <summary>
        /// Delegate type for the <see cref="HypothermiaMeter.DrawPos"/> hook.
        /// </summary>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        /// <param name="timeStacker">The <see cref="T:System.Single"/> argument passed to this method.</param>
        /// <returns>The <see cref="T:UnityEngine.Vector2"/> returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DrawPos(global::MoreSlugcats.HypothermiaMeter self, float timeStacker);
        /// <summary>
        /// Delegate type for hooks on <see cref="HypothermiaMeter.DrawPos"/>.
        /// </summary>
        /// <param name="orig">The original method. Call this to execute the original method.</param>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        /// <param name="timeStacker">The <see cref="T:System.Single"/> argument passed to this method.</param>
        /// <returns>The <see cref="T:UnityEngine.Vector2"/> returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DrawPos(orig_DrawPos orig, global::MoreSlugcats.HypothermiaMeter self, float timeStacker);
        /// <summary>
        /// Add or remove hooks on <see cref="HypothermiaMeter.DrawPos"/>.
        /// </summary>
        public static event hook_DrawPos DrawPos { add {
            // DrawPos returns a Vector2. A hook must return a value, usually the result of orig or
            // a changed copy of it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPos>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        } remove {
            // Removal uses the same float signature as the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPos>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        } }
        /// <summary>
        /// Delegate type for the <see cref="HypothermiaMeter.Draw"/> hook.
        /// </summary>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        /// <param name="timeStacker">The <see cref="T:System.Single"/> argument passed to this method.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::MoreSlugcats.HypothermiaMeter self, float timeStacker);
        /// <summary>
        /// Delegate type for hooks on <see cref="HypothermiaMeter.Draw"/>.
        /// </summary>
        /// <param name="orig">The original method. Call this to execute the original method.</param>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        /// <param name="timeStacker">The <see cref="T:System.Single"/> argument passed to this method.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::MoreSlugcats.HypothermiaMeter self, float timeStacker);
        /// <summary>
        /// Add or remove hooks on <see cref="HypothermiaMeter.Draw"/>.
        /// </summary>
        public static event hook_Draw Draw { add {
            // Draw is matched with one float parameter, the same as DrawPos.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        } remove {
            // This mirrors the add lookup for Draw.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        } }
        /// <summary>
        /// Delegate type for the <see cref="HypothermiaMeter.ShowTutorial"/> hook.
        /// </summary>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowTutorial(global::MoreSlugcats.HypothermiaMeter self);
        /// <summary>
        /// Delegate type for hooks on <see cref="HypothermiaMeter.ShowTutorial"/>.
        /// </summary>
        /// <param name="orig">The original method. Call this to execute the original method.</param>
        /// <param name="self">The <see cref="HypothermiaMeter"/> instance that the method was called on.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTutorial(orig_ShowTutorial orig, global::MoreSlugcats.HypothermiaMeter self);
        /// <summary>
        /// Add or remove hooks on <see cref="HypothermiaMeter.ShowTutorial"/>.
        /// </summary>
        public static event hook_ShowTutorial ShowTutorial { add {
            // The parameterless ShowTutorial is hooked. A hook that skips orig suppresses whatever
            // the method shows.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowTutorial>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("ShowTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        } remove {
            // Removal uses the same lookup and the same hook instance as the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowTutorial>(
                typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("ShowTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        } }
    }
}

namespace IL.MoreSlugcats
{
    /// <summary>
    /// These IL manipulators are a second way to change the same HypothermiaMeter methods, by
    /// rewriting their bodies. They are keyed by the On delegate types.
    /// </summary>
    public static class HypothermiaMeter
    {
        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.HypothermiaMeter.ctor(On.MoreSlugcats.HypothermiaMeter.orig_ctor, global::MoreSlugcats.HypothermiaMeter, global::HUD.HUD, global::FContainer)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is matched on (HUD, FContainer), the same as the On.ctor hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.HypothermiaMeter.hook_ctor>(typeof(global::MoreSlugcats.HypothermiaMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
            // Unmodify must get the manipulator instance given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.HypothermiaMeter.hook_ctor>(typeof(global::MoreSlugcats.HypothermiaMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.HypothermiaMeter.Update(On.MoreSlugcats.HypothermiaMeter.orig_Update, global::MoreSlugcats.HypothermiaMeter)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Only the parameterless Update is rewritten.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.HypothermiaMeter.hook_Update>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.HypothermiaMeter.hook_Update>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.HypothermiaMeter.DrawPos(On.MoreSlugcats.HypothermiaMeter.orig_DrawPos, global::MoreSlugcats.HypothermiaMeter, System.Single)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPos
        {
            // DrawPos is matched by its single float parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.HypothermiaMeter.hook_DrawPos>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.HypothermiaMeter.hook_DrawPos>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.HypothermiaMeter.Draw(On.MoreSlugcats.HypothermiaMeter.orig_Draw, global::MoreSlugcats.HypothermiaMeter, System.Single)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            // Draw is matched by its single float parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.HypothermiaMeter.hook_Draw>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.HypothermiaMeter.hook_Draw>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>Manipulator for <see cref="!:On.MoreSlugcats.HypothermiaMeter.ShowTutorial(On.MoreSlugcats.HypothermiaMeter.orig_ShowTutorial, global::MoreSlugcats.HypothermiaMeter)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowTutorial
        {
            // The parameterless ShowTutorial is rewritten.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.HypothermiaMeter.hook_ShowTutorial>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("ShowTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.HypothermiaMeter.hook_ShowTutorial>(typeof(global::MoreSlugcats.HypothermiaMeter).GetMethod("ShowTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

    }
}

namespace On.MoreSlugcats
{
    /// <summary>
    /// Detour hooks for the tutorial object. Its constructor takes a Room, and its Update takes a
    /// bool.
    /// </summary>
    public static class MaulingTutorial
    {
        /// <summary>
        /// Delegate type for the <see cref="MaulingTutorial.ctor"/> hook.
        /// </summary>
        /// <param name="self">The <see cref="MaulingTutorial"/> instance that the method was called on.</param>
        /// <param name="room">The <see cref="T:Room"/> argument passed to this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MaulingTutorial self, global::Room room);
        /// <summary>
        /// Delegate type for hooks on <see cref="MaulingTutorial.ctor"/>.
        /// </summary>
        /// <param name="orig">The original method. Call this to execute the original method.</param>
        /// <param name="self">The <see cref="MaulingTutorial"/> instance that the method was called on.</param>
        /// <param name="room">The <see cref="T:Room"/> argument passed to this method.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MaulingTutorial self, global::Room room);
        /// <summary>
        /// Add or remove hooks on <see cref="MaulingTutorial.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor { add {
            // The only constructor matched is the one taking a single Room.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::MoreSlugcats.MaulingTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        } remove {
            // Removal repeats the Room-only lookup, and the same hook instance is required.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::MoreSlugcats.MaulingTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        } }
        /// <summary>
        /// Delegate type for the <see cref="MaulingTutorial.Update"/> hook.
        /// </summary>
        /// <param name="self">The <see cref="MaulingTutorial"/> instance that the method was called on.</param>
        /// <param name="eu">The <see cref="T:System.Boolean"/> argument passed to this method.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.MaulingTutorial self, bool eu);
        /// <summary>
        /// Delegate type for hooks on <see cref="MaulingTutorial.Update"/>.
        /// </summary>
        /// <param name="orig">The original method. Call this to execute the original method.</param>
        /// <param name="self">The <see cref="MaulingTutorial"/> instance that the method was called on.</param>
        /// <param name="eu">The <see cref="T:System.Boolean"/> argument passed to this method.</param>
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MaulingTutorial self, bool eu);
        /// <summary>
        /// Add or remove hooks on <see cref="MaulingTutorial.Update"/>.
        /// </summary>
        public static event hook_Update Update { add {
            // Update is matched with one Boolean parameter. This differs from the meters'
            // parameterless Update, so a hook must take the eu flag and pass it on to orig.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::MoreSlugcats.MaulingTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
        } remove {
            // Removal uses the same Boolean signature as the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::MoreSlugcats.MaulingTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
        } }
    }
}

#pragma warning restore CS0067
#pragma warning restore CS1591
