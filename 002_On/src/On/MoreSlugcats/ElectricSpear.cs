#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;
namespace On.MoreSlugcats
{
    /// <summary>
    /// Static holder whose event names mirror the spear's member names, so a subscriber writes
    /// On.MoreSlugcats.ElectricSpear.Update += handler. Inside namespace On.MoreSlugcats, a bare
    /// MoreSlugcats.ElectricSpear would resolve to this class itself. That is why every game type
    /// below carries the global:: prefix.
    /// </summary>
    public static class ElectricSpear
    {
        /// <summary>
        /// Calling this delegate inside a handler runs the constructor body, or the next attached
        /// hook, on the already allocated self. EditorBrowsable Never hides these delegate types
        /// from IntelliSense listings but keeps them public, which handler signatures need.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ElectricSpear self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

        /// <summary>
        /// A handler of this type stands in for the constructor call. If it never calls orig, the
        /// constructor body does not run on self. A handler that only adds behaviour should call
        /// orig(self, abstractPhysicalObject, world) and do its own work before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ElectricSpear self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so += and
        /// -= go straight to the accessors below and nothing is kept in this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name. The two-element type array selects only the overload
            // whose parameters are exactly (AbstractPhysicalObject, World). Instance excludes a
            // static constructor, and Public|NonPublic matches whatever access the constructor
            // has.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ElectricSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
            // The constructor is looked up again rather than taken from a cache. Detaching can
            // only match when value is the same delegate that was added: a new lambda with an
            // identical body is a different delegate, so keep the handler in a field or use a
            // method group.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ElectricSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// The eu flag reaches the original only through this delegate. A handler that wants a
        /// different value passes its own bool into orig instead of the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.ElectricSpear self, bool eu);

        /// <summary>
        /// Code placed before the orig call in a handler runs ahead of the original Update. Code
        /// placed after it sees the state Update left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.ElectricSpear self, bool eu);

        public static event hook_Update Update
        {
            // The single-element array picks Update(bool) specifically, so an Update with another
            // parameter list is not chosen. Resolution matches on name and parameter types;
            // parameter names play no part.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes only the instance, so a handler can change Spark's effect only by choosing
        /// whether, and when, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spark(global::MoreSlugcats.ElectricSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spark(orig_Spark orig, global::MoreSlugcats.ElectricSpear self);

        public static event hook_Spark Spark
        {
            // System.Type.EmptyTypes asks for the parameterless overload of Spark. Passing null in
            // that argument would make GetMethod throw ArgumentNullException rather than match any
            // overload.
            add => HookEndpointManager.Add<hook_Spark>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Spark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Spark>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Spark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Zap(global::MoreSlugcats.ElectricSpear self);

        /// <summary>
        /// As with Spark, a handler that returns without calling orig skips the original Zap
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Zap(orig_Zap orig, global::MoreSlugcats.ElectricSpear self);

        public static event hook_Zap Zap
        {
            // Zap is found the same way as Spark: by name, with an empty parameter list, on
            // instances only.
            add => HookEndpointManager.Add<hook_Zap>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Zap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Zap>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Zap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// otherObject is declared as PhysicalObject, so a handler sees whatever object the
        /// original would act on. It can test that object's type before deciding whether to call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Electrocute(global::MoreSlugcats.ElectricSpear self, global::PhysicalObject otherObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Electrocute(orig_Electrocute orig, global::MoreSlugcats.ElectricSpear self, global::PhysicalObject otherObject);

        public static event hook_Electrocute Electrocute
        {
            // The array holds typeof(PhysicalObject), the declared parameter type. A method
            // declared with a more derived parameter type would not match.
            add => HookEndpointManager.Add<hook_Electrocute>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Electrocute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_Electrocute>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Electrocute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// Vector2 is a struct. If a handler changes its own copy of inbetweenPos or deflectDir,
        /// the original sees the change only when those changed values are passed into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WeaponDeflect(global::MoreSlugcats.ElectricSpear self, Vector2 inbetweenPos, Vector2 deflectDir, float bounceSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WeaponDeflect(orig_WeaponDeflect orig, global::MoreSlugcats.ElectricSpear self, Vector2 inbetweenPos, Vector2 deflectDir, float bounceSpeed);

        public static event hook_WeaponDeflect WeaponDeflect
        {
            // The order in the array must follow the declared parameter order, (Vector2, Vector2,
            // float). A WeaponDeflect with the same types in another order would not be selected.
            add => HookEndpointManager.Add<hook_WeaponDeflect>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("WeaponDeflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_WeaponDeflect>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("WeaponDeflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// newMode is typed as the nested type Weapon.Mode. Passing a different value into orig
        /// makes the original act on that mode instead of the one requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeMode(global::MoreSlugcats.ElectricSpear self, global::Weapon.Mode newMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeMode(orig_ChangeMode orig, global::MoreSlugcats.ElectricSpear self, global::Weapon.Mode newMode);

        public static event hook_ChangeMode ChangeMode
        {
            // typeof(global::Weapon.Mode) names the nested type through its declaring class
            // Weapon. The array needs that exact type for the lookup to match.
            add => HookEndpointManager.Add<hook_ChangeMode>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::Weapon.Mode) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeMode>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::Weapon.Mode) }, null), value);
        }

        /// <summary>
        /// firstFrameTraceFromPos is a nullable Vector2, so a handler must allow for it having no
        /// value before reading it. IntVector2 comes from the RWCustom namespace imported above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Thrown(global::MoreSlugcats.ElectricSpear self, global::Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, IntVector2 throwDir, float frc, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Thrown(orig_Thrown orig, global::MoreSlugcats.ElectricSpear self, global::Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, IntVector2 throwDir, float frc, bool eu);

        public static event hook_Thrown Thrown
        {
            // typeof(Vector2?) is Nullable<Vector2>, a distinct type from Vector2. Writing plain
            // Vector2 in the third slot would fail to match. The six entries follow the declared
            // parameter order.
            add => HookEndpointManager.Add<hook_Thrown>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[6] { typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Thrown>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[6] { typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// chunk and appendage are both passed through. A handler forwards them to orig unchanged
        /// unless it substitutes other objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitSomethingWithoutStopping(global::MoreSlugcats.ElectricSpear self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage appendage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitSomethingWithoutStopping(orig_HitSomethingWithoutStopping orig, global::MoreSlugcats.ElectricSpear self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage appendage);

        public static event hook_HitSomethingWithoutStopping HitSomethingWithoutStopping
        {
            // PhysicalObject.Appendage is a nested type and is named through PhysicalObject here,
            // matching the third declared parameter.
            add => HookEndpointManager.Add<hook_HitSomethingWithoutStopping>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSomethingWithoutStopping>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, null), value);
        }

        /// <summary>
        /// Unlike most targets here, this one returns a Vector2, so the orig_ and hook_ delegates
        /// both carry that return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_PointAlongSpear(global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, float percent);

        /// <summary>
        /// A handler must return a Vector2 itself. Returning orig(self, sLeaser, percent) keeps the
        /// original result, and returning an adjusted copy of it changes what callers of
        /// PointAlongSpear receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_PointAlongSpear(orig_PointAlongSpear orig, global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, float percent);

        public static event hook_PointAlongSpear PointAlongSpear
        {
            // Resolved by the pair (RoomCamera.SpriteLeaser, float). SpriteLeaser is nested in
            // RoomCamera and is named through it.
            add => HookEndpointManager.Add<hook_PointAlongSpear>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("PointAlongSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PointAlongSpear>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("PointAlongSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(float) }, null), value);
        }

        /// <summary>
        /// ind is an int forwarded to the original. A handler that rewrites it decides which value
        /// the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFluxSpeed(global::MoreSlugcats.ElectricSpear self, int ind);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetFluxSpeed(orig_ResetFluxSpeed orig, global::MoreSlugcats.ElectricSpear self, int ind);

        public static event hook_ResetFluxSpeed ResetFluxSpeed
        {
            // The single int entry selects ResetFluxSpeed(int). An overload taking a different
            // numeric type would not be matched.
            add => HookEndpointManager.Add<hook_ResetFluxSpeed>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ResetFluxSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetFluxSpeed>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ResetFluxSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The sprite-setup signature takes the SpriteLeaser and the RoomCamera. A handler calling
        /// orig before its own code sees the leaser as the original left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {
            // The array order (SpriteLeaser, RoomCamera) has to match the declaration, because
            // GetMethod compares types by position.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// timeStacker and camPos are value parameters. Changes a handler makes to them reach the
        /// original only if the new values are passed into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {
            // Four entries are needed here: (SpriteLeaser, RoomCamera, float, Vector2), in
            // declared order.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[4] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// palette arrives as a RoomPalette and is forwarded to orig as the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {
            // The third type is RoomPalette. Together with the leaser and camera types, it
            // identifies this ApplyPalette among any overloads.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// newContatiner is the FContainer the original receives. A handler can pass a different
        /// container into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.ElectricSpear self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer
        {
            // The last array entry is FContainer, matching the declared third parameter.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// A parameterless target like Spark and Zap. A handler controls it only by calling orig or
        /// not, and by what it does around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShortCircuit(global::MoreSlugcats.ElectricSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShortCircuit(orig_ShortCircuit orig, global::MoreSlugcats.ElectricSpear self);

        public static event hook_ShortCircuit ShortCircuit
        {
            // Resolved by name with EmptyTypes, so only the parameterless ShortCircuit overload is
            // hooked.
            add => HookEndpointManager.Add<hook_ShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ShortCircuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ShortCircuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Returns a Vector2 and takes timeStacker and node. A handler must hand back a position,
        /// either orig's result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ZapperAttachPos(global::MoreSlugcats.ElectricSpear self, float timeStacker, int node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ZapperAttachPos(orig_ZapperAttachPos orig, global::MoreSlugcats.ElectricSpear self, float timeStacker, int node);

        public static event hook_ZapperAttachPos ZapperAttachPos
        {
            // The (float, int) order must match the declaration. A method taking (int, float)
            // would not be selected.
            add => HookEndpointManager.Add<hook_ZapperAttachPos>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ZapperAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ZapperAttachPos>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ZapperAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Another parameterless target, so it is found by name with an empty parameter list. It is
        /// separate from ShortCircuit and needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplosiveShortCircuit(global::MoreSlugcats.ElectricSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplosiveShortCircuit(orig_ExplosiveShortCircuit orig, global::MoreSlugcats.ElectricSpear self);

        public static event hook_ExplosiveShortCircuit ExplosiveShortCircuit
        {
            // Looked up independently of ShortCircuit. Hooking one of the two does not affect
            // calls to the other.
            add => HookEndpointManager.Add<hook_ExplosiveShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ExplosiveShortCircuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ExplosiveShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ExplosiveShortCircuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recharge(global::MoreSlugcats.ElectricSpear self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recharge(orig_Recharge orig, global::MoreSlugcats.ElectricSpear self);

        public static event hook_Recharge Recharge
        {
            // Recharge is resolved with EmptyTypes as well, so a Recharge overload that takes
            // parameters would not be hooked by this event.
            add => HookEndpointManager.Add<hook_Recharge>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Recharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Recharge>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Recharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The target returns a bool, so the orig_ and hook_ delegates both return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckElectricCreature(global::MoreSlugcats.ElectricSpear self, global::Creature otherObject);

        /// <summary>
        /// The handler's return value becomes the method's result. Returning orig(self,
        /// otherObject) keeps the original answer, and returning a constant overrides it for every
        /// creature passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckElectricCreature(orig_CheckElectricCreature orig, global::MoreSlugcats.ElectricSpear self, global::Creature otherObject);

        public static event hook_CheckElectricCreature CheckElectricCreature
        {
            // The parameter is named otherObject but typed Creature. The lookup goes by the
            // declared type Creature, not by the name.
            add => HookEndpointManager.Add<hook_CheckElectricCreature>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("CheckElectricCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckElectricCreature>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("CheckElectricCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1] { typeof(global::Creature) }, null), value);
        }
    }
}
#pragma warning restore
