/*
 * Exposes static events that let other code attach detours and IL edits to the constructors and
 * instance methods of CicadaAbstractAI and CicadaGraphics. Each event in an On class finds its
 * target by reflection, using public and non-public instance binding and an exact list of
 * parameter types. It then passes the subscribed delegate to MonoMod's HookEndpointManager, which
 * runs it in place of the target and hands it an orig delegate to reach the original. The events
 * in the IL class resolve the same targets but register ILContext manipulators that rewrite the
 * method body. Each orig_ and hook_ delegate pair fixes the signature a subscriber must match, and
 * unsubscribing repeats the lookup to drop the registration.
 */
namespace On {
    /// <summary>
    /// The class is static, so it holds no registrations itself; they live in HookEndpointManager.
    /// A hook added here applies to the method itself, and so to every CicadaAbstractAI object, not
    /// to one instance.
    /// </summary>
    public static class CicadaAbstractAI {
        /// <summary>
        /// Subscribing with += attaches a detour to the constructor that takes a World and an
        /// AbstractCreature. The hook runs on each construction and must invoke orig for the
        /// original constructor body to execute; if it does not, that body is skipped for that
        /// object.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is given null for the binder and the modifiers, so the match is by
            // the exact type list alone. A constructor whose parameters differ from (World,
            // AbstractCreature) in type or order is not the one selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CicadaAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            // Unsubscribing repeats the same reflection lookup, so the manager can find the
            // registration tied to this constructor. Keep a reference to the delegate given to +=
            // and pass that same one to -=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CicadaAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
        }
        /// <summary>
        /// orig_ctor is the shape of the continuation handed to a hook. Calling it with self, world
        /// and parent runs the next hook in the chain, or the original constructor once no hook is
        /// left. The attribute hides the type from editor completion lists, not from the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CicadaAbstractAI self, global::World world, global::AbstractCreature parent);
        /// <summary>
        /// hook_ctor is the signature a subscriber supplies. orig comes first, so the hook can run
        /// code before and after the original, change the world or parent it forwards, or leave the
        /// call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CicadaAbstractAI self, global::World world, global::AbstractCreature parent);

        /// <summary>
        /// Detours AbstractBehavior(int), whose argument the delegates name time. A hook receives
        /// the value the caller passed and may forward a different one through orig, for example 0
        /// instead of the caller's 5.
        /// </summary>
        public static event hook_AbstractBehavior AbstractBehavior {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbstractBehavior>(typeof(global::CicadaAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbstractBehavior>(typeof(global::CicadaAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The original returns void, so a hook has no result to substitute. If it does not call
        /// orig, the original body simply does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbstractBehavior(global::CicadaAbstractAI self, int time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbstractBehavior(orig_AbstractBehavior orig, global::CicadaAbstractAI self, int time);
    }
}

namespace IL {
    /// <summary>
    /// IL counterpart of the On class above. Its events edit the instruction stream of the same two
    /// members instead of wrapping them, so changes take effect inside the original body rather
    /// than around it.
    /// </summary>
    public static class CicadaAbstractAI {
        /// <summary>
        /// A Manipulator subscribed here receives an ILContext for the (World, AbstractCreature)
        /// constructor. Through it, the manipulator can insert, remove or redirect instructions in
        /// that body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify takes On.CicadaAbstractAI.hook_ctor as its type argument, and the reflection
            // lookup is identical to the On event's. As a result, detours and IL edits registered
            // through either class refer to the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CicadaAbstractAI.hook_ctor>(typeof(global::CicadaAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            // Unmodify takes the manipulator passed to -= and removes it. It has to be the same
            // delegate that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CicadaAbstractAI.hook_ctor>(typeof(global::CicadaAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
        }
        /// <summary>
        /// Resolved with the same flags and the single int parameter as
        /// On.CicadaAbstractAI.AbstractBehavior, so both events target one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AbstractBehavior {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CicadaAbstractAI.hook_AbstractBehavior>(typeof(global::CicadaAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CicadaAbstractAI.hook_AbstractBehavior>(typeof(global::CicadaAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }
    }
}

namespace On {
    /// <summary>
    /// Holds detour events for CicadaGraphics: its constructor, Update, Reset, ResetWing, the
    /// sprite methods InitiateSprites, AddToContainer, ApplyPalette and DrawSprites, and the
    /// value-returning methods further down. Each follows the add/remove pattern of
    /// On.CicadaAbstractAI.
    /// </summary>
    public static class CicadaGraphics {
        /// <summary>
        /// TentacleSprite(int, int) returns an int, so a hook must return one too. Returning
        /// orig(self, side, tentacle) keeps the original result, while returning another value
        /// replaces it for every caller.
        /// </summary>
        public static event hook_TentacleSprite TentacleSprite {
            // The type list {int, int} picks the overload with exactly two int parameters. A
            // TentacleSprite(int) overload, for instance, would not be chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TentacleSprite>(typeof(global::CicadaGraphics).GetMethod("TentacleSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TentacleSprite>(typeof(global::CicadaGraphics).GetMethod("TentacleSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TentacleSprite(global::CicadaGraphics self, int side, int tentacle);
        /// <summary>
        /// When several hooks are attached, each one's orig leads on down the chain and finally to
        /// the original method. Each hook therefore sees the int produced below it and may adjust
        /// it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TentacleSprite(orig_TentacleSprite orig, global::CicadaGraphics self, int side, int tentacle);

        /// <summary>
        /// WingSprite has the same (int, int) to int shape as TentacleSprite, with its second
        /// argument named wing. The two events register separately, so hooking one leaves the other
        /// untouched.
        /// </summary>
        public static event hook_WingSprite WingSprite {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WingSprite>(typeof(global::CicadaGraphics).GetMethod("WingSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WingSprite>(typeof(global::CicadaGraphics).GetMethod("WingSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Calling orig_WingSprite with the same side and wing the hook received reproduces the
        /// original answer for that pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WingSprite(global::CicadaGraphics self, int side, int wing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WingSprite(orig_WingSprite orig, global::CicadaGraphics self, int side, int wing);

        /// <summary>
        /// Matched on a single PhysicalObject parameter named ow. A hook that reads state on self
        /// should call orig first if it relies on anything the original constructor body sets.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CicadaGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PhysicalObject)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CicadaGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::PhysicalObject)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CicadaGraphics self, global::PhysicalObject ow);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CicadaGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// An empty type array selects only the parameterless Update. The hook runs on each Update
        /// call, and placing its own code before or after orig decides whether that code sees the
        /// state before or after the original update.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::CicadaGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::CicadaGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CicadaGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CicadaGraphics self);

        /// <summary>
        /// ResetWing takes a side index and a wing index as ints. A hook receives the caller's
        /// values and may forward different ones to orig, or call orig several times with other
        /// pairs.
        /// </summary>
        public static event hook_ResetWing ResetWing {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetWing>(typeof(global::CicadaGraphics).GetMethod("ResetWing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetWing>(typeof(global::CicadaGraphics).GetMethod("ResetWing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetWing(global::CicadaGraphics self, int side, int wing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetWing(orig_ResetWing orig, global::CicadaGraphics self, int side, int wing);

        /// <summary>
        /// Like Update, Reset is matched with an empty type list, so only its parameterless
        /// overload is hooked.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::CicadaGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::CicadaGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CicadaGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CicadaGraphics self);

        /// <summary>
        /// InitiateSprites receives the SpriteLeaser and the RoomCamera. Code placed after orig
        /// sees whatever the original put into sLeaser; code placed before it sees sLeaser as the
        /// caller passed it.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::CicadaGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::CicadaGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }
        /// <summary>
        /// The order of sLeaser and rCam here follows the type list in the lookup above. A hook
        /// must forward them to orig in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// DrawSprites is matched on four parameters, among them a float timeStacker and a
        /// UnityEngine.Vector2 camPos. A hook can alter either one before forwarding it to orig.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::CicadaGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::CicadaGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// camPos is a Vector2 value, so changing it inside the hook affects only what is forwarded
        /// to orig, not the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// ApplyPalette adds a RoomPalette to the SpriteLeaser and RoomCamera pair. All three types
        /// must match exactly for GetMethod to select this method.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::CicadaGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::CicadaGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The last parameter is an FContainer named newContatiner, and both delegates keep that
        /// name. A hook may forward a different container to orig than the one it was given.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::CicadaGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::CicadaGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::CicadaGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// CreatureInterestBonus takes a Tracker.CreatureRepresentation and a float score and
        /// returns a float. A hook that returns orig's value unchanged has no effect; one that adds
        /// 0.5 to an orig result of 2.0 makes callers see 2.5.
        /// </summary>
        public static event hook_CreatureInterestBonus CreatureInterestBonus {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatureInterestBonus>(typeof(global::CicadaGraphics).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Tracker.CreatureRepresentation), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatureInterestBonus>(typeof(global::CicadaGraphics).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Tracker.CreatureRepresentation), typeof(float)}, null), value);
        }
        /// <summary>
        /// The score argument forwarded to orig can differ from the one received. For example,
        /// passing 0 makes the original compute its result from a zero score.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CreatureInterestBonus(global::CicadaGraphics self, global::Tracker.CreatureRepresentation crit, float score);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CreatureInterestBonus(orig_CreatureInterestBonus orig, global::CicadaGraphics self, global::Tracker.CreatureRepresentation crit, float score);

        /// <summary>
        /// Parameterless, and returns a Tracker.CreatureRepresentation. A hook can pass through
        /// orig's result or return another representation, and a null from either reaches the
        /// caller unchanged.
        /// </summary>
        public static event hook_ForcedLookCreature ForcedLookCreature {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForcedLookCreature>(typeof(global::CicadaGraphics).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForcedLookCreature>(typeof(global::CicadaGraphics).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_ForcedLookCreature takes only self, so the hook chain for this method carries
        /// nothing but the instance and the returned representation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::CicadaGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(orig_ForcedLookCreature orig, global::CicadaGraphics self);

        /// <summary>
        /// LookAtNothing is parameterless and returns void. A hook that skips orig keeps the
        /// original body from running for that call.
        /// </summary>
        public static event hook_LookAtNothing LookAtNothing {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtNothing>(typeof(global::CicadaGraphics).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtNothing>(typeof(global::CicadaGraphics).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::CicadaGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::CicadaGraphics self);
    }
}
