/*
 * Lets code edit the IL bodies of five members of the game's DaddyRipple: its five-argument
 * constructor, Update, InitiateSprites, DrawSprites and ApplyPalette. Each event's add accessor
 * finds its target by reflection, using instance, public and non-public binding flags and an exact
 * parameter-type list. It then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument on each call is the matching hook_ delegate type from On.DaddyRipple, so
 * both classes must list the same members with the same signatures. Nothing is cached: every
 * subscribe and unsubscribe redoes the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL {

    /// <summary>
    /// This static class shares its name with the game class and with the On class. That is why
    /// every type reference below uses global:: to reach the game's DaddyRipple rather than this
    /// holder.
    /// </summary>
    public static class DaddyRipple {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is found by parameter types alone (DaddyBubbleOwner, two Vector2,
            // float, Color). If the game's signature changes, GetConstructor returns null instead
            // of a match, so this list must follow that signature exactly.
            add => HookEndpointManager.Modify<global::On.DaddyRipple.hook_ctor>(typeof(global::DaddyRipple).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::DaddyGraphics.DaddyBubbleOwner), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DaddyRipple.hook_ctor>(typeof(global::DaddyRipple).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::DaddyGraphics.DaddyBubbleOwner), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(UnityEngine.Color) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Update is matched by name plus a single bool argument, so an overload with other
            // parameters would not be picked.
            add => HookEndpointManager.Modify<global::On.DaddyRipple.hook_Update>(typeof(global::DaddyRipple).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DaddyRipple.hook_Update>(typeof(global::DaddyRipple).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add => HookEndpointManager.Modify<global::On.DaddyRipple.hook_InitiateSprites>(typeof(global::DaddyRipple).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DaddyRipple.hook_InitiateSprites>(typeof(global::DaddyRipple).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
            // DrawSprites needs all four types in this order; swapping the float and the Vector2
            // would make GetMethod miss it.
            add => HookEndpointManager.Modify<global::On.DaddyRipple.hook_DrawSprites>(typeof(global::DaddyRipple).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DaddyRipple.hook_DrawSprites>(typeof(global::DaddyRipple).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add => HookEndpointManager.Modify<global::On.DaddyRipple.hook_ApplyPalette>(typeof(global::DaddyRipple).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DaddyRipple.hook_ApplyPalette>(typeof(global::DaddyRipple).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
    }
}
