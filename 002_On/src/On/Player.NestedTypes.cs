/*
 * Exposes hook points on the methods and constructors of the game's Player nested types as C#
 * events, and declares the delegate shapes for hooks on Player itself. Each event's add accessor
 * finds its target member by reflection, matching the name, instance binding of any visibility and
 * the exact parameter types, then passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup to detach the handler. A hook
 * delegate receives an orig delegate, the instance and the original arguments. It can run code
 * before or after calling orig, change the arguments it forwards, replace the result, or skip the
 * original body by never calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class Player
    {
        public static partial class PlayerController
        {
            /// <summary>
            /// Subscribing with += attaches a detour to PlayerController.GetInput, so later calls
            /// on PlayerController instances run the handler, and the handler decides through its
            /// orig argument whether and when the original input reading happens.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                // global:: is needed because inside namespace On the bare name Player would bind
                // to this static class instead of the game type; Type.EmptyTypes limits the lookup
                // to the parameterless overload, Instance excludes a static method of that name,
                // and Public with NonPublic reach the method whatever its access level.
                add { HookEndpointManager.Add<hook_GetInput>(typeof(global::Player.PlayerController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // The lookup is repeated rather than cached and resolves to the same MethodInfo as
                // add; the delegate given here must equal the one added for the detach to find it,
                // so keep a reference to the handler instead of unsubscribing with a new lambda.
                remove { HookEndpointManager.Remove<hook_GetInput>(typeof(global::Player.PlayerController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// orig_GetInput stands for the rest of the chain: calling it with self runs any hooks
            /// added earlier and then the original method, and returns the InputPackage they
            /// produce.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::Player.PlayerController self);
            /// <summary>
            /// A handler can call orig(self), adjust the returned InputPackage and return it, or
            /// return a package built without calling orig to replace the input outright.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::Player.PlayerController self);
            /// <summary>
            /// The constructor delegates receive self as the object already allocated; orig runs
            /// the original constructor body on it, so values a hook sets before calling orig can
            /// be overwritten by that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.PlayerController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.PlayerController self);
        }

        /// <summary>
        /// Hook point for the InputPackage constructor; this static class only carries the event
        /// and its delegate pair.
        /// </summary>
        public static class InputPackage
        {
            public static event hook_ctor ctor
            {
                // The Type array must list all nine parameter types in declaration order, a bool,
                // a Preset, two ints, then five bools; changing any entry or its position makes
                // GetConstructor match a different overload or none.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Player.InputPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Options.ControlSetup.Preset), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.InputPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Options.ControlSetup.Preset), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// self is passed by ref, so assignments made by orig or by the hook land in the value
            /// under construction rather than in a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Player.InputPackage self, bool gamePad, global::Options.ControlSetup.Preset controllerType, int x, int y, bool jmp, bool thrw, bool pckp, bool mp, bool crouchToggle);
            /// <summary>
            /// The hook repeats every constructor parameter after orig and self, so it can forward
            /// them unchanged or call orig with a substitute, for example jmp forced to false, to
            /// build the package as if that argument had been false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Player.InputPackage self, bool gamePad, global::Options.ControlSetup.Preset controllerType, int x, int y, bool jmp, bool thrw, bool pckp, bool mp, bool crouchToggle);
        }

        /// <summary>
        /// Follows the same pattern as PlayerController, with a constructor event and a GetInput
        /// event whose lookups start from NullController.
        /// </summary>
        public static class NullController
        {
            /// <summary>
            /// Passing Type.EmptyTypes means only the parameterless instance constructor is hooked,
            /// so the handler runs whenever a NullController is built through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Player.NullController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.NullController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// The lookup starts from NullController rather than PlayerController, and the
            /// delegates take a NullController as self.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                add { HookEndpointManager.Add<hook_GetInput>(typeof(global::Player.NullController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_GetInput>(typeof(global::Player.NullController).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Because this orig_GetInput takes a NullController self, handlers written for the
            /// PlayerController GetInput event do not fit this event's delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::Player.NullController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::Player.NullController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.NullController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.NullController self);
        }

        /// <summary>
        /// AnimationIndex hooks cover its constructor taking a string and a bool; the cctor pair
        /// describes the type's static initializer.
        /// </summary>
        public static class AnimationIndex
        {
            public static event hook_ctor ctor
            {
                // The constructor is selected by the (string, bool) parameter list, which
                // orig_ctor receives as value and register in that order.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Player.AnimationIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.AnimationIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// A static constructor has no instance, so orig_cctor and hook_cctor take no self and
            /// return nothing; the runtime runs a type's static constructor at most once, so a hook
            /// on it only matters if attached before that first run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// value and register reach orig exactly as the hook passes them, so a hook can hand
            /// over a different string or register flag to change how the instance is built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.AnimationIndex self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.AnimationIndex self, string value, bool register);
        }

        /// <summary>
        /// BodyModeIndex has the same shape as AnimationIndex: a (string, bool) constructor event
        /// plus static initializer delegates.
        /// </summary>
        public static class BodyModeIndex
        {
            public static event hook_ctor ctor
            {
                // The parameter list matches AnimationIndex's, but the lookup starts from
                // BodyModeIndex, and constructors are not inherited, so the two ctor events attach
                // to different constructors.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Player.BodyModeIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.BodyModeIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// As with AnimationIndex, no self is passed because the static initializer belongs to
            /// the type, not to an instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.BodyModeIndex self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.BodyModeIndex self, string value, bool register);
        }

        /// <summary>
        /// Hook points for AbstractOnBackStick: its constructor and its SaveToString method.
        /// </summary>
        public static class AbstractOnBackStick
        {
            public static event hook_ctor ctor
            {
                // The constructor is matched on two AbstractPhysicalObject parameters that
                // orig_ctor names player and spear, in that order, so a hook that swaps the two
                // values swaps which object fills each role.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Player.AbstractOnBackStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.AbstractOnBackStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject) }, null), value); }
            }

            /// <summary>
            /// A SaveToString handler controls the text callers receive, for example by appending
            /// to the string orig returns.
            /// </summary>
            public static event hook_SaveToString SaveToString
            {
                // typeof(int) picks the overload that takes a single int, which the delegates name
                // roomIndex.
                add { HookEndpointManager.Add<hook_SaveToString>(typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SaveToString>(typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_SaveToString returns the string the rest of the chain produces for the
            /// roomIndex it is given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_SaveToString(global::Player.AbstractOnBackStick self, int roomIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_SaveToString(orig_SaveToString orig, global::Player.AbstractOnBackStick self, int roomIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.AbstractOnBackStick self, global::AbstractPhysicalObject player, global::AbstractPhysicalObject spear);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.AbstractOnBackStick self, global::AbstractPhysicalObject player, global::AbstractPhysicalObject spear);
        }

        /// <summary>
        /// SpearOnBack exposes six events, for its constructor, Update, GraphicsModuleUpdated,
        /// SpearToHand, SpearToBack and DropSpear, each tied to one overload by its parameter
        /// types.
        /// </summary>
        public static class SpearOnBack
        {
            public static event hook_ctor ctor
            {
                // The constructor is found by its single Player parameter, which reaches handlers
                // as owner.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Player.SpearOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.SpearOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value); }
            }

            /// <summary>
            /// Update is matched by one bool parameter, named eu in the delegates; a handler that
            /// never calls orig skips the original update body for that call.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(global::Player.SpearOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Player.SpearOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            }

            /// <summary>
            /// GraphicsModuleUpdated takes two bools, actuallyViewed then eu, so only the count and
            /// order of bool parameters tell this overload apart.
            /// </summary>
            public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated
            {
                add { HookEndpointManager.Add<hook_GraphicsModuleUpdated>(typeof(global::Player.SpearOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GraphicsModuleUpdated>(typeof(global::Player.SpearOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// SpearToHand has the same single-bool signature as Update but is looked up by a
            /// different name, so each event attaches only to its own method.
            /// </summary>
            public static event hook_SpearToHand SpearToHand
            {
                add { HookEndpointManager.Add<hook_SpearToHand>(typeof(global::Player.SpearOnBack).GetMethod("SpearToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SpearToHand>(typeof(global::Player.SpearOnBack).GetMethod("SpearToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            }

            /// <summary>
            /// SpearToBack is matched on one Spear parameter, which handlers receive as spr.
            /// </summary>
            public static event hook_SpearToBack SpearToBack
            {
                add { HookEndpointManager.Add<hook_SpearToBack>(typeof(global::Player.SpearOnBack).GetMethod("SpearToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Spear) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SpearToBack>(typeof(global::Player.SpearOnBack).GetMethod("SpearToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Spear) }, null), value); }
            }

            /// <summary>
            /// DropSpear is looked up with Type.EmptyTypes, so only its parameterless overload is
            /// hooked.
            /// </summary>
            public static event hook_DropSpear DropSpear
            {
                add { HookEndpointManager.Add<hook_DropSpear>(typeof(global::Player.SpearOnBack).GetMethod("DropSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_DropSpear>(typeof(global::Player.SpearOnBack).GetMethod("DropSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// The delegates below come in pairs: each orig_ delegate calls on toward the original
            /// SpearOnBack member, and each hook_ delegate takes that orig first, then self and the
            /// member's own parameters in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DropSpear(global::Player.SpearOnBack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DropSpear(orig_DropSpear orig, global::Player.SpearOnBack self);
            /// <summary>
            /// A hook can read actuallyViewed before deciding whether to call orig, and must pass
            /// both bools on in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GraphicsModuleUpdated(global::Player.SpearOnBack self, bool actuallyViewed, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player.SpearOnBack self, bool actuallyViewed, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpearToBack(global::Player.SpearOnBack self, global::Spear spr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpearToBack(orig_SpearToBack orig, global::Player.SpearOnBack self, global::Spear spr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpearToHand(global::Player.SpearOnBack self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpearToHand(orig_SpearToHand orig, global::Player.SpearOnBack self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Player.SpearOnBack self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Player.SpearOnBack self, bool eu);
            /// <summary>
            /// owner is the Player given to the constructor; the hook sees self before orig has run
            /// the constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.SpearOnBack self, global::Player owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.SpearOnBack self, global::Player owner);
        }

        /// <summary>
        /// The delegates below give hook shapes for members of Player itself: each takes its orig_
        /// counterpart, then the Player instance, then the member's parameters, and returns what
        /// the member returns, so hooks for void members return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateAscension(orig_ActivateAscension orig, global::Player self);
        /// <summary>
        /// add is the int passed to AddFood; a hook can call orig with a different amount to change
        /// what is applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFood(orig_AddFood orig, global::Player self, int add);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddQuarterFood(orig_AddQuarterFood orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AerobicIncrease(orig_AerobicIncrease orig, global::Player self, float f);
        /// <summary>
        /// For members that return bool, the hook's return value is what callers receive, so
        /// returning without calling orig overrides the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllowGrabbingBatflys(orig_AllowGrabbingBatflys orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BiteEdibleObject(orig_BiteEdibleObject orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blink(orig_Blink orig, global::Player self, int blink);
        /// <summary>
        /// grabber is the creature attempting the grab, so the hook can inspect it before deferring
        /// to orig or returning its own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeGrabbed(orig_CanBeGrabbed orig, global::Player self, global::Creature grabber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeSwallowed(orig_CanBeSwallowed orig, global::Player self, global::PhysicalObject testObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanEatMeat(orig_CanEatMeat orig, global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanIPickThisUp(orig_CanIPickThisUp orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanIPutDeadSlugOnBack(orig_CanIPutDeadSlugOnBack orig, global::Player self, global::Player pickUpCandidate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanMaulCreature(orig_CanMaulCreature orig, global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsArtificer(orig_ClassMechanicsArtificer orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsGourmand(orig_ClassMechanicsGourmand orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsSaint(orig_ClassMechanicsSaint orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsSpearmaster(orig_ClassMechanicsSpearmaster orig, global::Player self);
        /// <summary>
        /// After otherObject come two chunk indices in a fixed order, myChunk for self and
        /// otherChunk for otherObject; swapping them when forwarding to orig swaps which body each
        /// index refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::Player self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// CircuitBit is nested two levels deep, in CoralCircuit inside CoralBrain, hence the fully
        /// qualified name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollideWithCoralCircuitBit(orig_CollideWithCoralCircuitBit orig, global::Player self, int chunk, global::CoralBrain.CoralCircuit.CircuitBit bit, float overLapFac);
        /// <summary>
        /// The hook returns an AbstractObjectType, so it can replace the value callers get from
        /// CraftingResults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject.AbstractObjectType hook_CraftingResults(orig_CraftingResults orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DangerGraspPickup(orig_DangerGraspPickup orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateAscension(orig_DeactivateAscension orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deafen(orig_Deafen orig, global::Player self, int df);
        /// <summary>
        /// The hook can scale or replace the float: returning orig(self) * 2 doubles whatever the
        /// original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DeathByBiteMultiplier(orig_DeathByBiteMultiplier orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DepleteSwarmRoom(orig_DepleteSwarmRoom orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DirectIntoHoles(orig_DirectIntoHoles orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EatMeatOmnivoreGreenList(orig_EatMeatOmnivoreGreenList orig, global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EatMeatUpdate(orig_EatMeatUpdate orig, global::Player self, int graspIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Player self);
        /// <summary>
        /// The suffixes separate two FoodInRoom overloads by parameter list, one taking a Room and
        /// a bool and the other only a bool; both return int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FoodInRoom_Room_bool(orig_FoodInRoom_Room_bool orig, global::Player self, global::Room checkRoom, bool eatAndDestroy);
        /// <summary>
        /// Since the two overloads share a name, each needs its own delegate pair, and a handler of
        /// one delegate type cannot be supplied where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FoodInRoom_bool(orig_FoodInRoom_bool orig, global::Player self, bool eatAndDestroy);
        /// <summary>
        /// A hook that returns a different int from orig's changes the value every caller of
        /// FreeHand receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FreeHand(orig_FreeHand orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInitialSlugcatClass(orig_GetInitialSlugcatClass orig, global::Player self);
        /// <summary>
        /// global::HUD.HUD.OwnerType names OwnerType inside class HUD of namespace HUD; the hook's
        /// return value is what callers of GetOwnerType receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType hook_GetOwnerType(orig_GetOwnerType orig, global::Player self);
        /// <summary>
        /// Forwarding eu unchanged when calling orig keeps the original GrabUpdate behaviour for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabUpdate(orig_GrabUpdate orig, global::Player self, bool eu);
    }
}
