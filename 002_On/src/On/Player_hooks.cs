/*
 * Exposes methods and a constructor of the game's Player class and its nested Tongue class as
 * static events, so handlers can be attached to them at run time through MonoMod's
 * HookEndpointManager. Each add accessor finds the target by reflection, using its name and
 * parameter-type list, then passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls Remove. These
 * classes keep no state: the lookup runs again on every subscribe and unsubscribe, and the
 * registered hooks are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class Player
    {
        /// <summary>
        /// ThrowObject is looked up as the instance method taking (int, bool). For example,
        /// `On.Player.ThrowObject += handler` makes GetMethod search global::Player for a public or
        /// non-public instance method named ThrowObject whose parameters accept an int followed by
        /// a bool. That MethodBase is what gets hooked. A ThrowObject overload with other
        /// parameters would not be selected.
        /// </summary>
        public static event hook_ThrowObject ThrowObject
        {
            // The global:: prefix is needed because inside namespace On the bare name Player
            // refers to this static class, not the game type. Public | NonPublic | Instance lets
            // the lookup find non-public methods as well as public ones, but it excludes static
            // methods. Every accessor in this file uses these same flags.
            add => HookEndpointManager.Add<hook_ThrowObject>(typeof(global::Player).GetMethod("ThrowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            // Remove has to build the same name, flags and parameter list as add. Otherwise it
            // would resolve a different overload, or none, and the hook registered by add would
            // not be the one removed.
            remove => HookEndpointManager.Remove<hook_ThrowObject>(typeof(global::Player).GetMethod("ThrowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ThrowToGetFree is matched by a single bool parameter.
        /// </summary>
        public static event hook_ThrowToGetFree ThrowToGetFree
        {
            add => HookEndpointManager.Add<hook_ThrowToGetFree>(typeof(global::Player).GetMethod("ThrowToGetFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ThrowToGetFree>(typeof(global::Player).GetMethod("ThrowToGetFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// DangerGraspPickup is also matched by a single bool parameter, so only the name tells it
        /// apart from ThrowToGetFree.
        /// </summary>
        public static event hook_DangerGraspPickup DangerGraspPickup
        {
            add => HookEndpointManager.Add<hook_DangerGraspPickup>(typeof(global::Player).GetMethod("DangerGraspPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DangerGraspPickup>(typeof(global::Player).GetMethod("DangerGraspPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// PickupCandidate is selected by one float parameter. A double or int overload with the
        /// same name would not be chosen.
        /// </summary>
        public static event hook_PickupCandidate PickupCandidate
        {
            add => HookEndpointManager.Add<hook_PickupCandidate>(typeof(global::Player).GetMethod("PickupCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PickupCandidate>(typeof(global::Player).GetMethod("PickupCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// ThrownSpear's single parameter is the game's Spear type. It is written with global:: so
        /// the name resolves from the root namespace rather than from inside On.
        /// </summary>
        public static event hook_ThrownSpear ThrownSpear
        {
            add => HookEndpointManager.Add<hook_ThrownSpear>(typeof(global::Player).GetMethod("ThrownSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Spear) }, null), value);
            remove => HookEndpointManager.Remove<hook_ThrownSpear>(typeof(global::Player).GetMethod("ThrownSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Spear) }, null), value);
        }


        /// <summary>
        /// TossObject uses the same (int, bool) list as ThrowObject. The lookups differ only by
        /// method name.
        /// </summary>
        public static event hook_TossObject TossObject
        {
            add => HookEndpointManager.Add<hook_TossObject>(typeof(global::Player).GetMethod("TossObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_TossObject>(typeof(global::Player).GetMethod("TossObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ReleaseObject is the third method resolved with an (int, bool) parameter list.
        /// </summary>
        public static event hook_ReleaseObject ReleaseObject
        {
            add => HookEndpointManager.Add<hook_ReleaseObject>(typeof(global::Player).GetMethod("ReleaseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseObject>(typeof(global::Player).GetMethod("ReleaseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// CanBeSwallowed is resolved by a single PhysicalObject parameter, using the game type
        /// from the root namespace.
        /// </summary>
        public static event hook_CanBeSwallowed CanBeSwallowed
        {
            add => HookEndpointManager.Add<hook_CanBeSwallowed>(typeof(global::Player).GetMethod("CanBeSwallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanBeSwallowed>(typeof(global::Player).GetMethod("CanBeSwallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// EatMeatOmnivoreGreenList is located by one Creature parameter.
        /// </summary>
        public static event hook_EatMeatOmnivoreGreenList EatMeatOmnivoreGreenList
        {
            add => HookEndpointManager.Add<hook_EatMeatOmnivoreGreenList>(typeof(global::Player).GetMethod("EatMeatOmnivoreGreenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Remove<hook_EatMeatOmnivoreGreenList>(typeof(global::Player).GetMethod("EatMeatOmnivoreGreenList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
        }

        /// <summary>
        /// CanEatMeat is also located by one Creature parameter. Because the parameter lists are
        /// identical, the method name string is the only thing separating this hook from
        /// EatMeatOmnivoreGreenList.
        /// </summary>
        public static event hook_CanEatMeat CanEatMeat
        {
            add => HookEndpointManager.Add<hook_CanEatMeat>(typeof(global::Player).GetMethod("CanEatMeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanEatMeat>(typeof(global::Player).GetMethod("CanEatMeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
        }

        /// <summary>
        /// SwallowObject is matched by a single int parameter.
        /// </summary>
        public static event hook_SwallowObject SwallowObject
        {
            add => HookEndpointManager.Add<hook_SwallowObject>(typeof(global::Player).GetMethod("SwallowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwallowObject>(typeof(global::Player).GetMethod("SwallowObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless Regurgitate. Passing null instead is not
        /// equivalent, because GetMethod throws ArgumentNullException for a null types argument.
        /// </summary>
        public static event hook_Regurgitate Regurgitate
        {
            add => HookEndpointManager.Add<hook_Regurgitate>(typeof(global::Player).GetMethod("Regurgitate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Regurgitate>(typeof(global::Player).GetMethod("Regurgitate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EatMeatUpdate is matched by one int parameter.
        /// </summary>
        public static event hook_EatMeatUpdate EatMeatUpdate
        {
            add => HookEndpointManager.Add<hook_EatMeatUpdate>(typeof(global::Player).GetMethod("EatMeatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_EatMeatUpdate>(typeof(global::Player).GetMethod("EatMeatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// MovementUpdate is matched by one bool parameter.
        /// </summary>
        public static event hook_MovementUpdate MovementUpdate
        {
            add => HookEndpointManager.Add<hook_MovementUpdate>(typeof(global::Player).GetMethod("MovementUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_MovementUpdate>(typeof(global::Player).GetMethod("MovementUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// WallJump is matched by one int parameter.
        /// </summary>
        public static event hook_WallJump WallJump
        {
            add => HookEndpointManager.Add<hook_WallJump>(typeof(global::Player).GetMethod("WallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WallJump>(typeof(global::Player).GetMethod("WallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Jump is looked up with an empty parameter list, so only a parameterless Jump can be
        /// hooked through this event.
        /// </summary>
        public static event hook_Jump Jump
        {
            add => HookEndpointManager.Add<hook_Jump>(typeof(global::Player).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Jump>(typeof(global::Player).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// JumpOnChunk is likewise resolved as a parameterless instance method.
        /// </summary>
        public static event hook_JumpOnChunk JumpOnChunk
        {
            add => HookEndpointManager.Add<hook_JumpOnChunk>(typeof(global::Player).GetMethod("JumpOnChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_JumpOnChunk>(typeof(global::Player).GetMethod("JumpOnChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GrabVerticalPole is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_GrabVerticalPole GrabVerticalPole
        {
            add => HookEndpointManager.Add<hook_GrabVerticalPole>(typeof(global::Player).GetMethod("GrabVerticalPole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GrabVerticalPole>(typeof(global::Player).GetMethod("GrabVerticalPole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DirectIntoHoles is also parameterless. It is the last Player-level event before the
        /// nested Tongue hooks.
        /// </summary>
        public static event hook_DirectIntoHoles DirectIntoHoles
        {
            add => HookEndpointManager.Add<hook_DirectIntoHoles>(typeof(global::Player).GetMethod("DirectIntoHoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DirectIntoHoles>(typeof(global::Player).GetMethod("DirectIntoHoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class Tongue
        {
            /// <summary>
            /// This event targets a constructor rather than a method. GetConstructor takes no name,
            /// so the overload is picked only by the (Player, int) parameter list together with the
            /// same binding flags.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The target is global::Player.Tongue, the game's nested type. It is reached
                // through the root namespace because this enclosing class is also named
                // Player.Tongue, and an unqualified name would resolve to it instead.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.Tongue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.Tongue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(int) }, null), value);
            }

            /// <summary>
            /// decreaseRopeLength is resolved on Tongue with one float parameter. The method name
            /// is given in its original lower-case form, because reflection name matching is
            /// case-sensitive unless BindingFlags.IgnoreCase is set.
            /// </summary>
            public static event hook_decreaseRopeLength decreaseRopeLength
            {
                add => HookEndpointManager.Add<hook_decreaseRopeLength>(typeof(global::Player.Tongue).GetMethod("decreaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_decreaseRopeLength>(typeof(global::Player.Tongue).GetMethod("decreaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// increaseRopeLength is resolved on Tongue with one float parameter and, like
            /// decreaseRopeLength, relies on the exact name casing.
            /// </summary>
            public static event hook_increaseRopeLength increaseRopeLength
            {
                add => HookEndpointManager.Add<hook_increaseRopeLength>(typeof(global::Player.Tongue).GetMethod("increaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_increaseRopeLength>(typeof(global::Player.Tongue).GetMethod("increaseRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// resetRopeLength is looked up on Tongue with an empty parameter list.
            /// </summary>
            public static event hook_resetRopeLength resetRopeLength
            {
                add => HookEndpointManager.Add<hook_resetRopeLength>(typeof(global::Player.Tongue).GetMethod("resetRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_resetRopeLength>(typeof(global::Player.Tongue).GetMethod("resetRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// NewRoom is resolved on Tongue with one parameter of the game's Room type.
            /// </summary>
            public static event hook_NewRoom NewRoom
            {
                add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::Player.Tongue).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room)}, null), value);
                remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Player.Tongue).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// isZeroGMode is looked up on Tongue as a parameterless instance method.
            /// </summary>
            public static event hook_isZeroGMode isZeroGMode
            {
                add => HookEndpointManager.Add<hook_isZeroGMode>(typeof(global::Player.Tongue).GetMethod("isZeroGMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_isZeroGMode>(typeof(global::Player.Tongue).GetMethod("isZeroGMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// This Update hooks Tongue's own Update, not Player's, because the lookup runs against
            /// typeof(global::Player.Tongue). Handlers added here are not attached to the outer
            /// Player's update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Player.Tongue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Player.Tongue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// GetTargetZeroGVelo is matched by two float parameters. The order of entries in the
            /// Type array is matched against the declared parameter order.
            /// </summary>
            public static event hook_GetTargetZeroGVelo GetTargetZeroGVelo
            {
                add => HookEndpointManager.Add<hook_GetTargetZeroGVelo>(typeof(global::Player.Tongue).GetMethod("GetTargetZeroGVelo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetTargetZeroGVelo>(typeof(global::Player.Tongue).GetMethod("GetTargetZeroGVelo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Shoot takes a Vector2. This is UnityEngine's struct, imported by the using
            /// directive, so it needs no global:: prefix.
            /// </summary>
            public static event hook_Shoot Shoot
            {
                add => HookEndpointManager.Add<hook_Shoot>(typeof(global::Player.Tongue).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_Shoot>(typeof(global::Player.Tongue).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// AutoAim is likewise resolved on Tongue by a single UnityEngine Vector2 parameter.
            /// </summary>
            public static event hook_AutoAim AutoAim
            {
                add => HookEndpointManager.Add<hook_AutoAim>(typeof(global::Player.Tongue).GetMethod("AutoAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_AutoAim>(typeof(global::Player.Tongue).GetMethod("AutoAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// Release is looked up on Tongue as a parameterless instance method.
            /// </summary>
            public static event hook_Release Release
            {
                add => HookEndpointManager.Add<hook_Release>(typeof(global::Player.Tongue).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Release>(typeof(global::Player.Tongue).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }


        }
    }
}
