/*
 * Exposes static events that let other code attach or detach detour hooks on the methods and
 * constructors of the game's VoidSea.VoidSeaScene class and its nested classes. Adding a handler
 * to an event first finds the target member by reflection, using its name, the binding flags and
 * an exact list of parameter types. It then passes that member and the handler to
 * HookEndpointManager.Add; removing a handler does the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate is the shape of a handler: it receives an orig_
 * delegate that invokes the wrapped member, then the instance as self, then the member's own
 * arguments. Nothing is stored here, and the lookups run again on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using VoidSea;

namespace On.VoidSea
{
    /// <summary>
    /// Static holder for hook events on the game's global::VoidSea.VoidSeaScene, with one nested
    /// static class for each nested game type it covers. Inside namespace On.VoidSea, an
    /// unqualified VoidSeaScene means this static class, not the game type. That is why every
    /// reference to the game type carries the global:: prefix; without it, typeof calls and
    /// delegate parameters would point at this class instead.
    /// </summary>
    public static class VoidSeaScene
    {
        /// <summary>
        /// Hooks the scene's AddMeltObject, which takes one PhysicalObject. Subscribing with +=
        /// attaches the handler at once and -= detaches it; there is no separate enable step. The
        /// handler decides whether the wrapped method runs by calling or not calling orig, and it
        /// may pass a different object to orig.
        /// </summary>
        public static event hook_AddMeltObject AddMeltObject
        {
            // Every accessor in this file uses the same lookup rule. The method is found by its
            // exact name and by the NonPublic|Public|Instance flags, so private members match too.
            // It is also matched by an exact parameter Type array with a null binder, so only the
            // overload with exactly these parameter types is found. The lookup runs on every add
            // and is not cached, so the reflection cost is paid on each subscription.
            add => HookEndpointManager.Add<hook_AddMeltObject>(typeof(global::VoidSea.VoidSeaScene).GetMethod("AddMeltObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            // Detaching repeats the lookup from add, then asks HookEndpointManager to drop the
            // handler from that method. Pass the same delegate that was added. A second lambda
            // with an identical body is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_AddMeltObject>(typeof(global::VoidSea.VoidSeaScene).GetMethod("AddMeltObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// Hooks ArtificerEndUpdate(Player, int). The Type array lists Player then int, which
        /// matches the handler's player and timer parameters in that order. If this order and the
        /// game method's parameter order disagreed, the exact-match lookup would find nothing.
        /// </summary>
        public static event hook_ArtificerEndUpdate ArtificerEndUpdate
        {
            // The Type array here has two entries. Adding, dropping or reordering an entry changes
            // which overload, if any, gets hooked.
            add => HookEndpointManager.Add<hook_ArtificerEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("ArtificerEndUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ArtificerEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("ArtificerEndUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks DeleteMainWorm. An empty Type array selects the overload that takes no arguments,
        /// so the handler receives only orig and self.
        /// </summary>
        public static event hook_DeleteMainWorm DeleteMainWorm
        {
            add => HookEndpointManager.Add<hook_DeleteMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DeleteMainWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DeleteMainWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks DestroyAllWormsExceptMainWorm, another parameterless instance method. The same
        /// empty-array rule applies, and the handler calls orig(self) to let the wrapped body run.
        /// </summary>
        public static event hook_DestroyAllWormsExceptMainWorm DestroyAllWormsExceptMainWorm
        {
            add => HookEndpointManager.Add<hook_DestroyAllWormsExceptMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyAllWormsExceptMainWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyAllWormsExceptMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyAllWormsExceptMainWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks DestroyCeiling, which takes no arguments. If the handler skips orig, the wrapped
        /// body does not run for that call, and its work is left undone unless the handler does it
        /// itself.
        /// </summary>
        public static event hook_DestroyCeiling DestroyCeiling
        {
            add => HookEndpointManager.Add<hook_DestroyCeiling>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyCeiling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyCeiling>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyCeiling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks DestroyDistantWorms. The member name appears three times: in the event name, in
        /// the string passed to GetMethod and in the delegate type name. Only the string decides
        /// which method is hooked, so renaming the event alone does not change the target.
        /// </summary>
        public static event hook_DestroyDistantWorms DestroyDistantWorms
        {
            add => HookEndpointManager.Add<hook_DestroyDistantWorms>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyDistantWorms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyDistantWorms>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyDistantWorms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks DestroyMainWorm, a separate member from DeleteMainWorm above. Each has its own
        /// event and delegate pair, and a handler added here is attached only to this method.
        /// </summary>
        public static event hook_DestroyMainWorm DestroyMainWorm
        {
            add => HookEndpointManager.Add<hook_DestroyMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyMainWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyMainWorm>(typeof(global::VoidSea.VoidSeaScene).GetMethod("DestroyMainWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks Move(Player, Vector2, bool). The Vector2 is UnityEngine.Vector2, written fully
        /// qualified in both the lookup and the delegates. The handler receives it as move and the
        /// bool as moveCamera, and may change either before passing them to orig.
        /// </summary>
        public static event hook_Move Move
        {
            // The lookup needs all three parameter types in this exact order: Player, then
            // Vector2, then bool.
            add => HookEndpointManager.Add<hook_Move>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Move>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks MovedToSecondSpace, which takes no parameters. The handler receives orig and self,
        /// as laid out by hook_MovedToSecondSpace further down.
        /// </summary>
        public static event hook_MovedToSecondSpace MovedToSecondSpace
        {
            add => HookEndpointManager.Add<hook_MovedToSecondSpace>(typeof(global::VoidSea.VoidSeaScene).GetMethod("MovedToSecondSpace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MovedToSecondSpace>(typeof(global::VoidSea.VoidSeaScene).GetMethod("MovedToSecondSpace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SaintEndUpdate, a parameterless instance method. The handler receives orig and
        /// self only.
        /// </summary>
        public static event hook_SaintEndUpdate SaintEndUpdate
        {
            add => HookEndpointManager.Add<hook_SaintEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("SaintEndUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SaintEndUpdate>(typeof(global::VoidSea.VoidSeaScene).GetMethod("SaintEndUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks switchSaintEndPhase, whose name starts with a lower-case letter. The lookup passes
        /// no IgnoreCase flag, so the string must match the member name's case exactly. Its one
        /// parameter is the game's nested type global::VoidSea.VoidSeaScene.SaintEndingPhase. That
        /// is not the static hook class with the same simple name declared further down in this
        /// file.
        /// </summary>
        public static event hook_switchSaintEndPhase switchSaintEndPhase
        {
            add => HookEndpointManager.Add<hook_switchSaintEndPhase>(typeof(global::VoidSea.VoidSeaScene).GetMethod("switchSaintEndPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase) }, null), value);
            remove => HookEndpointManager.Remove<hook_switchSaintEndPhase>(typeof(global::VoidSea.VoidSeaScene).GetMethod("switchSaintEndPhase", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase) }, null), value);
        }

        /// <summary>
        /// Hooks the scene's Update(bool), and the bool reaches the handler as eu. VoidSprite,
        /// TheEgg and MeltingItem have their own Update events below. Each is bound to its own
        /// declaring type, and MeltingItem's is bound to a parameterless overload.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VoidSea.VoidSeaScene).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks UpdatePlayerInVoidSea(Player). The handler receives the player as voidSeaPlayer
        /// and can inspect it before or after calling orig.
        /// </summary>
        public static event hook_UpdatePlayerInVoidSea UpdatePlayerInVoidSea
        {
            add => HookEndpointManager.Add<hook_UpdatePlayerInVoidSea>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayerInVoidSea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePlayerInVoidSea>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayerInVoidSea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// Hooks UpdatePlayersJolly, a parameterless instance method. The handler receives only
        /// orig and self.
        /// </summary>
        public static event hook_UpdatePlayersJolly UpdatePlayersJolly
        {
            add => HookEndpointManager.Add<hook_UpdatePlayersJolly>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayersJolly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePlayersJolly>(typeof(global::VoidSea.VoidSeaScene).GetMethod("UpdatePlayersJolly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks VoidSeaTreatment(Player, float), and the float reaches the handler as swimSpeed. A
        /// handler can scale that value before calling orig. For example, passing swimSpeed * 2
        /// turns 1.5 into 3, so the wrapped method runs with 3.
        /// </summary>
        public static event hook_VoidSeaTreatment VoidSeaTreatment
        {
            add => HookEndpointManager.Add<hook_VoidSeaTreatment>(typeof(global::VoidSea.VoidSeaScene).GetMethod("VoidSeaTreatment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_VoidSeaTreatment>(typeof(global::VoidSea.VoidSeaScene).GetMethod("VoidSeaTreatment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the instance constructor that takes a Room, found with GetConstructor instead of
        /// GetMethod. In the handler, self is the object being built. Code before the call to orig
        /// runs before the constructor body, and code after it sees the object as the body left it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and a one-entry Type array matches only the
            // instance constructor whose single parameter is exactly a Room.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Hook events for the game's nested VoidSeaSceneElement. This class declares its own hook_
        /// and orig_ delegate types. Inside it, hook_ctor and orig_ctor refer to those types and
        /// hide the outer class's delegates of the same names, so the ctor event here takes
        /// element-shaped handlers.
        /// </summary>
        public static class VoidSeaSceneElement
        {
            /// <summary>
            /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer). For the exact-match
            /// lookup to find the method, the three parameter types must be listed in this order.
            /// </summary>
            public static event hook_AddToContainer AddToContainer
            {
                // RoomCamera.SpriteLeaser is a nested type, so the Type array names it through its
                // outer RoomCamera class.
                add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            /// <summary>
            /// Hooks DrawSprites(SpriteLeaser, RoomCamera, float, Vector2), which the handler sees
            /// as sLeaser, rCam, timeStacker and camPos. Every DrawSprites event in this file
            /// repeats this four-type signature, and each is bound to a different declaring type
            /// through its typeof.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Hooks the element constructor (VoidSeaScene, Vector2, float). The first parameter is
            /// the game's scene type, so the handler receives the owning scene as voidSeaScene,
            /// along with the position and depth.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaSceneElement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
            /// <summary>
            /// Handler shape for AddToContainer: orig first, then self, then the wrapped method's
            /// own arguments. EditorBrowsable(Never) hides the type from IDE completion lists but
            /// does not restrict its use. Handlers are usually written as lambdas whose parameter
            /// types are inferred from this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::VoidSea.VoidSeaScene.VoidSeaSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>
            /// Handler shape for the element's DrawSprites. After orig and self, the four arguments
            /// arrive in the same order as the lookup's Type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidSeaScene.VoidSeaSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Handler shape for the element constructor. self is the new element, voidSeaScene is
            /// its owning scene, and pos and depth are passed through to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.VoidSeaSceneElement self, global::VoidSea.VoidSeaScene voidSeaScene, UnityEngine.Vector2 pos, float depth);
            /// <summary>
            /// Calling shape of orig for AddToContainer: the hook's parameters minus orig itself.
            /// Calling orig(self, sLeaser, rCam, newContatiner) runs the wrapped method with
            /// whatever arguments the handler chooses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::VoidSea.VoidSeaScene.VoidSeaSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>
            /// Calling shape of orig for the element's DrawSprites. A handler can pass a shifted
            /// camPos to draw the element somewhere else for that frame.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidSeaScene.VoidSeaSceneElement self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Calling shape of orig for the element constructor. The handler must call it for the
            /// constructor body to run on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.VoidSeaSceneElement self, global::VoidSea.VoidSeaScene voidSeaScene, UnityEngine.Vector2 pos, float depth);
        }

        /// <summary>
        /// Hook events for the game's nested VoidCeiling: drawing, sprite setup and a five-argument
        /// constructor. As in every nested class here, its delegate types hide the outer ones with
        /// the same names.
        /// </summary>
        public static class VoidCeiling
        {
            public static event hook_DrawSprites DrawSprites
            {
                // The lookup targets VoidCeiling's own DrawSprites with the same four parameter
                // types used for the other graphics classes.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Hooks InitiateSprites(SpriteLeaser, RoomCamera) on VoidCeiling. The other
            /// InitiateSprites events in this file share this two-type signature, each bound to its
            /// own declaring type.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Hooks the VoidCeiling constructor (VoidSeaScene, string, Vector2, float, int). The
            /// handler receives these as voidSeaScene, assetName, pos, depth and index. With five
            /// parameters it is the longest signature looked up in this file, and all five types
            /// must match in order.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Changing any one of the five Type entries, for example float to double, makes
                // the exact-match lookup miss the constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidCeiling).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }
            /// <summary>
            /// Handler shape for VoidCeiling.DrawSprites. orig draws the ceiling as the wrapped
            /// method does, and the handler can adjust sprites in sLeaser after calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidSeaScene.VoidCeiling self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Handler shape for VoidCeiling.InitiateSprites. This receives the same sLeaser and
            /// rCam that DrawSprites later receives for that camera.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidSeaScene.VoidCeiling self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Handler shape for the VoidCeiling constructor. To run the constructor body with a
            /// different asset, the handler can pass its own assetName to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.VoidCeiling self, global::VoidSea.VoidSeaScene voidSeaScene, string assetName, UnityEngine.Vector2 pos, float depth, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidSeaScene.VoidCeiling self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidSeaScene.VoidCeiling self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.VoidCeiling self, global::VoidSea.VoidSeaScene voidSeaScene, string assetName, UnityEngine.Vector2 pos, float depth, int index);
        }

        /// <summary>
        /// Hook events for the game's nested VoidSprite. Besides the drawing members, it exposes
        /// Update(bool), so one handler applies to update calls on any VoidSprite instance.
        /// </summary>
        public static class VoidSprite
        {
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                // Same InitiateSprites lookup as above, but the typeof names VoidSprite, so the
                // hook attaches to that type's method.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Hooks VoidSprite.Update(bool). It is distinct from the scene's Update because the
            /// typeof names a different declaring type.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            public static event hook_ctor ctor
            {
                // Hooks the VoidSprite constructor (VoidSeaScene, float, int). The handler
                // receives these as voidSeaScene, depth and index.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(float), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSprite).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(float), typeof(int) }, null), value);
            }
            /// <summary>
            /// Handler shape for VoidSprite.DrawSprites, with self typed as the game's VoidSprite.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidSeaScene.VoidSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidSeaScene.VoidSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Handler shape for VoidSprite.Update. The sprite's own update logic runs only if the
            /// handler calls orig(self, eu).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidSeaScene.VoidSprite self, bool eu);
            /// <summary>
            /// Handler shape for the VoidSprite constructor. depth and index reach the handler
            /// unchanged, and whatever it passes to orig is what the constructor body uses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.VoidSprite self, global::VoidSea.VoidSeaScene voidSeaScene, float depth, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidSeaScene.VoidSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidSeaScene.VoidSprite self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Calling shape of orig for VoidSprite.Update: the instance and the eu flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidSeaScene.VoidSprite self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.VoidSprite self, global::VoidSea.VoidSeaScene voidSeaScene, float depth, int index);
        }

        /// <summary>
        /// Hook events for the game's nested VoidSeaBkg: container placement, drawing, sprite setup
        /// and a constructor that takes only the scene.
        /// </summary>
        public static class VoidSeaBkg
        {
            public static event hook_AddToContainer AddToContainer
            {
                // Hooks AddToContainer on VoidSeaBkg, with the same three parameter types and
                // order as the element's AddToContainer.
                add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            public static event hook_ctor ctor
            {
                // Hooks the VoidSeaBkg constructor, which has a single VoidSeaScene parameter. The
                // scene reaches the handler as voidSea.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaBkg).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
            }
            /// <summary>
            /// Handler shape for VoidSeaBkg.AddToContainer. newContatiner is the container argument
            /// of the wrapped call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Handler shape for the VoidSeaBkg constructor: orig, self and the owning scene.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::VoidSea.VoidSeaScene voidSea);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.VoidSeaBkg self, global::VoidSea.VoidSeaScene voidSea);
        }

        /// <summary>
        /// Hook events for the game's nested VoidSeaFade: drawing, sprite setup and a one-argument
        /// constructor. This class has no AddToContainer event.
        /// </summary>
        public static class VoidSeaFade
        {
            public static event hook_DrawSprites DrawSprites
            {
                // Hooks VoidSeaFade.DrawSprites with the shared four-type drawing signature.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.VoidSeaFade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
            }
            /// <summary>
            /// Handler shape for VoidSeaFade.DrawSprites. timeStacker and camPos pass through to
            /// orig unchanged unless the handler alters them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidSeaScene.VoidSeaFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidSeaScene.VoidSeaFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.VoidSeaFade self, global::VoidSea.VoidSeaScene voidSea);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidSeaScene.VoidSeaFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidSeaScene.VoidSeaFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.VoidSeaFade self, global::VoidSea.VoidSeaScene voidSea);
        }

        /// <summary>
        /// Hook events for the game's nested WormLightFade. It has the same four members as
        /// VoidSeaBkg: AddToContainer, DrawSprites, InitiateSprites and a constructor taking the
        /// scene.
        /// </summary>
        public static class WormLightFade
        {
            public static event hook_AddToContainer AddToContainer
            {
                // Hooks WormLightFade.AddToContainer, looked up with SpriteLeaser, RoomCamera and
                // FContainer in that order.
                add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            public static event hook_ctor ctor
            {
                // The constructor lookup takes one VoidSeaScene. This is the only instance
                // constructor it can match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.WormLightFade).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene) }, null), value);
            }
            /// <summary>
            /// Handler shape for WormLightFade.AddToContainer. Not calling orig means the wrapped
            /// method's container placement does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::VoidSea.VoidSeaScene.WormLightFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidSeaScene.WormLightFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidSeaScene.WormLightFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.WormLightFade self, global::VoidSea.VoidSeaScene voidSea);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::VoidSea.VoidSeaScene.WormLightFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidSeaScene.WormLightFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidSeaScene.WormLightFade self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.WormLightFade self, global::VoidSea.VoidSeaScene voidSea);
        }

        /// <summary>
        /// Hook events for the game's nested TheEgg. In addition to the drawing members and a
        /// constructor, it has FadeToWhite and Update(bool).
        /// </summary>
        public static class TheEgg
        {
            public static event hook_DrawSprites DrawSprites
            {
                // Hooks TheEgg.DrawSprites, bound to the TheEgg type through its typeof.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Hooks FadeToWhite, which is parameterless and returns void. The handler receives
            /// only orig and self.
            /// </summary>
            public static event hook_FadeToWhite FadeToWhite
            {
                add => HookEndpointManager.Add<hook_FadeToWhite>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("FadeToWhite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_FadeToWhite>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("FadeToWhite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Hooks TheEgg.Update(bool), separate from the scene's and VoidSprite's Update events
            /// because the declaring type differs.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Hooks the TheEgg constructor (VoidSeaScene, Vector2). The handler receives these as
            /// voidSeaScene and pos.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.TheEgg).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::VoidSea.VoidSeaScene), typeof(UnityEngine.Vector2) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VoidSea.VoidSeaScene.TheEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Handler shape for FadeToWhite. The handler can run extra code before or after
            /// calling orig(self), or skip the fade call entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FadeToWhite(orig_FadeToWhite orig, global::VoidSea.VoidSeaScene.TheEgg self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VoidSea.VoidSeaScene.TheEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Handler shape for TheEgg.Update. eu is the flag received by the wrapped Update and
            /// should be passed on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidSeaScene.TheEgg self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.TheEgg self, global::VoidSea.VoidSeaScene voidSeaScene, UnityEngine.Vector2 pos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VoidSea.VoidSeaScene.TheEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Calling shape of orig for FadeToWhite: only the TheEgg instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FadeToWhite(global::VoidSea.VoidSeaScene.TheEgg self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VoidSea.VoidSeaScene.TheEgg self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidSeaScene.TheEgg self, bool eu);
            /// <summary>
            /// Calling shape of orig for the TheEgg constructor. pos is the position argument the
            /// constructor body receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.TheEgg self, global::VoidSea.VoidSeaScene voidSeaScene, UnityEngine.Vector2 pos);
        }

        /// <summary>
        /// Hook events for the game's nested DeepDivePhase type. Only its instance constructor
        /// (string, bool) has an event. The delegates below also include a shape for a
        /// static-constructor handler.
        /// </summary>
        public static class DeepDivePhase
        {
            public static event hook_ctor ctor
            {
                // GetConstructor with the Instance flag matches only instance constructors. It
                // therefore finds the (string, bool) overload and never the type's static
                // constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.DeepDivePhase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.DeepDivePhase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Handler shape for a static constructor. orig takes nothing and there is no self,
            /// because a static constructor has neither an instance nor arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Handler shape for the DeepDivePhase instance constructor. The arguments reach the
            /// handler as value and register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.DeepDivePhase self, string value, bool register);
            /// <summary>
            /// Calling shape of orig for the static constructor: no parameters and no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Calling shape of orig for the DeepDivePhase instance constructor: self, then value
            /// and register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.DeepDivePhase self, string value, bool register);
        }

        /// <summary>
        /// Hook events for the game's nested SaintEndingPhase type, laid out like DeepDivePhase.
        /// This static class shares the simple name SaintEndingPhase with the game type used by
        /// switchSaintEndPhase. The code here tells them apart only by the global:: prefix.
        /// </summary>
        public static class SaintEndingPhase
        {
            public static event hook_ctor ctor
            {
                // Same (string, bool) instance-constructor lookup as DeepDivePhase, but applied to
                // global::VoidSea.VoidSeaScene.SaintEndingPhase.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.SaintEndingPhase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Handler shape for the SaintEndingPhase constructor. self is typed as the game's
            /// nested type, not as this hook class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.SaintEndingPhase self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Calling shape of orig for the SaintEndingPhase constructor: self, value and register
            /// in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.SaintEndingPhase self, string value, bool register);
        }

        /// <summary>
        /// Hook events for the game's nested MeltingItem: a parameterless Update, a static Valid
        /// check, the constructor, and dissolved, which returns a float.
        /// </summary>
        public static class MeltingItem
        {
            /// <summary>
            /// Hooks MeltingItem.Update. The lookup uses an empty Type array, so it targets the
            /// parameterless overload, unlike the scene's and VoidSprite's Update(bool).
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks the static method Valid(PhysicalObject, Room). It is the only lookup in this
            /// file that uses BindingFlags.Static. With Instance in its place, GetMethod would not
            /// find a static method.
            /// </summary>
            public static event hook_Valid Valid
            {
                add => HookEndpointManager.Add<hook_Valid>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Valid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::PhysicalObject), typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Remove<hook_Valid>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("Valid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::PhysicalObject), typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// Hooks the MeltingItem constructor (PhysicalObject, VoidSeaScene). The order is
            /// object first and scene second, the reverse of the graphics constructors above that
            /// take the scene first.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(global::VoidSea.VoidSeaScene) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(global::VoidSea.VoidSeaScene) }, null), value);
            }

            /// <summary>
            /// Hooks dissolved, a parameterless instance method that returns a float. Its
            /// lower-case name must match exactly, since the lookup is case-sensitive.
            /// </summary>
            public static event hook_dissolved dissolved
            {
                add => HookEndpointManager.Add<hook_dissolved>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("dissolved", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_dissolved>(typeof(global::VoidSea.VoidSeaScene.MeltingItem).GetMethod("dissolved", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Handler shape for MeltingItem.Update: orig and self only, matching the parameterless
            /// overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidSeaScene.MeltingItem self);
            /// <summary>
            /// Handler shape for Valid: there is no self because the method is static, and it
            /// returns a bool. The handler's return value is what callers of Valid receive, so a
            /// handler that only observes should return orig(obj, room).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Valid(orig_Valid orig, global::PhysicalObject obj, global::Room room);
            /// <summary>
            /// Handler shape for the MeltingItem constructor. The object reaches it as obj and the
            /// scene as voidScene.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene.MeltingItem self, global::PhysicalObject obj, global::VoidSea.VoidSeaScene voidScene);
            /// <summary>
            /// Handler shape for dissolved: the float the handler returns replaces the method's
            /// result. Returning orig(self) keeps it. Returning Math.Min(orig(self), 0.5f) caps it,
            /// so an original 0.8 becomes 0.5 and an original 0.3 stays 0.3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_dissolved(orig_dissolved orig, global::VoidSea.VoidSeaScene.MeltingItem self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VoidSea.VoidSeaScene.MeltingItem self);
            /// <summary>
            /// Calling shape of orig for Valid: only the two arguments, with no instance, returning
            /// the wrapped method's bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Valid(global::PhysicalObject obj, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VoidSea.VoidSeaScene.MeltingItem self, global::PhysicalObject obj, global::VoidSea.VoidSeaScene voidScene);
            /// <summary>
            /// Calling shape of orig for dissolved. Its float result is what the handler usually
            /// returns or adjusts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_dissolved(global::VoidSea.VoidSeaScene.MeltingItem self);
        }

        /// <summary>
        /// The handler and orig delegate types for the scene's own members follow. Each hook_ type
        /// puts an orig_ parameter in front of the matching orig_ type's parameters, so a handler
        /// always has what it needs to invoke the wrapped member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMeltObject(orig_AddMeltObject orig, global::VoidSea.VoidSeaScene self, global::PhysicalObject obj);
        /// <summary>
        /// Handler shape for ArtificerEndUpdate. player and timer follow self, in the same order as
        /// the lookup's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArtificerEndUpdate(orig_ArtificerEndUpdate orig, global::VoidSea.VoidSeaScene self, global::Player player, int timer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteMainWorm(orig_DeleteMainWorm orig, global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyAllWormsExceptMainWorm(orig_DestroyAllWormsExceptMainWorm orig, global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyCeiling(orig_DestroyCeiling orig, global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyDistantWorms(orig_DestroyDistantWorms orig, global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyMainWorm(orig_DestroyMainWorm orig, global::VoidSea.VoidSeaScene self);
        /// <summary>
        /// Handler shape for Move. player, move and moveCamera follow self, in the order of the
        /// lookup's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::VoidSea.VoidSeaScene self, global::Player player, UnityEngine.Vector2 move, bool moveCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MovedToSecondSpace(orig_MovedToSecondSpace orig, global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaintEndUpdate(orig_SaintEndUpdate orig, global::VoidSea.VoidSeaScene self);
        /// <summary>
        /// Handler shape for the scene's Update. Because the nested classes declare their own
        /// hook_Update, this outer type is the one the scene's Update event uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::VoidSea.VoidSeaScene self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerInVoidSea(orig_UpdatePlayerInVoidSea orig, global::VoidSea.VoidSeaScene self, global::Player voidSeaPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayersJolly(orig_UpdatePlayersJolly orig, global::VoidSea.VoidSeaScene self);
        /// <summary>
        /// Handler shape for VoidSeaTreatment. The swimSpeed it receives is the value passed to the
        /// wrapped call, before any change the handler makes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VoidSeaTreatment(orig_VoidSeaTreatment orig, global::VoidSea.VoidSeaScene self, global::Player player, float swimSpeed);
        /// <summary>
        /// Handler shape for the scene constructor. room is the Room passed to the constructor
        /// being hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VoidSea.VoidSeaScene self, global::Room room);
        /// <summary>
        /// Handler shape for switchSaintEndPhase. phase is typed as the game's nested
        /// SaintEndingPhase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_switchSaintEndPhase(orig_switchSaintEndPhase orig, global::VoidSea.VoidSeaScene self, global::VoidSea.VoidSeaScene.SaintEndingPhase phase);
        /// <summary>
        /// The calling shapes of orig for the scene members start here. Each matches the hooked
        /// member's parameters, with self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMeltObject(global::VoidSea.VoidSeaScene self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArtificerEndUpdate(global::VoidSea.VoidSeaScene self, global::Player player, int timer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteMainWorm(global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyAllWormsExceptMainWorm(global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyCeiling(global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyDistantWorms(global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyMainWorm(global::VoidSea.VoidSeaScene self);
        /// <summary>
        /// Calling shape of orig for Move. A handler can pass a modified move vector, for example
        /// move * 0.5f to halve a step of (4, 2) to (2, 1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::VoidSea.VoidSeaScene self, global::Player player, UnityEngine.Vector2 move, bool moveCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MovedToSecondSpace(global::VoidSea.VoidSeaScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaintEndUpdate(global::VoidSea.VoidSeaScene self);
        /// <summary>
        /// Calling shape of orig for the scene's Update. Pass on the eu value the handler received
        /// unless it needs to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::VoidSea.VoidSeaScene self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerInVoidSea(global::VoidSea.VoidSeaScene self, global::Player voidSeaPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayersJolly(global::VoidSea.VoidSeaScene self);
        /// <summary>
        /// Calling shape of orig for VoidSeaTreatment: self, player and swimSpeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VoidSeaTreatment(global::VoidSea.VoidSeaScene self, global::Player player, float swimSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VoidSea.VoidSeaScene self, global::Room room);
        /// <summary>
        /// Calling shape of orig for switchSaintEndPhase. The handler can pass a different phase
        /// from the one it received, and the wrapped method then runs with that phase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_switchSaintEndPhase(global::VoidSea.VoidSeaScene self, global::VoidSea.VoidSeaScene.SaintEndingPhase phase);
    }
}
