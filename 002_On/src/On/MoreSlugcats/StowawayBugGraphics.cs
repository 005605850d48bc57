// On.MoreSlugcats.StowawayBugGraphics

using UnityEngine;

namespace On.MoreSlugcats;

/// <summary>
/// A static class that exposes one event per hookable member of MoreSlugcats.StowawayBugGraphics,
/// plus a nested class for members of its StowawayRopeGraphics type. Adding a handler to an event
/// attaches a MonoMod hook to the matching game method, and removing the handler detaches it. The
/// EditorBrowsable(Never) attribute only hides the class from editor completion lists. It has no
/// effect on what compiles or on how the hooks behave at runtime.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static class StowawayBugGraphics
{
    /// <summary>
    /// orig_ctor has the constructor's signature, with the instance being built passed first as
    /// self. Inside a hook, invoking this delegate runs the constructor body on self, or the next
    /// hook in the chain if several are attached. Fields that the body assigns are therefore only
    /// set once that call has returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MoreSlugcats.StowawayBugGraphics self, global::PhysicalObject ow);

    /// <summary>
    /// Every ctor subscriber must have this shape: orig first, then the same arguments the
    /// constructor gets. Code placed before the orig call sees a partly built object, and code
    /// placed after it sees the finished one. A hook that never calls orig leaves the body unrun,
    /// so self keeps the default field values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        StowawayBugGraphics.orig_ctor orig,
        global::MoreSlugcats.StowawayBugGraphics self,
        global::PhysicalObject ow);

    /// <summary>
    /// Each add and each remove resolves the constructor again through reflection, with the exact
    /// parameter list {PhysicalObject}. The Instance, Public and NonPublic flags accept a
    /// constructor of any visibility but exclude the static type initializer.
    /// </summary>
    public static event StowawayBugGraphics.hook_ctor ctor {
        // The handler is registered against the resolved ConstructorInfo. From then on, every new
        // StowawayBugGraphics passes through it until it is removed.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_ctor>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
      {
        typeof (global::PhysicalObject)
      }, null), value);
        // Removal finds the hook by the delegate it is given. Keep a reference to the delegate
        // used with += and pass that same reference to -=. A second lambda with an identical body
        // is a distinct delegate, so it does not match the one that was registered.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_ctor>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
      {
        typeof (global::PhysicalObject)
      }, null), value);
    }

    /// <summary>
    /// The events in this nested class target members of the nested game type
    /// MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics. Their hooks therefore receive a rope
    /// instance as self, not the outer graphics object, even where a member shares its name with
    /// one in the outer class.
    /// </summary>
    public static class StowawayRopeGraphics
    {
        /// <summary>
        /// The rope constructor takes its owning StowawayBugGraphics and an int named head. orig
        /// forwards both values, so a hook can pass a different owner or head to orig before the
        /// body runs, or inspect self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            global::MoreSlugcats.StowawayBugGraphics owner,
            int head);

        /// <summary>
        /// hook_ctor for the rope mirrors orig_ctor with orig in front. Skipping the orig call
        /// means the rope's constructor body never runs for that instance, so anything the body
        /// would have linked to the owner is not set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            StowawayBugGraphics.StowawayRopeGraphics.orig_ctor orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            global::MoreSlugcats.StowawayBugGraphics owner,
            int head);

        /// <summary>
        /// The lookup array {StowawayBugGraphics, int} must keep this order. GetConstructor matches
        /// parameter types by position, so swapping the two entries would find no constructor.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_ctor ctor {
            // This add uses the same flags and type array as the remove below. Both accessors must
            // resolve the identical ConstructorInfo, or a handler could be attached to one member
            // and looked for on another.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_ctor>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (global::MoreSlugcats.StowawayBugGraphics),
          typeof (int)
        }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_ctor>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (global::MoreSlugcats.StowawayBugGraphics),
          typeof (int)
        }, null), value);
        }

        /// <summary>
        /// The rope's Update takes no arguments, so orig_Update carries only self. A hook wraps
        /// each call to that method and decides whether, and when, the body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self);

        /// <summary>
        /// A hook_Update subscriber runs in place of the rope's Update. Code before the orig call
        /// runs ahead of the body, and code after it sees the state the body left. Omitting orig
        /// suppresses the body entirely for every rope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(
            StowawayBugGraphics.StowawayRopeGraphics.orig_Update orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self);

        /// <summary>
        /// Type.EmptyTypes selects the overload of Update that has no parameters. The name match in
        /// GetMethod is case-sensitive, so the string must equal the method name exactly.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_Update Update {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_Update>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_Update>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This method returns a Vector2, and whatever the hook returns is what the caller
        /// receives. Returning orig(self, floatPos, timeStacker) unchanged keeps the existing
        /// behaviour. Adding an offset moves every caller's result: if orig yields (10, 20) and the
        /// hook adds (0, 5), callers get (10, 25).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_OneDimensionalTubePos(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            float floatPos,
            float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_OneDimensionalTubePos(
            StowawayBugGraphics.StowawayRopeGraphics.orig_OneDimensionalTubePos orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            float floatPos,
            float timeStacker);

        /// <summary>
        /// This lookup uses the parameter types {float, float}, the same list that OnTubeDir uses.
        /// Only the name string passed to GetMethod tells the two targets apart.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_OneDimensionalTubePos OneDimensionalTubePos {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_OneDimensionalTubePos>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_OneDimensionalTubePos>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, null), value);
        }

        /// <summary>
        /// OnTubePos takes a Vector2 position where its neighbours take a float, so its lookup
        /// array is {Vector2, float}. Because Vector2 is a struct, a hook that changes pos changes
        /// only its own copy; the change reaches the method only if that copy is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_OnTubePos(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            Vector2 pos,
            float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_OnTubePos(
            StowawayBugGraphics.StowawayRopeGraphics.orig_OnTubePos orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            Vector2 pos,
            float timeStacker);

        /// <summary>
        /// As with the other events, the handler is stored against the MethodInfo resolved here. A
        /// handler attached through this event never runs for OneDimensionalTubePos or OnTubeDir,
        /// even though all three return a Vector2.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubePos OnTubePos {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubePos>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (Vector2),
          typeof (float)
        }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubePos>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (Vector2),
          typeof (float)
        }, null), value);
        }

        /// <summary>
        /// orig_OnTubeDir has the same parameters and return type as orig_OneDimensionalTubePos.
        /// The two delegate types are still distinct, so a handler written for one cannot be passed
        /// to the other's event without being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_OnTubeDir(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            float floatPos,
            float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_OnTubeDir(
            StowawayBugGraphics.StowawayRopeGraphics.orig_OnTubeDir orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            float floatPos,
            float timeStacker);

        /// <summary>
        /// This lookup resolves "OnTubeDir" with {float, float}. Its result replaces the method's
        /// Vector2 for every caller, just as in the OneDimensionalTubePos example.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubeDir OnTubeDir {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubeDir>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_OnTubeDir>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, null), value);
        }

        /// <summary>
        /// MoveSegment returns nothing. To change how a segment moves, a hook must either pass
        /// altered goalPos or smoothedGoalPos values to orig, or act on self after orig returns.
        /// Changing the local Vector2 arguments without forwarding them has no effect on the
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveSegment(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            int segment,
            Vector2 goalPos,
            Vector2 smoothedGoalPos);

        /// <summary>
        /// The segment index is passed through as given. A hook that substitutes another value
        /// before calling orig moves that other segment instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveSegment(
            StowawayBugGraphics.StowawayRopeGraphics.orig_MoveSegment orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            int segment,
            Vector2 goalPos,
            Vector2 smoothedGoalPos);

        /// <summary>
        /// The type array {int, Vector2, Vector2} must match the parameter order segment, goalPos,
        /// smoothedGoalPos for GetMethod to succeed.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_MoveSegment MoveSegment {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_MoveSegment>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
        {
          typeof (int),
          typeof (Vector2),
          typeof (Vector2)
        }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_MoveSegment>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
        {
          typeof (int),
          typeof (Vector2),
          typeof (Vector2)
        }, null), value);
        }

        /// <summary>
        /// The rope's InitiateSprites takes an extra int, sproffset, beyond the leaser and camera.
        /// orig forwards it unchanged unless the hook passes a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            int sproffset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(
            StowawayBugGraphics.StowawayRopeGraphics.orig_InitiateSprites orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            int sproffset);

        /// <summary>
        /// The lookup array here has three entries {SpriteLeaser, RoomCamera, int}, while the outer
        /// class's InitiateSprites has two. This event therefore attaches only to the rope's method
        /// and never to the outer one.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_InitiateSprites InitiateSprites {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_InitiateSprites>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (int)
        }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_InitiateSprites>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (int)
        }, null), value);
        }

        /// <summary>
        /// The rope's drawing method is named DrawSprite in the singular, and this delegate mirrors
        /// its four parameters. sLeaser, rCam, timeStacker and camPos reach the body only through
        /// the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            float timeStacker,
            Vector2 camPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(
            StowawayBugGraphics.StowawayRopeGraphics.orig_DrawSprite orig,
            global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics self,
            global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam,
            float timeStacker,
            Vector2 camPos);

        /// <summary>
        /// GetMethod is called with "DrawSprite" here, not "DrawSprites" as in the outer class. The
        /// exact name is required for this lookup to find the rope's method.
        /// </summary>
        public static event StowawayBugGraphics.StowawayRopeGraphics.hook_DrawSprite DrawSprite {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.StowawayRopeGraphics.hook_DrawSprite>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (float),
          typeof (Vector2)
        }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.StowawayRopeGraphics.hook_DrawSprite>(typeof (global::MoreSlugcats.StowawayBugGraphics.StowawayRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
        {
          typeof (global::RoomCamera.SpriteLeaser),
          typeof (global::RoomCamera),
          typeof (float),
          typeof (Vector2)
        }, null), value);
        }
    }

    /// <summary>
    /// The outer class's Update also takes no arguments. Its delegates are separate types from the
    /// rope's orig_Update and hook_Update, even though the signatures look alike apart from self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MoreSlugcats.StowawayBugGraphics self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(
        StowawayBugGraphics.orig_Update orig,
        global::MoreSlugcats.StowawayBugGraphics self);

    /// <summary>
    /// This event resolves Update on the outer type. It therefore hooks a different method from the
    /// rope's Update event, and a subscriber to one is not called for the other.
    /// </summary>
    public static event StowawayBugGraphics.hook_Update Update {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_Update>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_Update>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// orig_InitiateSprites for the outer graphics takes only the leaser and camera. Calling it
    /// from a hook runs the body that sets up sLeaser, so code after the call sees sLeaser as that
    /// body left it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(
        StowawayBugGraphics.orig_InitiateSprites orig,
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam);

    /// <summary>
    /// The lookup array {SpriteLeaser, RoomCamera} must match the two-parameter overload exactly,
    /// or GetMethod finds no method to attach to.
    /// </summary>
    public static event StowawayBugGraphics.hook_InitiateSprites InitiateSprites {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_InitiateSprites>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera)
      }, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_InitiateSprites>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera)
      }, null), value);
    }

    /// <summary>
    /// DrawSprites receives timeStacker and camPos for each call. A hook can change them before
    /// calling orig, or adjust sLeaser after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam,
        float timeStacker,
        Vector2 camPos);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(
        StowawayBugGraphics.orig_DrawSprites orig,
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam,
        float timeStacker,
        Vector2 camPos);

    /// <summary>
    /// The four-entry array {SpriteLeaser, RoomCamera, float, Vector2} selects the outer
    /// DrawSprites by position. Note the plural name, which differs from the rope's DrawSprite.
    /// </summary>
    public static event StowawayBugGraphics.hook_DrawSprites DrawSprites {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_DrawSprites>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera),
        typeof (float),
        typeof (Vector2)
      }, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_DrawSprites>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera),
        typeof (float),
        typeof (Vector2)
      }, null), value);
    }

    /// <summary>
    /// orig_ApplyPalette forwards the palette along with the leaser and camera. Code placed after
    /// the orig call sees sLeaser in the state the body left it, so changes made there are not
    /// overwritten by that body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam,
        global::RoomPalette palette);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(
        StowawayBugGraphics.orig_ApplyPalette orig,
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam,
        global::RoomPalette palette);

    /// <summary>
    /// The palette parameter's type, RoomPalette, is the third entry in the lookup. A method with
    /// the same name but different parameter types would not be matched.
    /// </summary>
    public static event StowawayBugGraphics.hook_ApplyPalette ApplyPalette {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_ApplyPalette>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera),
        typeof (global::RoomPalette)
      }, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_ApplyPalette>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera),
        typeof (global::RoomPalette)
      }, null), value);
    }

    /// <summary>
    /// orig_AddToContainer passes newContatiner through under that parameter name. A hook may
    /// substitute a different FContainer before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam,
        global::FContainer newContatiner);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(
        StowawayBugGraphics.orig_AddToContainer orig,
        global::MoreSlugcats.StowawayBugGraphics self,
        global::RoomCamera.SpriteLeaser sLeaser,
        global::RoomCamera rCam,
        global::FContainer newContatiner);

    /// <summary>
    /// The lookup array {SpriteLeaser, RoomCamera, FContainer} must keep this order for GetMethod
    /// to find the method.
    /// </summary>
    public static event StowawayBugGraphics.hook_AddToContainer AddToContainer {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_AddToContainer>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera),
        typeof (global::FContainer)
      }, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_AddToContainer>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
      {
        typeof (global::RoomCamera.SpriteLeaser),
        typeof (global::RoomCamera),
        typeof (global::FContainer)
      }, null), value);
    }

    /// <summary>
    /// CreatureInterestBonus takes a tracked creature and a float score and returns a float. The
    /// hook's return value is what callers get: if orig returns 0.8 and the hook multiplies it by
    /// 0.5, callers receive 0.4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_CreatureInterestBonus(
        global::MoreSlugcats.StowawayBugGraphics self,
        global::Tracker.CreatureRepresentation crit,
        float score);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_CreatureInterestBonus(
        StowawayBugGraphics.orig_CreatureInterestBonus orig,
        global::MoreSlugcats.StowawayBugGraphics self,
        global::Tracker.CreatureRepresentation crit,
        float score);

    /// <summary>
    /// The Tracker.CreatureRepresentation type in the lookup is the nested type named here, not a
    /// like-named type elsewhere.
    /// </summary>
    public static event StowawayBugGraphics.hook_CreatureInterestBonus CreatureInterestBonus {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_CreatureInterestBonus>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
      {
        typeof (global::Tracker.CreatureRepresentation),
        typeof (float)
      }, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_CreatureInterestBonus>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("CreatureInterestBonus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
      {
        typeof (global::Tracker.CreatureRepresentation),
        typeof (float)
      }, null), value);
    }

    /// <summary>
    /// ForcedLookCreature returns a Tracker.CreatureRepresentation. A hook may return orig's result
    /// or a different representation, and callers receive whichever one the hook returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(
        global::MoreSlugcats.StowawayBugGraphics self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(
        StowawayBugGraphics.orig_ForcedLookCreature orig,
        global::MoreSlugcats.StowawayBugGraphics self);

    /// <summary>
    /// Type.EmptyTypes restricts the lookup to a parameterless ForcedLookCreature.
    /// </summary>
    public static event StowawayBugGraphics.hook_ForcedLookCreature ForcedLookCreature {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_ForcedLookCreature>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_ForcedLookCreature>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("ForcedLookCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// LookAtNothing takes no arguments and returns nothing. A hook can only change its effect by
    /// skipping the orig call or by acting on self before or after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LookAtNothing(
        global::MoreSlugcats.StowawayBugGraphics self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LookAtNothing(
        StowawayBugGraphics.orig_LookAtNothing orig,
        global::MoreSlugcats.StowawayBugGraphics self);

    public static event StowawayBugGraphics.hook_LookAtNothing LookAtNothing {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_LookAtNothing>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_LookAtNothing>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("LookAtNothing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// RadOfSegment maps a float f and timeStacker to a float. A hook that returns orig(self, f,
    /// timeStacker) + 1 makes every caller see a value one larger: an orig result of 3 becomes 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_RadOfSegment(
        global::MoreSlugcats.StowawayBugGraphics self,
        float f,
        float timeStacker);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_RadOfSegment(
        StowawayBugGraphics.orig_RadOfSegment orig,
        global::MoreSlugcats.StowawayBugGraphics self,
        float f,
        float timeStacker);

    /// <summary>
    /// The lookup {float, float} must match both parameters in order. Hooks attached here affect
    /// every call to RadOfSegment on every instance.
    /// </summary>
    public static event StowawayBugGraphics.hook_RadOfSegment RadOfSegment {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_RadOfSegment>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_RadOfSegment>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, null), value);
    }

    /// <summary>
    /// SpritesTotal_singlehead returns an int, and the hook's result replaces it. If orig returns n
    /// and the hook returns orig(self) + 2, callers receive n + 2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SpritesTotal_singlehead(
        global::MoreSlugcats.StowawayBugGraphics self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SpritesTotal_singlehead(
        StowawayBugGraphics.orig_SpritesTotal_singlehead orig,
        global::MoreSlugcats.StowawayBugGraphics self);

    public static event StowawayBugGraphics.hook_SpritesTotal_singlehead SpritesTotal_singlehead {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_SpritesTotal_singlehead>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("SpritesTotal_singlehead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_SpritesTotal_singlehead>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("SpritesTotal_singlehead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Reset takes no arguments. A hook runs around every call, and code after the orig call sees
    /// self as the body left it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(
        global::MoreSlugcats.StowawayBugGraphics self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(
        StowawayBugGraphics.orig_Reset orig,
        global::MoreSlugcats.StowawayBugGraphics self);

    public static event StowawayBugGraphics.hook_Reset Reset {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_Reset>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_Reset>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Bite returns a bool, and the hook decides what callers see. Returning false where orig would
    /// return true changes every caller's result for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Bite(
        global::MoreSlugcats.StowawayBugGraphics self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Bite(
        StowawayBugGraphics.orig_Bite orig,
        global::MoreSlugcats.StowawayBugGraphics self);

    public static event StowawayBugGraphics.hook_Bite Bite {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_Bite>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("Bite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_Bite>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("Bite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// KillerBite has the same shape as Bite. It still needs its own delegate types because each
    /// event is bound to one specific method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_KillerBite(
        global::MoreSlugcats.StowawayBugGraphics self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_KillerBite(
        StowawayBugGraphics.orig_KillerBite orig,
        global::MoreSlugcats.StowawayBugGraphics self);

    /// <summary>
    /// The last event resolves KillerBite with no parameters. As with every event here, removal
    /// needs the same delegate instance that was added.
    /// </summary>
    public static event StowawayBugGraphics.hook_KillerBite KillerBite {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StowawayBugGraphics.hook_KillerBite>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("KillerBite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StowawayBugGraphics.hook_KillerBite>(typeof (global::MoreSlugcats.StowawayBugGraphics).GetMethod("KillerBite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }
}
