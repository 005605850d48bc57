/*
 * Exposes IL-manipulation hooks on the smoke mesh types as C# events. Subscribing with += hands
 * the ILContext.Manipulator to HookEndpointManager.Modify for one reflected constructor or method,
 * and -= hands it to Unmodify for the same member. Every accessor repeats the reflection lookup
 * with an exact parameter list, so add and remove reach the same member only while both lists
 * match the target's signature. The nested static classes mirror the nesting of the hooked types,
 * so a subscriber writes the full path down to the member name. This code keeps no state of its
 * own; tracking of attached manipulators is left to HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Smoke;

/// <summary>
/// This class sits in namespace IL.Smoke, where a bare Smoke would resolve to that namespace, so
/// every target type is written with global:: to reach the hooked type rather than these wrapper
/// classes of the same names.
/// </summary>
public static class MeshSmoke
{
    /// <summary>
    /// Targets the constructor taking a smoke type, a Room, an int and a float, in that order. The
    /// flags admit public and non-public instance constructors, but an overload with any other
    /// parameter list is not matched.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Modify attaches value as an IL manipulator of the constructor that this lookup resolves.
        add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke).GetConstructor(
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
            [typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(int), typeof(float)], null), value);
        // Removal repeats the lookup instead of caching it, so this parameter array has to stay
        // identical to the one in add.
        remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke).GetConstructor(
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
            [typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(int), typeof(float)], null), value);
    }
    /// <summary>
    /// Groups the hooks for the nested SmokeSegment type. Every lookup in it passes Instance and no
    /// Static flag, so only instance methods and constructors of that type can be targeted.
    /// </summary>
    public static class SmokeSegment
    {
        /// <summary>
        /// Passing an explicit type array selects ConDist by signature, so the ambiguity error of a
        /// name-only lookup cannot arise even if other overloads exist.
        /// </summary>
        public static event ILContext.Manipulator ConDist
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("ConDist",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("ConDist",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        public static event ILContext.Manipulator WindAndDrag
        {
            // The second parameter is passed by reference, so its type is built with
            // MakeByRefType. A plain typeof(Vector2) in that slot would not match the parameter,
            // and the lookup would find nothing.
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("WindAndDrag",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::Room), typeof(Vector2).MakeByRefType(), typeof(Vector2)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("WindAndDrag",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::Room), typeof(Vector2).MakeByRefType(), typeof(Vector2)], null), value);
        }

        /// <summary>
        /// Targets the MyRad overload that takes a single float.
        /// </summary>
        public static event ILContext.Manipulator MyRad
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("MyRad",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("MyRad",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// The name string must spell the member exactly as the target declares it, including this
        /// spelling, because GetMethod compares names case-sensitively when IgnoreCase is absent.
        /// Unlike the typeof expressions, a wrong string is only noticed at run time.
        /// </summary>
        public static event ILContext.Manipulator MyOpactiy

        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("MyOpactiy",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("MyOpactiy",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// Targets MyColor taking one float, following the same single-float pattern as MyRad and
        /// MyOpactiy.
        /// </summary>
        public static event ILContext.Manipulator MyColor

        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("MyColor",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("MyColor",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// The empty type array selects only the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::Smoke.MeshSmoke.SmokeSegment).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Smoke.MeshSmoke.SmokeSegment).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
        }

        /// <summary>
        /// Matches Reset taking a SmokeSystem, two Vector2 values and a float, all passed by value.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("Reset",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("Reset",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::Smoke.SmokeSystem), typeof(Vector2), typeof(Vector2), typeof(float)], null), value);
        }

        /// <summary>
        /// Hooks Update(bool). Any Update with a different parameter list is left untouched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("Update",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(bool)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("Update",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(bool)], null), value);
        }

        /// <summary>
        /// NextPos and the four hooks after it each target a method that takes one float, so each
        /// is told apart from other overloads by that single float.
        /// </summary>
        public static event ILContext.Manipulator NextPos
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("NextPos",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("NextPos",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// Targets PrevPos with a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator PrevPos
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("PrevPos",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("PrevPos",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// Targets PrevRad with a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator PrevRad
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("PrevRad",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("PrevRad",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// Targets NextOpacity with a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator NextOpacity
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("NextOpacity",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("NextOpacity",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// Targets OtherColor with a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator OtherColor
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("OtherColor",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("OtherColor",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(float)], null), value);
        }

        /// <summary>
        /// SpriteLeaser is a type nested in RoomCamera, so the signature names it as
        /// RoomCamera.SpriteLeaser followed by RoomCamera itself.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("InitiateSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("InitiateSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// Matches DrawSprites with the sprite leaser, the camera, a float and a Vector2, in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("DrawSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("DrawSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)], null), value);
        }

        /// <summary>
        /// FContainer is reached through global::, like the other types defined outside this
        /// namespace.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("AddToContainer",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.SmokeSegment).GetMethod("AddToContainer",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)], null), value);
        }

    }
    /// <summary>
    /// Applies the same pattern to the nested HyrbidSmokeSegment type. Its name appears inside
    /// typeof, so a misspelling here fails at compile time, unlike the method-name strings.
    /// </summary>
    public static class HyrbidSmokeSegment
    {
        /// <summary>
        /// Selects the parameterless instance constructor of HyrbidSmokeSegment.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.HyrbidSmokeSegment).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.HyrbidSmokeSegment).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
        }

        /// <summary>
        /// These flags leave out DeclaredOnly, so if HyrbidSmokeSegment has no InitiateSprites of
        /// its own, the lookup can return a matching public or protected one it inherits. The
        /// manipulator would then rewrite the base method.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.HyrbidSmokeSegment).GetMethod("InitiateSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.HyrbidSmokeSegment).GetMethod("InitiateSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        }

        /// <summary>
        /// The ten types must follow the target's parameter order exactly. For example, swapping
        /// the Color pair with the trailing float pair still compiles but would no longer match, so
        /// the lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator HybridDraw
        {
            add => HookEndpointManager.Modify(typeof(global::Smoke.MeshSmoke.HyrbidSmokeSegment).GetMethod("HybridDraw",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2),
                    typeof(Vector2), typeof(Color), typeof(Color), typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Smoke.MeshSmoke.HyrbidSmokeSegment).GetMethod("HybridDraw",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2),
                    typeof(Vector2), typeof(Color), typeof(Color), typeof(float), typeof(float)], null), value);
        }
    }
}
