/*
 * Exposes events for attaching detours and instruction edits to six members of the LizardBubble
 * type: its four-argument constructor and the Update, InitiateSprites, DrawSprites, ApplyPalette
 * and AddToContainer methods. Subscribing to an event in the On class finds the target member by
 * reflection, using its exact parameter types, and passes the handler to HookEndpointManager.Add.
 * Unsubscribing looks up the same member and calls Remove. The IL class offers the same six
 * members as ILContext.Manipulator events, which go to Modify and Unmodify and are keyed by the
 * matching On hook delegate type. Each hook delegate has an orig delegate with the same parameters
 * minus the first one, and a handler calls orig to run the original body.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {

    /// <summary>
    /// This class stores no fields of its own. Registered handlers are held by HookEndpointManager,
    /// so adding or removing one only passes it through to that manager.
    /// </summary>
    public static class LizardBubble {
        /// <summary>
        /// The handler for the constructor receives orig, the instance being built, and the
        /// constructor's four arguments. The return type is void, so a handler that never calls
        /// orig leaves the original constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::LizardBubble self, global::LizardGraphics lizardGraphics, float intensity, float stickiness, float extraSpeed);
        /// <summary>
        /// The handler for Update receives eu and may forward it to orig unchanged or pass a
        /// different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::LizardBubble self, bool eu);
        /// <summary>
        /// The handler for InitiateSprites should pass the sLeaser and rCam it receives on to orig,
        /// so that the original body works on the same leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// The handler for DrawSprites runs on every call of the original method. Any work it does
        /// before or after orig adds to the cost of each of those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// The handler for ApplyPalette receives the palette argument, and it can change that value
        /// before calling orig or act on the sprites after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The handler for AddToContainer receives the target container as newContatiner. Whatever
        /// the handler passes to orig is the container the original body gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// A handler calls this delegate to run the original constructor. It matches hook_ctor
        /// without the leading orig parameter, and self must be passed explicitly because the call
        /// goes through a delegate rather than through the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::LizardBubble self, global::LizardGraphics lizardGraphics, float intensity, float stickiness, float extraSpeed);
        /// <summary>
        /// Calls the original Update with the instance and the eu flag the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::LizardBubble self, bool eu);
        /// <summary>
        /// Calls the original InitiateSprites on the given leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Calls the original DrawSprites with all four of its arguments supplied by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Calls the original ApplyPalette with the leaser, camera and palette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Calls the original AddToContainer with the container the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::LizardBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Subscribing with += attaches a handler to the constructor, and -= detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor selects the overload by its exact parameter list (LizardGraphics,
            // float, float, float). If no constructor has that list, the lookup returns null
            // rather than another overload. The Public and NonPublic flags let the lookup match
            // whatever access level the constructor has.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LizardBubble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::LizardGraphics), typeof(float), typeof(float), typeof(float) }, null), value);
            // The lookup is repeated here instead of cached. It uses the same flags and types as
            // add, so remove targets the constructor that add attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardBubble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::LizardGraphics), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Subscribing attaches a detour to Update, and unsubscribing detaches it.
        /// </summary>
        public static event hook_Update Update {
            // GetMethod matches both the name "Update" and the single bool parameter, so an Update
            // overload with a different parameter list would not be chosen.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::LizardBubble).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LizardBubble).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Subscribing attaches a detour to InitiateSprites, and unsubscribing detaches it.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            // The lookup requires exactly a SpriteLeaser followed by a RoomCamera, in that order.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::LizardBubble).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::LizardBubble).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// Subscribing attaches a detour to DrawSprites, and unsubscribing detaches it.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            // The lookup requires the four parameter types in order: SpriteLeaser, RoomCamera,
            // float and Vector2. The Vector2 type comes from UnityEngine.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LizardBubble).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LizardBubble).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Subscribing attaches a detour to ApplyPalette, and unsubscribing detaches it.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            // The lookup requires a SpriteLeaser, a RoomCamera and a RoomPalette, in that order.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::LizardBubble).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::LizardBubble).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// Subscribing attaches a detour to AddToContainer, and unsubscribing detaches it.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            // The lookup requires a SpriteLeaser, a RoomCamera and an FContainer, in that order.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::LizardBubble).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::LizardBubble).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}

namespace IL {

    /// <summary>
    /// These events edit the instruction stream of the same six members instead of wrapping them.
    /// Their handlers are ILContext.Manipulator callbacks, not delegates that receive orig.
    /// </summary>
    public static class LizardBubble {
        /// <summary>
        /// Subscribing a manipulator applies an instruction edit to the constructor, and
        /// unsubscribing withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed by On.LizardBubble.hook_ctor, which ties the edit to the same member
            // identity the detour events use. The constructor lookup is identical to the one in
            // the On class.
            add => HookEndpointManager.Modify<On.LizardBubble.hook_ctor>(typeof(global::LizardBubble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::LizardGraphics), typeof(float), typeof(float), typeof(float) }, null), value);
            // Unmodify repeats the same lookup and key, so it withdraws the manipulator that
            // Modify registered for this constructor.
            remove => HookEndpointManager.Unmodify<On.LizardBubble.hook_ctor>(typeof(global::LizardBubble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::LizardGraphics), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This manipulator event for Update finds the method by name and its bool parameter, then
        /// uses hook_Update as the key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.LizardBubble.hook_Update>(typeof(global::LizardBubble).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardBubble.hook_Update>(typeof(global::LizardBubble).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// This manipulator event for InitiateSprites uses the same two-parameter lookup as the
        /// detour event and hook_InitiateSprites as the key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add => HookEndpointManager.Modify<On.LizardBubble.hook_InitiateSprites>(typeof(global::LizardBubble).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardBubble.hook_InitiateSprites>(typeof(global::LizardBubble).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// This manipulator event for DrawSprites uses the same four-parameter lookup as the detour
        /// event and hook_DrawSprites as the key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add => HookEndpointManager.Modify<On.LizardBubble.hook_DrawSprites>(typeof(global::LizardBubble).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardBubble.hook_DrawSprites>(typeof(global::LizardBubble).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// This manipulator event for ApplyPalette uses the same three-parameter lookup as the
        /// detour event and hook_ApplyPalette as the key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add => HookEndpointManager.Modify<On.LizardBubble.hook_ApplyPalette>(typeof(global::LizardBubble).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardBubble.hook_ApplyPalette>(typeof(global::LizardBubble).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// This manipulator event for AddToContainer uses the same three-parameter lookup as the
        /// detour event and hook_AddToContainer as the key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add => HookEndpointManager.Modify<On.LizardBubble.hook_AddToContainer>(typeof(global::LizardBubble).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            // As with every remove accessor here, the lookup is repeated so that Unmodify resolves
            // the same member that Modify was given.
            remove => HookEndpointManager.Unmodify<On.LizardBubble.hook_AddToContainer>(typeof(global::LizardBubble).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
