/*
 * Lets other code attach and detach detours on the methods and the constructor of
 * MoreSlugcats.BigJellyFish through ordinary C# events. Each target gets three pieces that work
 * together: an orig_ delegate with the target's signature and the instance made explicit as self,
 * a hook_ delegate that takes that orig_ delegate followed by the same arguments, and a static
 * event. That event's add and remove accessors find the target by reflection and hand the
 * subscriber to HookEndpointManager. An attached hook runs in place of the target and decides
 * whether and when to call orig. This class keeps no state of its own, so removal relies on
 * passing back the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    /// <summary>
    /// The events here share their names with the target members, so
    /// `On.MoreSlugcats.BigJellyFish.Update += handler` reads like subscribing to the method
    /// itself. Because this class and the real type have the same simple name, every reference to
    /// the real type is written with the global:: prefix to keep the two apart.
    /// </summary>
    public static class BigJellyFish
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists while
        /// leaving them fully usable; subscribers usually meet them only as lambda parameter types.
        /// orig_NewRoom stands for the original NewRoom(Room), and calling it with self and a room
        /// runs the original body, or the next attached hook when several are stacked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MoreSlugcats.BigJellyFish self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTentacles(global::MoreSlugcats.BigJellyFish self);
        /// <summary>
        /// A constructor is modelled as a void delegate whose first argument is the object that
        /// already exists; calling orig_ctor runs the constructor body on that same instance and
        /// does not create a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.BigJellyFish self, global::AbstractCreature abstractPhysicalObject, global::World world);
        /// <summary>
        /// The eu flag is passed straight through; a hook that forwards it unchanged leaves the
        /// original Update's handling of it as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.BigJellyFish self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// A delegate with a return type obliges every hook to produce a value of that type.
        /// Returning orig's result keeps the original behaviour, and returning any other int
        /// replaces the answer for every caller of TentacleSprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TentacleSprite(global::MoreSlugcats.BigJellyFish self, int t);
        /// <summary>
        /// AttachPos returns a Vector2 that a hook may replace; the rag index and timeStacker
        /// arrive in this order and must be forwarded in the same order to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_AttachPos(global::MoreSlugcats.BigJellyFish self, int rag, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeardNoise(global::MoreSlugcats.BigJellyFish self, global::Noise.InGameNoise noise);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_newHuntPos(global::MoreSlugcats.BigJellyFish self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_newCuriousHuntPos(global::MoreSlugcats.BigJellyFish self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::MoreSlugcats.BigJellyFish self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugDrag(global::MoreSlugcats.BigJellyFish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAirAccess(global::MoreSlugcats.BigJellyFish self);
        /// <summary>
        /// For a bool target like ValidGrabCreature, a hook can return its own decision outright,
        /// or call orig first and then keep or overturn that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidGrabCreature(global::MoreSlugcats.BigJellyFish self, global::AbstractCreature abs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeCreateUpdate(global::MoreSlugcats.BigJellyFish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_MouthLeftPos(global::MoreSlugcats.BigJellyFish self, float timestacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_MouthRightPos(global::MoreSlugcats.BigJellyFish self, float timestacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightUpdate(global::MoreSlugcats.BigJellyFish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::MoreSlugcats.BigJellyFish self);
        /// <summary>
        /// directionAndMomentum is a Vector2? and may be null, so a hook forwarding it has to keep
        /// it nullable. The order of the eight parameters follows the target's own signature; the
        /// delegate only fits if it matches that signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::MoreSlugcats.BigJellyFish self, global::BodyChunk source, UnityEngine.Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayHorrifyingMoo(global::MoreSlugcats.BigJellyFish self);

        /// <summary>
        /// Every hook_ delegate receives orig first and the target's arguments after it. Code
        /// before the orig call runs before the original body, code after it runs afterwards, and
        /// leaving the call out skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::MoreSlugcats.BigJellyFish self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTentacles(orig_ResetTentacles orig, global::MoreSlugcats.BigJellyFish self);
        /// <summary>
        /// When a hook_ctor runs, self already exists but the constructor body has not run yet.
        /// State set by the constructor is therefore only in place after the orig call, so code
        /// relying on it belongs after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.BigJellyFish self, global::AbstractCreature abstractPhysicalObject, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.BigJellyFish self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// The hook sees timeStacker and camPos exactly as the caller passed them and may alter
        /// either before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.BigJellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// The int returned here becomes the result of TentacleSprite for the caller, whether it
        /// comes from orig or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TentacleSprite(orig_TentacleSprite orig, global::MoreSlugcats.BigJellyFish self, int t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_AttachPos(orig_AttachPos orig, global::MoreSlugcats.BigJellyFish self, int rag, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeardNoise(orig_HeardNoise orig, global::MoreSlugcats.BigJellyFish self, global::Noise.InGameNoise noise);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_newHuntPos(orig_newHuntPos orig, global::MoreSlugcats.BigJellyFish self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_newCuriousHuntPos(orig_newCuriousHuntPos orig, global::MoreSlugcats.BigJellyFish self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::MoreSlugcats.BigJellyFish self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDrag(orig_DebugDrag orig, global::MoreSlugcats.BigJellyFish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAirAccess(orig_DisableAirAccess orig, global::MoreSlugcats.BigJellyFish self);
        /// <summary>
        /// Returning without calling orig means the original ValidGrabCreature body never runs for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidGrabCreature(orig_ValidGrabCreature orig, global::MoreSlugcats.BigJellyFish self, global::AbstractCreature abs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeCreateUpdate(orig_ConsumeCreateUpdate orig, global::MoreSlugcats.BigJellyFish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_MouthLeftPos(orig_MouthLeftPos orig, global::MoreSlugcats.BigJellyFish self, float timestacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_MouthRightPos(orig_MouthRightPos orig, global::MoreSlugcats.BigJellyFish self, float timestacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LightUpdate(orig_LightUpdate orig, global::MoreSlugcats.BigJellyFish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::MoreSlugcats.BigJellyFish self);
        /// <summary>
        /// The hook receives the same eight Violence arguments and can change damage or stunBonus
        /// before forwarding them, or skip orig to drop the hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::MoreSlugcats.BigJellyFish self, global::BodyChunk source, UnityEngine.Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayHorrifyingMoo(orig_PlayHorrifyingMoo orig, global::MoreSlugcats.BigJellyFish self);

        /// <summary>
        /// Subscribing with += attaches a detour to BigJellyFish.NewRoom(Room), and -= detaches it.
        /// Each add and each remove resolves the target again by reflection, because nothing is
        /// cached between calls.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add
            {
                // GetMethod selects by the name string and the given parameter list, searching
                // public and non-public instance methods, so a static NewRoom is never picked. The
                // name is only a string, so renaming the target is not caught at compile time: the
                // lookup then finds no method.
                HookEndpointManager.Add<hook_NewRoom>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup and passes the handler to
                // HookEndpointManager.Remove. Keep a reference to the delegate that was added and
                // pass that at -=, because a newly written lambda is a different delegate.
                HookEndpointManager.Remove<hook_NewRoom>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }
        public static event hook_ResetTentacles ResetTentacles
        {
            add
            {
                // The empty Type array limits the lookup to the overload of ResetTentacles that
                // takes no parameters.
                HookEndpointManager.Add<hook_ResetTentacles>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ResetTentacles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetTentacles>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ResetTentacles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Works like the method events, but the detour lands on the instance constructor taking
        /// (AbstractCreature, World).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor has no name argument and matches only on parameters, so this type
                // list alone decides which constructor is detoured.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.BigJellyFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.BigJellyFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
        }
        /// <summary>
        /// The single bool in the type list is what picks this Update overload among any others the
        /// type may have.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to InitiateSprites(SpriteLeaser, RoomCamera); the hook then runs with the same
        /// sprite leaser and camera the original receives.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                // The parameter types are listed as SpriteLeaser then RoomCamera, the same order
                // as in the target; listing them the other way round would find no method.
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// The hook's last parameter keeps the target's spelling newContatiner. It is only a
        /// parameter name and has no effect on the lookup, which goes by the three types.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette); the hook gets the
        /// palette object before the original body uses it.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        /// <summary>
        /// DrawSprites has four parameters, and the type list in both accessors must keep float
        /// before Vector2 to match (timeStacker, camPos).
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to TentacleSprite(int); the int the hook returns replaces the one the caller
        /// would get.
        /// </summary>
        public static event hook_TentacleSprite TentacleSprite
        {
            add
            {
                HookEndpointManager.Add<hook_TentacleSprite>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("TentacleSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TentacleSprite>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("TentacleSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to AttachPos(int, float). The type list order int then float mirrors (rag,
        /// timeStacker), and the lookup only succeeds if it matches the target's order.
        /// </summary>
        public static event hook_AttachPos AttachPos
        {
            add
            {
                HookEndpointManager.Add<hook_AttachPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("AttachPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttachPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("AttachPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the nested Noise.InGameNoise, written with global:: so it resolves
        /// to the game's type and not to anything in the On namespace.
        /// </summary>
        public static event hook_HeardNoise HeardNoise
        {
            add
            {
                HookEndpointManager.Add<hook_HeardNoise>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("HeardNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Noise.InGameNoise) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HeardNoise>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("HeardNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Noise.InGameNoise) }, null), value);
            }
        }
        /// <summary>
        /// newHuntPos and newCuriousHuntPos both take one Vector2, so only the name string tells
        /// their lookups apart. Copying one accessor to make the other requires changing that
        /// string in both add and remove.
        /// </summary>
        public static event hook_newHuntPos newHuntPos
        {
            add
            {
                HookEndpointManager.Add<hook_newHuntPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("newHuntPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_newHuntPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("newHuntPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Same Vector2 signature as newHuntPos; the string "newCuriousHuntPos" is what directs
        /// this detour to the other method.
        /// </summary>
        public static event hook_newCuriousHuntPos newCuriousHuntPos
        {
            add
            {
                HookEndpointManager.Add<hook_newCuriousHuntPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("newCuriousHuntPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_newCuriousHuntPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("newCuriousHuntPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Attaches to Collide(PhysicalObject, int, int); the two ints are myChunk and otherChunk
        /// in that order, and a hook has to forward them to orig without swapping them.
        /// </summary>
        public static event hook_Collide Collide
        {
            add
            {
                HookEndpointManager.Add<hook_Collide>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Collide>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The empty type list selects the parameterless DebugDrag.
        /// </summary>
        public static event hook_DebugDrag DebugDrag
        {
            add
            {
                HookEndpointManager.Add<hook_DebugDrag>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("DebugDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DebugDrag>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("DebugDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The empty type list selects the parameterless DisableAirAccess; a hook that skips orig
        /// stops its original body from running.
        /// </summary>
        public static event hook_DisableAirAccess DisableAirAccess
        {
            add
            {
                HookEndpointManager.Add<hook_DisableAirAccess>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("DisableAirAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisableAirAccess>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("DisableAirAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches to ValidGrabCreature(AbstractCreature), whose bool result the hook controls.
        /// </summary>
        public static event hook_ValidGrabCreature ValidGrabCreature
        {
            add
            {
                HookEndpointManager.Add<hook_ValidGrabCreature>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ValidGrabCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidGrabCreature>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ValidGrabCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
        /// <summary>
        /// The empty type list selects the parameterless ConsumeCreateUpdate.
        /// </summary>
        public static event hook_ConsumeCreateUpdate ConsumeCreateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_ConsumeCreateUpdate>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ConsumeCreateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConsumeCreateUpdate>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("ConsumeCreateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// MouthLeftPos and MouthRightPos share the (float) signature, so the name string alone
        /// separates this event from the next one.
        /// </summary>
        public static event hook_MouthLeftPos MouthLeftPos
        {
            add
            {
                HookEndpointManager.Add<hook_MouthLeftPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("MouthLeftPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MouthLeftPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("MouthLeftPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup as MouthLeftPos with the other name; the hook's Vector2 result replaces the
        /// position returned to callers.
        /// </summary>
        public static event hook_MouthRightPos MouthRightPos
        {
            add
            {
                HookEndpointManager.Add<hook_MouthRightPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("MouthRightPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MouthRightPos>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("MouthRightPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The empty type list selects the parameterless LightUpdate.
        /// </summary>
        public static event hook_LightUpdate LightUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LightUpdate>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("LightUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LightUpdate>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("LightUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Without BindingFlags.DeclaredOnly, the lookup also considers inherited instance members
        /// and is not limited to those declared on BigJellyFish itself.
        /// </summary>
        public static event hook_Die Die
        {
            add
            {
                HookEndpointManager.Add<hook_Die>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Die>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches to the eight-parameter Violence overload; the type list below has to list all
        /// eight types in the target's order.
        /// </summary>
        public static event hook_Violence Violence
        {
            add
            {
                // typeof(Nullable<Vector2>) stands for the Vector2? parameter; plain
                // typeof(Vector2) would describe a different signature and the lookup would not
                // find this method.
                HookEndpointManager.Add<hook_Violence>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Violence>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The empty type list selects the parameterless PlayHorrifyingMoo, the last detourable
        /// target in this class.
        /// </summary>
        public static event hook_PlayHorrifyingMoo PlayHorrifyingMoo
        {
            add
            {
                // As with every event here, a hook added through this accessor stays attached
                // until the same delegate is passed to the remove accessor.
                HookEndpointManager.Add<hook_PlayHorrifyingMoo>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("PlayHorrifyingMoo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayHorrifyingMoo>(typeof(global::MoreSlugcats.BigJellyFish).GetMethod("PlayHorrifyingMoo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
