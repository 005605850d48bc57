/*
 * Exposes members of the game's WaterFall class as static events, so other code can wrap the
 * constructor and seven instance methods at runtime. Each member has a pair of delegates: the
 * orig_ delegate matches the target's parameters with the instance first, and the hook_ delegate
 * puts that orig callback in front, so a handler decides whether and when the target body runs.
 * Adding a handler looks the target up by reflection on its exact parameter types and registers it
 * with HookEndpointManager.Add. Removing a handler repeats the same lookup for Remove. No state is
 * kept here; every registered hook is held by HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
using MonoMod.RuntimeDetour.HookGen;

namespace On{
    /// <summary>
    /// Static and stateless. It shares the simple name WaterFall with the game type, so every
    /// reference to the game type uses the global:: prefix to avoid resolving to this class
    /// instead.
    /// </summary>
    public static class WaterFall{
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from IDE completion; they stay
        /// public and usable, since handlers receive and call them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterFall self, global::Room room, global::RWCustom.IntVector2 tilePos, float flow, int width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterFall self, global::Room room, global::RWCustom.IntVector2 tilePos, float flow, int width);
        /// <summary>
        /// A handler gets orig plus the constructor arguments; calling orig(self, room, tilePos,
        /// flow, width) runs the real constructor, so code placed before it sees an unbuilt
        /// instance and code after it sees the finished one.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches the exact type list Room, IntVector2, float, int in that
            // order; with Instance and no Static flag, only instance constructors are searched,
            // and any change to the constructor's parameters makes the lookup return null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::WaterFall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Room), typeof(global::RWCustom.IntVector2), typeof(float), typeof(int) }, null),  value);
            // Repeats the identical lookup so Remove addresses the same constructor that Add
            // hooked; unsubscribe with the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WaterFall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Room), typeof(global::RWCustom.IntVector2), typeof(float), typeof(int) }, null),  value);
        }
        /// <summary>
        /// Mirrors Update(bool) with the WaterFall instance as the first parameter, which is how
        /// the hook passes the target object to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WaterFall self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WaterFall self, bool eu);
        /// <summary>
        /// Handler example: calling orig(self, eu) first and then running extra logic places that
        /// logic after the original update; returning without calling orig skips the original
        /// update for that call.
        /// </summary>
        public static event hook_Update Update
        {
            // GetMethod takes the name together with a one-element type array holding bool, so
            // only the Update overload with a single bool parameter is matched.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::WaterFall).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(bool) }, null),  value);
            // Uses the same name and type array as the add accessor so both resolve to one method.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::WaterFall).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(bool) }, null),  value);
        }
        /// <summary>
        /// The two int parameters i and t are passed through to the original unchanged unless a
        /// handler alters them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBubble(global::WaterFall self, int i, int t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBubble(orig_ResetBubble orig, global::WaterFall self, int i, int t);
        /// <summary>
        /// Because orig_ResetBubble is an ordinary delegate, a handler may call it more than once
        /// or with different i and t values.
        /// </summary>
        public static event hook_ResetBubble ResetBubble
        {
            // The type array has two int entries; a ResetBubble overload with any other parameter
            // list would not be found.
            add => HookEndpointManager.Add<hook_ResetBubble>(typeof(global::WaterFall).GetMethod("ResetBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(int), typeof(int) }, null),  value);
            remove => HookEndpointManager.Remove<hook_ResetBubble>(typeof(global::WaterFall).GetMethod("ResetBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(int), typeof(int) }, null),  value);
        }
        /// <summary>
        /// The Water argument reaches the original only through whatever value the handler passes
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectToWaterObject(global::WaterFall self, global::Water water);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectToWaterObject(orig_ConnectToWaterObject orig, global::WaterFall self, global::Water water);
        /// <summary>
        /// Same pattern as the other events: subscribe with +=, which goes to the add accessor, and
        /// unsubscribe with -=, which goes to the remove accessor.
        /// </summary>
        public static event hook_ConnectToWaterObject ConnectToWaterObject
        {
            // The lookup matches ConnectToWaterObject by name and a single parameter of type
            // Water.
            add => HookEndpointManager.Add<hook_ConnectToWaterObject>(typeof(global::WaterFall).GetMethod("ConnectToWaterObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Water) }, null),  value);
            remove => HookEndpointManager.Remove<hook_ConnectToWaterObject>(typeof(global::WaterFall).GetMethod("ConnectToWaterObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Water) }, null),  value);
        }
        /// <summary>
        /// SpriteLeaser precedes RoomCamera here, matching the target's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// A handler can inspect or change sLeaser after calling orig, once the original has run.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // The type array lists SpriteLeaser then RoomCamera; reversing them would find no
            // method.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::WaterFall).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),  value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::WaterFall).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),  value);
        }
        /// <summary>
        /// timeStacker is a float and camPos a UnityEngine.Vector2; both are passed unchanged
        /// through orig_DrawSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// DrawSprites receives the most arguments of these hooks; a handler must forward all four
        /// to orig in this order.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // Four types in order: SpriteLeaser, RoomCamera, float, Vector2. A mismatch in any
            // position fails the lookup.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::WaterFall).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),  value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::WaterFall).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),  value);
        }
        /// <summary>
        /// RoomPalette is the third argument after SpriteLeaser and RoomCamera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The same orig/hook pairing applies: the palette reaches the original only as the value a
        /// handler passes to orig.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // Matched by name plus the three types SpriteLeaser, RoomCamera, RoomPalette.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::WaterFall).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),  value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::WaterFall).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),  value);
        }
        /// <summary>
        /// The parameter name newContatiner is kept as is; only the FContainer type matters for the
        /// reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::WaterFall self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// A handler can substitute a different FContainer when calling orig, and the original then
        /// runs with that container.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // Matched by name plus SpriteLeaser, RoomCamera, FContainer in that order.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::WaterFall).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),  value);
            // Uses the same lookup as the add accessor, so removal targets the method the handler
            // was added to.
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::WaterFall).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),  value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // type or member is obsolete
