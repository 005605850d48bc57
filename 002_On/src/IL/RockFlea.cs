/*
 * Lets callers rewrite the IL of RockFlea's instance methods and of its constructor by attaching
 * an ILContext.Manipulator to a static event. Each add accessor finds the target by reflection,
 * using its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class has no fields, so all registrations live in the manager, and a removal has to hand back
 * the delegate that was added.
 */
namespace IL
{
    /// <summary>
    /// Holds only static events with custom accessors, so there is nothing to construct and no
    /// per-instance state; every registration is forwarded to HookEndpointManager.
    /// </summary>
    public static class RockFlea
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the instance method Update that takes
        /// one bool, and can rewrite its IL before it runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The binding flags cover public and non-public instance methods and leave out
                // static ones. The null binder with a one-element type array asks for an exact
                // match: Update(bool) is found, while an Update with no parameters or with an int
                // would not be. When nothing matches, GetMethod returns null, and that null is
                // what Modify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_Update>(typeof(global::RockFlea).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify gets its method from a lookup identical to the one in add, so both
                // accessors must be edited together; if their flags or types drift apart, removal
                // aims at a different method than the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_Update>(typeof(global::RockFlea).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the instance constructor that takes a Room and a Vector2, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are found with GetConstructor rather than by name, under the same
                // flags, so a static constructor is never selected and the order Room, Vector2 has
                // to match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_ctor>(typeof(global::RockFlea).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_ctor>(typeof(global::RockFlea).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Reset that takes a single Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify's generic argument is the On hook delegate type for the same target,
                // hook_Reset here; every event in this class pairs its target with the On delegate
                // of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_Reset>(typeof(global::RockFlea).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_Reset>(typeof(global::RockFlea).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets Act.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Act
        {
            add
            {
                // An empty type array selects only the overload of Act with no parameters; an Act
                // that takes arguments is skipped by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_Act>(typeof(global::RockFlea).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_Act>(typeof(global::RockFlea).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets Jump.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Jump
        {
            add
            {
                // As with Act, the empty type array picks only the parameterless Jump.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_Jump>(typeof(global::RockFlea).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_Jump>(typeof(global::RockFlea).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets WallCollision with an IntVector2 and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WallCollision
        {
            add
            {
                // The order of the types matters: this finds WallCollision(IntVector2, bool), and
                // a method declared as (bool, IntVector2) would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_WallCollision>(typeof(global::RockFlea).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_WallCollision>(typeof(global::RockFlea).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the EmergeFromGround that takes one Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmergeFromGround
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_EmergeFromGround>(typeof(global::RockFlea).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_EmergeFromGround>(typeof(global::RockFlea).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // Two parameters are matched, a RoomCamera.SpriteLeaser followed by a RoomCamera;
                // the nested type is named through its outer class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_InitiateSprites>(typeof(global::RockFlea).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_InitiateSprites>(typeof(global::RockFlea).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // DrawSprites is matched on four parameter types, SpriteLeaser, RoomCamera, float
                // and Vector2; changing any one of them, such as float to double, makes the lookup
                // miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_DrawSprites>(typeof(global::RockFlea).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_DrawSprites>(typeof(global::RockFlea).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // ApplyPalette is matched on SpriteLeaser, RoomCamera and RoomPalette, in that
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RockFlea.hook_ApplyPalette>(typeof(global::RockFlea).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                // As in every remove accessor here, Unmodify is handed exactly the delegate value
                // the caller supplies, so the caller should pass the instance it added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RockFlea.hook_ApplyPalette>(typeof(global::RockFlea).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

    }
}
