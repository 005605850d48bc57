/*
 * Lets callers wrap four methods of MoreSlugcats.KarmaVectorX (its four-argument constructor,
 * InitiateSprites, DrawSprites and UpdateMesh) with ordinary C# handlers. For each method, an
 * orig_ delegate mirrors its signature with the instance as a leading self parameter. A matching
 * hook_ delegate takes that orig delegate first, followed by the same arguments. Adding a hook_
 * handler to an event passes it to HookEndpointManager.Add with the method found by reflection,
 * and removing it passes it to Remove. Inside a handler, calling orig with self and the arguments
 * continues into the wrapped method, while returning without calling it skips that code.
 */
using System.Reflection;

namespace On.MoreSlugcats
{
    public static class KarmaVectorX
    {
        /// <summary>
        /// EditorBrowsableState 1 is Never, which hides these delegates from editor completion
        /// lists; they stay public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::MoreSlugcats.KarmaVectorX self, global::UnityEngine.Vector2 position, float diameter, float thiccness, float alpha);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.KarmaVectorX self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// A hook receives timeStacker and camPos as the caller gave them. Whatever values it
        /// passes on to orig are what the original DrawSprites sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.KarmaVectorX self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateMesh(global::MoreSlugcats.KarmaVectorX self, global::RoomCamera.SpriteLeaser sLeaser, float timeStacker, global::UnityEngine.Vector2 camPos);
        
        /// <summary>
        /// For the constructor, self is the object under construction. Fields that the original
        /// constructor sets are only in place after the hook has called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.MoreSlugcats.KarmaVectorX.orig_ctor orig, global::MoreSlugcats.KarmaVectorX self, global::UnityEngine.Vector2 position, float diameter, float thiccness, float alpha);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_InitiateSprites(global::On.MoreSlugcats.KarmaVectorX.orig_InitiateSprites orig, global::MoreSlugcats.KarmaVectorX self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DrawSprites(global::On.MoreSlugcats.KarmaVectorX.orig_DrawSprites orig, global::MoreSlugcats.KarmaVectorX self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// hook_UpdateMesh has no RoomCamera argument, matching UpdateMesh's own three parameters
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateMesh(global::On.MoreSlugcats.KarmaVectorX.orig_UpdateMesh orig, global::MoreSlugcats.KarmaVectorX self, global::RoomCamera.SpriteLeaser sLeaser, float timeStacker, global::UnityEngine.Vector2 camPos);
        
        /// <summary>
        /// The event has no backing field. Add and remove forward straight to HookEndpointManager,
        /// so no invocation list is kept in this class.
        /// </summary>
        public static event global::On.MoreSlugcats.KarmaVectorX.hook_ctor ctor
        {
            add
            {
                // The Type array must match the constructor's parameter list exactly: a Vector2,
                // then three floats. The same hook_ctor type serves as the type argument of
                // IL.MoreSlugcats.KarmaVectorX.ctor for this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.KarmaVectorX.hook_ctor>(typeof(global::MoreSlugcats.KarmaVectorX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof (global::UnityEngine.Vector2),
                    typeof (float),
                    typeof (float),
                    typeof (float)
                }, null), value);
            }
            remove
            {
                // Remove needs a delegate equal to the one passed to Add. A second lambda with the
                // same body compiles to a different method, so its delegate does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.KarmaVectorX.hook_ctor>(typeof(global::MoreSlugcats.KarmaVectorX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof (global::UnityEngine.Vector2),
                    typeof (float),
                    typeof (float),
                    typeof (float)
                }, null), value);
            }
        }
        /// <summary>
        /// InitiateSprites is found by SpriteLeaser and RoomCamera, and the binding flags let the
        /// lookup ignore the method's access level.
        /// </summary>
        public static event global::On.MoreSlugcats.KarmaVectorX.hook_InitiateSprites InitiateSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.KarmaVectorX.hook_InitiateSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.KarmaVectorX.hook_InitiateSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
            }
        }
        public static event global::On.MoreSlugcats.KarmaVectorX.hook_DrawSprites DrawSprites
        {
            add
            {
                // The four types follow DrawSprites' parameter order, the same order as the
                // orig_DrawSprites and hook_DrawSprites parameters after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.KarmaVectorX.hook_DrawSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.KarmaVectorX.hook_DrawSprites>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (global::UnityEngine.Vector2)
                }, null), value);
            }
        }
        /// <summary>
        /// Pairs with hook_UpdateMesh. The lookup lists three types because the method has no
        /// RoomCamera parameter.
        /// </summary>
        public static event global::On.MoreSlugcats.KarmaVectorX.hook_UpdateMesh UpdateMesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.KarmaVectorX.hook_UpdateMesh>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("UpdateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (float),
                    typeof (global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // Remove repeats the lookup used by Add, so both refer to the same UpdateMesh
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.KarmaVectorX.hook_UpdateMesh>(typeof(global::MoreSlugcats.KarmaVectorX).GetMethod("UpdateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (float),
                    typeof (global::UnityEngine.Vector2)
                }, null), value);
            }
        }
    }
}
