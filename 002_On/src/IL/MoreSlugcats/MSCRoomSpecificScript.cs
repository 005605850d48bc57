/*
 * Exposes IL-editing hooks for several room-specific script types nested in
 * MoreSlugcats.MSCRoomSpecificScript, with one static event for each hookable method or
 * constructor. Subscribing a MonoMod ILContext.Manipulator runs the event's add accessor. That
 * accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify instead.
 * The nested static classes mirror the nesting of the target types, so each hook is reached by the
 * same path as the member it edits. No state is kept here: HookEndpointManager holds the
 * registrations, and every add and remove looks the member up again.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
  public static partial class MSCRoomSpecificScript
  {
    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding"/> and its methods.</summary>
    public static partial class SpearmasterEnding
    {
      /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph"/> and its methods.</summary>
      public static partial class AttractedGlyph
      {
        /// <summary>
        /// IL hook for AttractedGlyph.ApplyPalette. The event is static and the manipulator edits
        /// the method body, so one subscription changes the method for every AttractedGlyph
        /// instance, not for a single object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
          // The generic argument is the On hook delegate type for the same method, which pairs
          // this IL edit with its On-side counterpart. The lookup covers public and non-public
          // instance members and requires SpriteLeaser, RoomCamera and RoomPalette in exactly this
          // order.
          add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph.hook_ApplyPalette>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
          // Removal repeats the add lookup with identical flags and types, so both resolve to the
          // same method. The caller must pass the same delegate instance it subscribed, because
          // that value is all Unmodify receives to identify the registration.
          remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph.hook_ApplyPalette>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// IL hook for AttractedGlyph.AddToContainer. It differs from ApplyPalette only in its
        /// third parameter, an FContainer, which selects the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
          // If "AddToContainer" stops naming an instance method with these parameters, GetMethod
          // returns null. The string and the Type array therefore have to follow any rename or
          // signature change in the target class.
          add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph.hook_AddToContainer>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
          // Keep this Type array in step with the one in add. A mismatch would make removal
          // resolve a different overload from the one that was modified.
          remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph.hook_AddToContainer>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation"/> and its methods.</summary>
    public static class InvSpawnLocation
    {
      /// <summary>
      /// IL hook for the InvSpawnLocation constructor that takes a Room. It is named ctor because a
      /// constructor has no method name to look up.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // GetConstructor replaces GetMethod here. The single-element Type array picks the Room
        // overload from whatever constructors the type declares.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        // Detaches a manipulator that was added through this event, using the same constructor
        // lookup.
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
      }

      /// <summary>
      /// IL hook for InvSpawnLocation.Update, resolved by its single bool parameter.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        // Follows the same pattern as every Update hook in this class tree: the name "Update",
        // instance binding and exactly one bool parameter. An Update overload with any other
        // parameter list would not be matched.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        // Mirrors add. Call it with the delegate that was subscribed.
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell"/> and its methods.</summary>
    public static class RM_CORE_EnergyCell
    {
      /// <summary>
      /// IL hook for the RM_CORE_EnergyCell constructor that takes a Room.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // Because the binding flags include NonPublic, the Room constructor is found even if it is
        // not public.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
      }

      /// <summary>
      /// IL hook for RM_CORE_EnergyCell.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      /// <summary>
      /// IL hook for RM_CORE_EnergyCell.ReloadRooms, which takes no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ReloadRooms
      {
        // The empty Type array, rather than null, selects the parameterless ReloadRooms. GetMethod
        // throws ArgumentNullException when the types argument is null.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell.hook_ReloadRooms>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("ReloadRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Must use the same empty array as add so that it resolves the same parameterless method.
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell.hook_ReloadRooms>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("ReloadRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher"/> and its methods.</summary>
    public static class OE_PUMP01_pusher
    {
      /// <summary>
      /// IL hook for OE_PUMP01_pusher.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      /// <summary>
      /// IL hook for the OE_PUMP01_pusher constructor. Unlike the Room-taking constructors
      /// elsewhere in this class, it targets the parameterless constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // The empty Type array restricts GetConstructor to the overload with no parameters. A
        // constructor that takes a Room would not match.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp"/> and its methods.</summary>
    public static class OE_CAVE03_warp
    {
      /// <summary>
      /// IL hook for OE_CAVE03_warp.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      /// <summary>
      /// IL hook for the parameterless OE_CAVE03_warp constructor. As with OE_PUMP01_pusher, an
      /// empty Type array selects it.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // Any change to this constructor's parameters must be mirrored here and in remove, or the
        // lookup no longer finds it.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety"/> and its methods.</summary>
    public static class SU_PMPSTATION01_safety
    {
      /// <summary>
      /// IL hook for SU_PMPSTATION01_safety.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      /// <summary>
      /// IL hook for the parameterless SU_PMPSTATION01_safety constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // The empty Type array picks the no-argument constructor, which matches the
        // OE_PUMP01_pusher and OE_CAVE03_warp hooks.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SU_PMPSTATION01_safety).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Holds the IL hooks for randomGodsSoundSource: its Update(bool) method and its four-parameter
    /// constructor.
    /// </summary>
    public static class randomGodsSoundSource
    {
      /// <summary>
      /// IL hook for randomGodsSoundSource.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      /// <summary>
      /// IL hook for the randomGodsSoundSource constructor that takes float, Vector2, float and
      /// Room.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // Order matters here because the signature has two float parameters. The array must list
        // float, Vector2, float, Room exactly as declared, and any reordering or missing entry
        // fails to match.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector2), typeof(float), typeof(global::Room) }, null), value);
        // Uses the same four-type array as add, so removal targets the same constructor.
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.randomGodsSoundSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector2), typeof(float), typeof(global::Room) }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity"/> and its methods.</summary>
    public static class DM_ROOF03GradientGravity
    {
      /// <summary>
      /// IL hook for the DM_ROOF03GradientGravity constructor that takes a Room.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
      }

      /// <summary>
      /// IL hook for DM_ROOF03GradientGravity.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        // Each add call looks the method up again, so the reflection cost is paid on every
        // subscription rather than cached.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DM_ROOF03GradientGravity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene"/> and its methods.</summary>
    public static class DS_RIVSTARTcutscene
    {
      /// <summary>
      /// IL hook for the DS_RIVSTARTcutscene constructor that takes a Room.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
      }

      /// <summary>
      /// IL hook for DS_RIVSTARTcutscene.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        // A manipulator subscribed here receives an ILContext for this Update body and changes its
        // instructions. It does not run alongside the method the way a handler on an ordinary
        // event would.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.DS_RIVSTARTcutscene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut"/> and its methods.</summary>
    public static class SI_SAINTINTRO_tut
    {
      /// <summary>
      /// IL hook for SI_SAINTINTRO_tut.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      /// <summary>
      /// IL hook for the SI_SAINTINTRO_tut constructor that takes a Room.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_SAINTINTRO_tut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
      }
    }

    /// <summary>Handles modifications for <see cref="global::MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut"/> and its methods.</summary>
    public static class SI_C02_tut
    {
      /// <summary>
      /// IL hook for SI_C02_tut.Update(bool).
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update
      {
        // Resolves Update with one bool parameter over public and non-public instance methods, the
        // same lookup used by the other Update hooks.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      /// <summary>
      /// IL hook for the SI_C02_tut constructor that takes a Room.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        // GetConstructor with a one-element Room array matches only the constructor with that
        // single parameter.
        add => HookEndpointManager.Modify<On.MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        // Detaches with the same lookup as add. Pass the delegate instance that was originally
        // subscribed.
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SI_C02_tut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
      }
    }
  }
}
