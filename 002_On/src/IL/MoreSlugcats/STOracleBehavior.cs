/*
 * Lets callers attach and detach IL manipulators on methods and constructors of the game's
 * MoreSlugcats.STOracleBehavior class and its nested types. Each public static event forwards its
 * add to HookEndpointManager.Modify and its remove to HookEndpointManager.Unmodify, using the
 * matching On hook delegate type as the generic argument. The target MethodBase is found by
 * reflection through the shared Method and Ctor helpers, by name and exact parameter types. The
 * nested static classes mirror the target's nested types, so a subscriber writes the same dotted
 * path as the type it patches.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::MoreSlugcats.STOracleBehavior;

namespace IL.MoreSlugcats;

/// <summary>
/// Holds no state; each add or remove resolves its target again through reflection, so nothing is
/// cached between subscriptions.
/// </summary>
public static class STOracleBehavior
{
    /// <summary>
    /// Includes public and non-public members but only instance ones, so a static method or static
    /// constructor with a matching name would not be found by these helpers.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Resolves one instance method by exact signature: with no parameter types the params array is
    /// empty, so only a parameterless overload matches. System.Type is written in full because
    /// System is not imported and, inside Laser, the name Type would denote the nested Laser.Type
    /// class.
    /// </summary>
    private static MethodBase Method(global::System.Type owner, string name, params global::System.Type[] parameters)
    {
        // Passing null for the binder uses the default binder. Reflection returns null when no
        // method has this name and these exact parameter types, and that null is passed straight
        // on to the hook manager.
        return owner.GetMethod(name, AllInstance, null, parameters, null);
    }

    /// <summary>
    /// Same lookup as Method but for instance constructors, which is why every ctor event below
    /// goes through it rather than through Method.
    /// </summary>
    private static MethodBase Ctor(global::System.Type owner, params global::System.Type[] parameters)
    {
        // The parameter types must match the constructor's declared order exactly. For example,
        // (Oracle) selects only the single-argument constructor taking an Oracle.
        return owner.GetConstructor(AllInstance, null, parameters, null);
    }

    /// <summary>
    /// The event is named ctor, not the type name, because these nested wrapper classes cannot
    /// declare a member with the same name as their enclosing type.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Adding a manipulator registers it against the constructor taking one Oracle argument.
        // The On hook_ctor type argument ties this IL edit to the same hook family the On
        // namespace uses.
        add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.hook_ctor>(Ctor(typeof(Target), typeof(global::Oracle)), value);
        // Removal repeats the same reflection lookup, so it addresses the same constructor that
        // add registered against.
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.hook_ctor>(Ctor(typeof(Target), typeof(global::Oracle)), value);
    }

    /// <summary>
    /// Targets only the Update overload with a single bool parameter. A parameterless or
    /// differently typed Update would not be matched.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.hook_Update>(Method(typeof(Target), "Update", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.hook_Update>(Method(typeof(Target), "Update", typeof(bool)), value);
    }

    /// <summary>
    /// Method is called with no parameter types here, so only a parameterless Move can match.
    /// </summary>
    public static event ILContext.Manipulator Move
    {
        add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.hook_Move>(Method(typeof(Target), "Move"), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.hook_Move>(Method(typeof(Target), "Move"), value);
    }

    /// <summary>
    /// Matches ClampVectorInRoom(Vector2). The fully qualified UnityEngine type keeps the lookup
    /// independent of which usings are in scope.
    /// </summary>
    public static event ILContext.Manipulator ClampVectorInRoom
    {
        add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.hook_ClampVectorInRoom>(Method(typeof(Target), "ClampVectorInRoom", typeof(global::UnityEngine.Vector2)), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.hook_ClampVectorInRoom>(Method(typeof(Target), "ClampVectorInRoom", typeof(global::UnityEngine.Vector2)), value);
    }

    /// <summary>
    /// Matches SetNewDestination taking a single Vector2 destination argument.
    /// </summary>
    public static event ILContext.Manipulator SetNewDestination
    {
        add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.hook_SetNewDestination>(Method(typeof(Target), "SetNewDestination", typeof(global::UnityEngine.Vector2)), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.hook_SetNewDestination>(Method(typeof(Target), "SetNewDestination", typeof(global::UnityEngine.Vector2)), value);
    }

    /// <summary>
    /// Parameterless lookup, like Move and HandDirection.
    /// </summary>
    public static event ILContext.Manipulator AdvancePhase
    {
        add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.hook_AdvancePhase>(Method(typeof(Target), "AdvancePhase"), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.hook_AdvancePhase>(Method(typeof(Target), "AdvancePhase"), value);
    }

    /// <summary>
    /// Matches only a parameterless HandDirection. An overload with arguments would be ignored by
    /// this lookup.
    /// </summary>
    public static event ILContext.Manipulator HandDirection
    {
        add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.hook_HandDirection>(Method(typeof(Target), "HandDirection"), value);
        remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.hook_HandDirection>(Method(typeof(Target), "HandDirection"), value);
    }

    /// <summary>
    /// Mirrors the game's nested STOracleBehavior.Phase type, which here only exposes its
    /// constructor.
    /// </summary>
    public static class Phase
    {
        public static event ILContext.Manipulator ctor
        {
            // Targets the (string, bool) constructor of the nested Phase type. The lookup type is
            // Target.Phase, meaning the game's class, not this wrapper.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Phase.hook_ctor>(Ctor(typeof(Target.Phase), typeof(string), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Phase.hook_ctor>(Ctor(typeof(Target.Phase), typeof(string), typeof(bool)), value);
        }
    }

    /// <summary>
    /// Groups events for the nested ExtraGraphics type. Its four drawing methods share the
    /// sprite-leaser signatures also used by Laser, KarmicGrid and SimpleDan below.
    /// </summary>
    public static class ExtraGraphics
    {
        public static event ILContext.Manipulator ctor
        {
            // Targets the ExtraGraphics constructor whose only argument is the owning
            // STOracleBehavior.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_ctor>(Ctor(typeof(Target.ExtraGraphics), typeof(Target)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_ctor>(Ctor(typeof(Target.ExtraGraphics), typeof(Target)), value);
        }

        /// <summary>
        /// Matches InitiateSprites(SpriteLeaser, RoomCamera). Changing either type or their order
        /// would make the lookup return null.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_InitiateSprites>(Method(typeof(Target.ExtraGraphics), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_InitiateSprites>(Method(typeof(Target.ExtraGraphics), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        }

        /// <summary>
        /// The four parameter types, SpriteLeaser, RoomCamera, float and Vector2, must appear in
        /// this order to select DrawSprites.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_DrawSprites>(Method(typeof(Target.ExtraGraphics), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_DrawSprites>(Method(typeof(Target.ExtraGraphics), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
        }

        /// <summary>
        /// Matches ApplyPalette taking a sprite leaser, camera and RoomPalette.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_ApplyPalette>(Method(typeof(Target.ExtraGraphics), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_ApplyPalette>(Method(typeof(Target.ExtraGraphics), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
        }

        /// <summary>
        /// The FContainer parameter completes the exact AddToContainer signature used for the
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_AddToContainer>(Method(typeof(Target.ExtraGraphics), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.ExtraGraphics.hook_AddToContainer>(Method(typeof(Target.ExtraGraphics), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
        }
    }

    /// <summary>
    /// Mirrors the game's nested Laser type, including its own nested Type class. Its Update,
    /// drawing and Impact methods are each exposed as a separate event.
    /// </summary>
    public static class Laser
    {
        public static event ILContext.Manipulator Update
        {
            // Resolves Laser.Update(bool) on Target.Laser, independent of the outer
            // STOracleBehavior.Update event, which patches a different method.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.hook_Update>(Method(typeof(Target.Laser), "Update", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.hook_Update>(Method(typeof(Target.Laser), "Update", typeof(bool)), value);
        }

        /// <summary>
        /// Same sprite-leaser lookup as the ExtraGraphics counterpart, but on Target.Laser.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.hook_InitiateSprites>(Method(typeof(Target.Laser), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.hook_InitiateSprites>(Method(typeof(Target.Laser), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        }

        /// <summary>
        /// Uses the same four-argument DrawSprites signature as the other drawable nested types,
        /// resolved on Target.Laser.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.hook_DrawSprites>(Method(typeof(Target.Laser), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.hook_DrawSprites>(Method(typeof(Target.Laser), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
        }

        /// <summary>
        /// Resolves ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on the Laser type.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.hook_ApplyPalette>(Method(typeof(Target.Laser), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.hook_ApplyPalette>(Method(typeof(Target.Laser), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
        }

        /// <summary>
        /// Resolves AddToContainer with the FContainer argument on the Laser type.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.hook_AddToContainer>(Method(typeof(Target.Laser), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.hook_AddToContainer>(Method(typeof(Target.Laser), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
        }

        /// <summary>
        /// No parameter types are given, so only a parameterless Impact is matched.
        /// </summary>
        public static event ILContext.Manipulator Impact
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.hook_Impact>(Method(typeof(Target.Laser), "Impact"), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.hook_Impact>(Method(typeof(Target.Laser), "Impact"), value);
        }

        /// <summary>
        /// The six parameter types (owner, Vector2, float, float, int, Laser.Type) must match the
        /// constructor's declared order. Swapping the two floats has no effect, but moving the int
        /// would break the lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // typeof(Target.Laser.Type) names the game's nested type, not the wrapper class Type
            // declared just below, which is why the alias prefix is kept here.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.hook_ctor>(Ctor(typeof(Target.Laser), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(int), typeof(Target.Laser.Type)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.hook_ctor>(Ctor(typeof(Target.Laser), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(int), typeof(Target.Laser.Type)), value);
        }

        /// <summary>
        /// Declaring this class is what makes a bare Type inside Laser refer to it, which is why
        /// the helpers above spell out global::System.Type.
        /// </summary>
        public static class Type
        {
            public static event ILContext.Manipulator ctor
            {
                // Like Phase, the nested Laser.Type constructor is looked up by its (string, bool)
                // signature.
                add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.Laser.Type.hook_ctor>(Ctor(typeof(Target.Laser.Type), typeof(string), typeof(bool)), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.Laser.Type.hook_ctor>(Ctor(typeof(Target.Laser.Type), typeof(string), typeof(bool)), value);
            }
        }
    }

    /// <summary>
    /// Mirrors the game's KarmicGrid type. Its constructor, Update and four drawing methods can
    /// each be patched.
    /// </summary>
    public static class KarmicGrid
    {
        public static event ILContext.Manipulator ctor
        {
            // Matches the constructor taking the owner followed by two int arguments. Both ints
            // are required for the exact-signature lookup.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_ctor>(Ctor(typeof(Target.KarmicGrid), typeof(Target), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_ctor>(Ctor(typeof(Target.KarmicGrid), typeof(Target), typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// Resolves KarmicGrid.Update(bool). Each nested type's Update is a distinct method with
        /// its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_Update>(Method(typeof(Target.KarmicGrid), "Update", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_Update>(Method(typeof(Target.KarmicGrid), "Update", typeof(bool)), value);
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_InitiateSprites>(Method(typeof(Target.KarmicGrid), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_InitiateSprites>(Method(typeof(Target.KarmicGrid), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_DrawSprites>(Method(typeof(Target.KarmicGrid), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_DrawSprites>(Method(typeof(Target.KarmicGrid), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_ApplyPalette>(Method(typeof(Target.KarmicGrid), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_ApplyPalette>(Method(typeof(Target.KarmicGrid), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
        }

        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_AddToContainer>(Method(typeof(Target.KarmicGrid), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicGrid.hook_AddToContainer>(Method(typeof(Target.KarmicGrid), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
        }
    }

    /// <summary>
    /// Mirrors the game's KarmicBomb type, which exposes only its constructor and Update.
    /// </summary>
    public static class KarmicBomb
    {
        public static event ILContext.Manipulator ctor
        {
            // Constructor signature: owner, Vector2, float, int and bool, in that order.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicBomb.hook_ctor>(Ctor(typeof(Target.KarmicBomb), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicBomb.hook_ctor>(Ctor(typeof(Target.KarmicBomb), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(bool)), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Resolves Update(bool) on Target.KarmicBomb.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.KarmicBomb.hook_Update>(Method(typeof(Target.KarmicBomb), "Update", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.KarmicBomb.hook_Update>(Method(typeof(Target.KarmicBomb), "Update", typeof(bool)), value);
        }
    }

    /// <summary>
    /// Mirrors the game's SimpleDan type, with the same drawing events as Laser plus a nested
    /// DestroyType.
    /// </summary>
    public static class SimpleDan
    {
        public static event ILContext.Manipulator ctor
        {
            // Matches the SimpleDan constructor taking the owner, a Vector2 and two floats.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_ctor>(Ctor(typeof(Target.SimpleDan), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_ctor>(Ctor(typeof(Target.SimpleDan), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Resolves Update(bool) on Target.SimpleDan.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_Update>(Method(typeof(Target.SimpleDan), "Update", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_Update>(Method(typeof(Target.SimpleDan), "Update", typeof(bool)), value);
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_InitiateSprites>(Method(typeof(Target.SimpleDan), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_InitiateSprites>(Method(typeof(Target.SimpleDan), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        }

        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_DrawSprites>(Method(typeof(Target.SimpleDan), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_DrawSprites>(Method(typeof(Target.SimpleDan), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)), value);
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_ApplyPalette>(Method(typeof(Target.SimpleDan), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_ApplyPalette>(Method(typeof(Target.SimpleDan), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
        }

        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_AddToContainer>(Method(typeof(Target.SimpleDan), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SimpleDan.hook_AddToContainer>(Method(typeof(Target.SimpleDan), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
        }

        /// <summary>
        /// Mirrors the game's SimpleDan.DestroyType, exposing only its constructor.
        /// </summary>
        public static class DestroyType
        {
            public static event ILContext.Manipulator ctor
            {
                // Uses the same (string, bool) constructor shape as Phase and Laser.Type.
                add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SimpleDan.DestroyType.hook_ctor>(Ctor(typeof(Target.SimpleDan.DestroyType), typeof(string), typeof(bool)), value);
                remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SimpleDan.DestroyType.hook_ctor>(Ctor(typeof(Target.SimpleDan.DestroyType), typeof(string), typeof(bool)), value);
            }
        }
    }

    /// <summary>
    /// Mirrors the game's SineDan type, for which only Update and the constructor are exposed.
    /// </summary>
    public static class SineDan
    {
        public static event ILContext.Manipulator Update
        {
            // Resolves Update(bool) on Target.SineDan.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SineDan.hook_Update>(Method(typeof(Target.SineDan), "Update", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SineDan.hook_Update>(Method(typeof(Target.SineDan), "Update", typeof(bool)), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The SineDan constructor takes the owner, a Vector2 and five floats. All five must be
            // listed for GetConstructor to find it.
            add => HookEndpointManager.Modify<On.MoreSlugcats.STOracleBehavior.SineDan.hook_ctor>(Ctor(typeof(Target.SineDan), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.MoreSlugcats.STOracleBehavior.SineDan.hook_ctor>(Ctor(typeof(Target.SineDan), typeof(Target), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value);
        }
    }
}
