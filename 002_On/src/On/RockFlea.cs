/*
 * Lets callers wrap RockFlea's instance methods and its constructor with detours by subscribing
 * handlers to static events. For each target there is an orig_ delegate, shaped like the original
 * call with the instance first, and a hook_ delegate that receives that orig_ delegate ahead of
 * the same arguments. Adding a handler resolves the target by reflection and hands it to
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. A handler runs in place
 * of the target and reaches the original body only by invoking orig.
 */
namespace On
{
    /// <summary>
    /// Only delegate types and static events live here; the detours themselves are held by
    /// HookEndpointManager, not by fields of this class.
    /// </summary>
    public static class RockFlea
    {
        /// <summary>
        /// orig_Update is the form in which the original Update(bool) reaches a hook: the RockFlea
        /// instance comes first as self, followed by the original argument. EditorBrowsable Never
        /// hides it from editor completion lists without changing how it can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RockFlea self, bool eu);
        /// <summary>
        /// A hook_Update handler is called instead of Update, with orig and the same arguments. It
        /// may run code before or after calling orig(self, eu), or change eu before passing it on.
        /// If it never calls orig, the original Update body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RockFlea self, bool eu);
        /// <summary>
        /// Subscribing installs the handler on Update(bool) and unsubscribing removes it; both
        /// accessors look the method up on every call rather than caching it.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Add receives the reflected method and the handler; the lookup matches only an
                // instance Update taking exactly one bool, and yields null if there is none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RockFlea).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so this line and the one in add must name the
                // same flags and types; the handler passed should be the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RockFlea).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object already allocated; the constructor body has not
        /// run until orig is invoked, so fields it assigns still hold their defaults before that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RockFlea self, global::Room room, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// A hook_ctor handler can replace room or pos before passing them to orig, or read the
        /// constructed state after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RockFlea self, global::Room room, global::UnityEngine.Vector2 pos);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor finds the instance constructor taking Room then Vector2;
                // constructors have no name to pass, unlike every other lookup in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RockFlea).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RockFlea).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// orig_Reset carries the instance and the Vector2 passed as resetPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RockFlea self, global::UnityEngine.Vector2 resetPos);
        /// <summary>
        /// A handler can change an argument before the original runs: with resetPos at (5, 5),
        /// calling orig(self, resetPos + new Vector2(0f, 10f)) makes the original Reset run with
        /// (5, 15).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RockFlea self, global::UnityEngine.Vector2 resetPos);
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RockFlea).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RockFlea).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Act takes no arguments, so orig_Act and hook_Act carry only the instance, plus orig
        /// itself for the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Act(global::RockFlea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::RockFlea self);
        public static event hook_Act Act
        {
            add
            {
                // The empty type array restricts the lookup to the parameterless Act.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Act>(typeof(global::RockFlea).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Act>(typeof(global::RockFlea).GetMethod("Act", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Jump hooks have the same shape as Act's: the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::RockFlea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::RockFlea self);
        public static event hook_Jump Jump
        {
            add
            {
                // Again an empty type array, so only a Jump with no parameters is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Jump>(typeof(global::RockFlea).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Jump>(typeof(global::RockFlea).GetMethod("Jump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// dir and first are passed in the same order as WallCollision's own parameters, IntVector2
        /// then bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallCollision(global::RockFlea self, global::RWCustom.IntVector2 dir, bool first);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallCollision(orig_WallCollision orig, global::RockFlea self, global::RWCustom.IntVector2 dir, bool first);
        public static event hook_WallCollision WallCollision
        {
            add
            {
                // The type array lists IntVector2 before bool to match that order; swapping them
                // would make GetMethod miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallCollision>(typeof(global::RockFlea).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallCollision>(typeof(global::RockFlea).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// emergePos is the single Vector2 argument of EmergeFromGround.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmergeFromGround(global::RockFlea self, global::UnityEngine.Vector2 emergePos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmergeFromGround(orig_EmergeFromGround orig, global::RockFlea self, global::UnityEngine.Vector2 emergePos);
        public static event hook_EmergeFromGround EmergeFromGround
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeFromGround>(typeof(global::RockFlea).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeFromGround>(typeof(global::RockFlea).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// sLeaser and rCam reach orig unchanged unless the handler passes different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::RockFlea self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::RockFlea self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                // SpriteLeaser is named through RoomCamera in both the delegate and the type
                // array, so both refer to the same nested type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::RockFlea).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::RockFlea).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// orig_DrawSprites has the widest signature here, four arguments after self: sLeaser,
        /// rCam, timeStacker and camPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::RockFlea self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// Work placed after the call to orig runs once the original DrawSprites has finished, and
        /// work placed before it runs first; that order decides which of the two writes a shared
        /// value last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::RockFlea self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                // The lookup lists the four parameter types in declaration order, with float for
                // timeStacker; if any of them changes in the target, this lookup misses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::RockFlea).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::RockFlea).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// palette is the RoomPalette argument, passed after sLeaser and rCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::RockFlea self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::RockFlea self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                // Matches ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) among instance
                // methods of any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::RockFlea).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor above, with Remove in place of Add; how
                // repeated adds of one delegate are counted is left entirely to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::RockFlea).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

    }
}
