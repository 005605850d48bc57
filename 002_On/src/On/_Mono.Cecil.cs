/*
 * Exposes each SnailGraphics instance method listed here as a pair of static events. Events in On
 * attach detour hooks through MonoMod's HookEndpointManager.Add and Remove, and events in IL
 * attach IL manipulators through Modify and Unmodify. Every accessor finds its target by
 * reflection at the moment of subscribing or unsubscribing, matching on name, instance binding of
 * any visibility, and the exact parameter type list. Each On hook receives an orig delegate plus
 * the target's own arguments, so it decides whether, when and with what values the original
 * behavior runs. The IL events reuse the On hook delegate types as type arguments, so both
 * namespaces must stay in step with the target signatures.
 */
namespace On
{
    /// <summary>
    /// Static holder with the same simple name as the game type. Inside this class every reference
    /// to the target is written as global::SnailGraphics, because a bare SnailGraphics would
    /// resolve to this class instead.
    /// </summary>
    public static class SnailGraphics
    {
        /// <summary>
        /// Signature of the original constructor call as a hook sees it: self is the instance under
        /// construction and ow is the PhysicalObject argument. EditorBrowsable Never only hides
        /// these delegate types from editor completion; they stay public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SnailGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// A constructor hook takes orig first, then the same arguments. Calling orig(self, ow)
        /// runs the constructor body, so hook code before that call sees the instance before the
        /// body has run, and code after it sees the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SnailGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// Subscribing attaches the handler as a detour on the SnailGraphics(PhysicalObject)
        /// constructor, and unsubscribing detaches it. To detach, pass the same delegate instance
        /// that was added, so keep a reference to it rather than writing a new lambda.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with a null binder and null modifiers matches the parameter list
            // exactly. The Public | NonPublic | Instance flags let it find the constructor
            // whatever its access level. The lookup runs on every add and remove rather than being
            // cached.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SnailGraphics).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::PhysicalObject) }, null), value); }
            // Resolves the same constructor as the add accessor. If one lookup were changed
            // without the other, removal would target a different member than the one that was
            // hooked.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SnailGraphics).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::PhysicalObject) }, null), value); }
        }
        /// <summary>
        /// Update takes no arguments besides self, so the hook shape is just orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SnailGraphics self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SnailGraphics self);
        /// <summary>
        /// Detours the parameterless Update instance method. A hook that never calls orig(self)
        /// replaces the method's behavior for every SnailGraphics instance while it is subscribed.
        /// </summary>
        public static event hook_Update Update
        {
            // The empty Type array asks for the overload with no parameters, so the lookup stays
            // exact even if Update is overloaded. Passing no type list at all would instead throw
            // an ambiguity error when overloads exist.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SnailGraphics).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SnailGraphics).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SnailGraphics self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SnailGraphics self);
        /// <summary>
        /// Same pattern as Update: detours the parameterless Reset, found by name with an empty
        /// parameter list.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SnailGraphics).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SnailGraphics).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Detours InitiateSprites, matched by the two-parameter list RoomCamera.SpriteLeaser then
        /// RoomCamera. The array order must follow the declaration order, or GetMethod finds no
        /// method.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SnailGraphics).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SnailGraphics).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
        }
        /// <summary>
        /// orig_DrawSprites mirrors the target's parameters in order, with self first. The delegate
        /// must match the target exactly for the detour to bind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Detours the four-parameter DrawSprites. timeStacker and camPos reach the hook by value,
        /// so a hook can pass altered values to orig, and only that one call of the original sees
        /// them.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SnailGraphics).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SnailGraphics).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Detours ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). A hook can call orig and
        /// then act afterwards, or hand a different palette argument to orig.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SnailGraphics).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SnailGraphics).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SnailGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Detours AddToContainer. The FContainer parameter is named newContatiner in both delegate
        /// types, but the lookup matches by type only, so the parameter name has no effect on
        /// binding.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SnailGraphics).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SnailGraphics).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
        }
        /// <summary>
        /// Unlike most targets here, CreatureInterestBonus returns a float. orig returns the
        /// original result, a hook must return a float itself, and whatever the hook returns is
        /// what callers of the method receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CreatureInterestBonus(global::SnailGraphics self, global::Tracker.CreatureRepresentation crit, float score);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CreatureInterestBonus(orig_CreatureInterestBonus orig, global::SnailGraphics self, global::Tracker.CreatureRepresentation crit, float score);
        /// <summary>
        /// Subscribing detours CreatureInterestBonus(Tracker.CreatureRepresentation, float). For
        /// example, a hook returning orig(self, crit, score) * 2 turns an original result of 0.3
        /// into 0.6 for every caller while subscribed.
        /// </summary>
        public static event hook_CreatureInterestBonus CreatureInterestBonus
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatureInterestBonus>(typeof(global::SnailGraphics).GetMethod("CreatureInterestBonus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatureInterestBonus>(typeof(global::SnailGraphics).GetMethod("CreatureInterestBonus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
        }
        /// <summary>
        /// ForcedLookCreature returns a Tracker.CreatureRepresentation. A hook returns either what
        /// orig gives back or a different representation, and that value replaces the method's
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::SnailGraphics self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(orig_ForcedLookCreature orig, global::SnailGraphics self);
        /// <summary>
        /// Detours the parameterless ForcedLookCreature, found with an empty type list like Update
        /// and Reset.
        /// </summary>
        public static event hook_ForcedLookCreature ForcedLookCreature
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForcedLookCreature>(typeof(global::SnailGraphics).GetMethod("ForcedLookCreature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForcedLookCreature>(typeof(global::SnailGraphics).GetMethod("ForcedLookCreature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::SnailGraphics self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::SnailGraphics self);
        /// <summary>
        /// Detours the parameterless LookAtNothing, which returns nothing. A hook that skips
        /// orig(self) suppresses its effect for all instances while attached.
        /// </summary>
        public static event hook_LookAtNothing LookAtNothing
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtNothing>(typeof(global::SnailGraphics).GetMethod("LookAtNothing", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtNothing>(typeof(global::SnailGraphics).GetMethod("LookAtNothing", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Companion class in the IL namespace with one event per On event above. Each event takes an
    /// ILContext.Manipulator that edits the target's IL body instead of wrapping the call.
    /// </summary>
    public static class SnailGraphics
    {
        /// <summary>
        /// Adding a manipulator edits the constructor body itself, and removing it takes that edit
        /// back out. The type argument is the On.SnailGraphics hook delegate, so a change to the On
        /// signature must be carried over here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the constructor with the same flags and parameter list as the On accessor,
            // so IL edits and On hooks for this constructor apply to one and the same member.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_ctor>(typeof(global::SnailGraphics).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::PhysicalObject) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_ctor>(typeof(global::SnailGraphics).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::PhysicalObject) }, null), value); }
        }
        /// <summary>
        /// IL edit for Update, tied to On.SnailGraphics.hook_Update and to the parameterless
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_Update>(typeof(global::SnailGraphics).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_Update>(typeof(global::SnailGraphics).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
        /// <summary>
        /// IL edit for Reset. The lookup and type argument follow the On.SnailGraphics.Reset event
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_Reset>(typeof(global::SnailGraphics).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_Reset>(typeof(global::SnailGraphics).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
        /// <summary>
        /// IL edit for InitiateSprites. The type list must match the On lookup element for element
        /// to reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_InitiateSprites>(typeof(global::SnailGraphics).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_InitiateSprites>(typeof(global::SnailGraphics).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); }
        }
        /// <summary>
        /// IL edit for DrawSprites, matched by the full four-type parameter list ending in float
        /// and UnityEngine.Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_DrawSprites>(typeof(global::SnailGraphics).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_DrawSprites>(typeof(global::SnailGraphics).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value); }
        }
        /// <summary>
        /// IL edit for ApplyPalette, using the same three-type list as the On accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_ApplyPalette>(typeof(global::SnailGraphics).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_ApplyPalette>(typeof(global::SnailGraphics).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
        }
        /// <summary>
        /// IL edit for AddToContainer, keyed to On.SnailGraphics.hook_AddToContainer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_AddToContainer>(typeof(global::SnailGraphics).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_AddToContainer>(typeof(global::SnailGraphics).GetMethod("AddToContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); }
        }
        /// <summary>
        /// IL edit for CreatureInterestBonus. A manipulator that changes what the method returns
        /// must still leave a float on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureInterestBonus
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_CreatureInterestBonus>(typeof(global::SnailGraphics).GetMethod("CreatureInterestBonus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_CreatureInterestBonus>(typeof(global::SnailGraphics).GetMethod("CreatureInterestBonus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
        }
        /// <summary>
        /// IL edit for ForcedLookCreature. Any return the manipulator adds or changes must still
        /// produce a Tracker.CreatureRepresentation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForcedLookCreature
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_ForcedLookCreature>(typeof(global::SnailGraphics).GetMethod("ForcedLookCreature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_ForcedLookCreature>(typeof(global::SnailGraphics).GetMethod("ForcedLookCreature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
        /// <summary>
        /// IL edit for LookAtNothing, the last target. Adding a new target needs an event here as
        /// well as a matching delegate pair and event in On.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookAtNothing
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailGraphics.hook_LookAtNothing>(typeof(global::SnailGraphics).GetMethod("LookAtNothing", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailGraphics.hook_LookAtNothing>(typeof(global::SnailGraphics).GetMethod("LookAtNothing", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        }
    }
}
