/*
 * Provides static events that wrap NeuronSpark's constructor, Update, InitiateSprites and
 * DrawSprites with detour hooks, plus the delegate types those hooks use. Subscribing looks up the
 * target by reflection with instance, public and non-public binding and registers the handler
 * through HookEndpointManager.Add; unsubscribing looks it up again and calls Remove. Every hook_
 * delegate takes its orig_ counterpart first, then the instance and the method's own parameters,
 * and calling orig continues to the original method. The IL.NeuronSpark events use these hook_
 * types as type arguments, so changing a delegate here affects both classes.
 */
namespace On
{
    public static class NeuronSpark
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.NeuronSpark.hook_ctor ctor
        {
            add
            {
                // Only an instance constructor taking exactly one UnityEngine.Vector2 matches. The
                // handler must fit hook_ctor, which passes pos after orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NeuronSpark.hook_ctor>(typeof(global::NeuronSpark).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than stored, so this type array must stay equal to
                // the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NeuronSpark.hook_ctor>(typeof(global::NeuronSpark).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.NeuronSpark.hook_Update Update
        {
            add
            {
                // Update(bool) is matched among public and non-public instance methods. A handler
                // receives the eu flag and decides whether and when to forward it to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NeuronSpark.hook_Update>(typeof(global::NeuronSpark).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NeuronSpark.hook_Update>(typeof(global::NeuronSpark).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.NeuronSpark.hook_InitiateSprites InitiateSprites
        {
            add
            {
                // InitiateSprites is found by the ordered pair SpriteLeaser then RoomCamera;
                // swapping them in the array would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NeuronSpark.hook_InitiateSprites>(typeof(global::NeuronSpark).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NeuronSpark.hook_InitiateSprites>(typeof(global::NeuronSpark).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.NeuronSpark.hook_DrawSprites DrawSprites
        {
            add
            {
                // DrawSprites is matched by four parameters in order: SpriteLeaser, RoomCamera,
                // float and Vector2, the same order as orig_DrawSprites below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NeuronSpark.hook_DrawSprites>(typeof(global::NeuronSpark).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // Removal looks up DrawSprites with the same four-type list. If this list drifted
                // from the add accessor, Remove would be given a different method, or null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NeuronSpark.hook_DrawSprites>(typeof(global::NeuronSpark).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NeuronSpark self, global::UnityEngine.Vector2 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.NeuronSpark.orig_ctor orig, global::NeuronSpark self, global::UnityEngine.Vector2 pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NeuronSpark self, bool eu);

        /// <summary>
        /// hook_Update must invoke orig with self and eu for NeuronSpark.Update's own body to run;
        /// leaving out the call skips it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.NeuronSpark.orig_Update orig, global::NeuronSpark self, bool eu);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::NeuronSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// hook_InitiateSprites receives sLeaser and rCam, so code placed after the orig call sees
        /// whatever state the original method left on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.NeuronSpark.orig_InitiateSprites orig, global::NeuronSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// orig_DrawSprites forwards timeStacker and camPos unchanged unless the hook passes
        /// different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::NeuronSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Because hook_DrawSprites gets orig as an ordinary delegate, a hook can call it zero, one
        /// or several times, and each call runs the original again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.NeuronSpark.orig_DrawSprites orig, global::NeuronSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    }
}
