/*
 * Exposes eight instance members of MoreSlugcats.VoidChain.Halo as hookable static events: the
 * constructor, a parameterless Update, the float-returning RadAtCircle, Circumference and
 * CircumferenceAtCircle, InitiateSprites, DrawSprites and the Vector2-returning GlyphPos. Adding a
 * handler resolves the member by reflection and registers it with HookEndpointManager; removing
 * resolves it again and unregisters. For members that return a value, the handler's return value
 * is what the caller of the original receives, so a handler can pass the orig result through,
 * adjust it, or compute its own.
 */
using MonoMod.RuntimeDetour;
using UnityEngine;
using RWCustom;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
    public static partial class VoidChain
    {
        public static partial class Halo
        {
            /// <summary>
            /// The constructor takes the owning VoidChain and firstSprite after self; forwarding
            /// both to orig runs the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.VoidChain.Halo self, global::MoreSlugcats.VoidChain owner, int firstSprite);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.VoidChain.Halo self, global::MoreSlugcats.VoidChain owner, int firstSprite);
            public static event hook_ctor ctor
            {
                // The Type array { VoidChain, int } picks the two-argument instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.VoidChain.Halo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.VoidChain), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.VoidChain.Halo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.VoidChain), typeof(int) }, null), value);
            }

            /// <summary>
            /// Update here has no parameters, so the delegates carry only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.VoidChain.Halo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.VoidChain.Halo self);
            public static event hook_Update Update
            {
                // An empty Type array matches only an Update with no parameters.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// RadAtCircle returns a float, so every handler must return one; a handler that only
            /// observes should return orig(self, circle, timeStacker, disruption) as it came.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_RadAtCircle(global::MoreSlugcats.VoidChain.Halo self, float circle, float timeStacker, float disruption);
            /// <summary>
            /// For instance, a handler returning orig(self, circle, timeStacker, disruption) * 1.5f
            /// turns an original result of 20 into 30 for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_RadAtCircle(orig_RadAtCircle orig, global::MoreSlugcats.VoidChain.Halo self, float circle, float timeStacker, float disruption);
            public static event hook_RadAtCircle RadAtCircle
            {
                // Three float parameters give the Type array { float, float, float }; reflection
                // cannot check their order, so a handler must forward circle, timeStacker and
                // disruption in that sequence.
                add => HookEndpointManager.Add<hook_RadAtCircle>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("RadAtCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_RadAtCircle>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("RadAtCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Circumference takes a single float rad and returns a float; a handler's return value
            /// replaces the original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Circumference(global::MoreSlugcats.VoidChain.Halo self, float rad);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Circumference(orig_Circumference orig, global::MoreSlugcats.VoidChain.Halo self, float rad);
            public static event hook_Circumference Circumference
            {
                // Exact type { float } selects the one-argument Circumference.
                add => HookEndpointManager.Add<hook_Circumference>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("Circumference", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Circumference>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("Circumference", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// CircumferenceAtCircle has the same parameter list as RadAtCircle, so the name string
            /// passed to GetMethod is the only thing that tells the two lookups apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_CircumferenceAtCircle(global::MoreSlugcats.VoidChain.Halo self, float circle, float timeStacker, float disruption);
            /// <summary>
            /// As with the other float members, a handler must return a value; returning orig's
            /// result unchanged leaves behaviour as it was.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_CircumferenceAtCircle(orig_CircumferenceAtCircle orig, global::MoreSlugcats.VoidChain.Halo self, float circle, float timeStacker, float disruption);
            public static event hook_CircumferenceAtCircle CircumferenceAtCircle
            {
                // Lookup by name plus { float, float, float }.
                add => HookEndpointManager.Add<hook_CircumferenceAtCircle>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("CircumferenceAtCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_CircumferenceAtCircle>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("CircumferenceAtCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// InitiateSprites receives the leaser and camera, forwarded in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.VoidChain.Halo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.VoidChain.Halo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// The target here is DrawSprites, plural, unlike ChainGraphic's DrawSprite; each
            /// event's name string must match its own class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.VoidChain.Halo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.VoidChain.Halo self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event hook_DrawSprites DrawSprites
            {
                // Exact types { SpriteLeaser, RoomCamera, float, Vector2 } select the
                // four-argument DrawSprites.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// GlyphPos takes a circle index, a glyph index and timeStacker and returns a Vector2
            /// position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GlyphPos(global::MoreSlugcats.VoidChain.Halo self, int circle, int glyph, float timeStacker);
            /// <summary>
            /// For example, a handler returning orig(self, circle, glyph, timeStacker) + new
            /// Vector2(0f, 5f) moves a glyph the original placed at (100, 40) to (100, 45).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GlyphPos(orig_GlyphPos orig, global::MoreSlugcats.VoidChain.Halo self, int circle, int glyph, float timeStacker);
            public static event hook_GlyphPos GlyphPos
            {
                // The lookup uses { int, int, float }; circle and glyph are both int, so swapping
                // them when forwarding would not be caught.
                add => HookEndpointManager.Add<hook_GlyphPos>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("GlyphPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GlyphPos>(typeof(global::MoreSlugcats.VoidChain.Halo).GetMethod("GlyphPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }

        }
    }
}
