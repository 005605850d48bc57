/*
 * Lets mod code hook two game classes at runtime through MonoMod. The
 * IL.MoreSlugcats.FairyParticle events take IL manipulators that rewrite the method bodies of
 * FairyParticle and its nested LerpMethod. The On.MoreSlugcats.GhostPing events take detour
 * delegates that wrap GhostPing's methods and can call through to them. Each event accessor finds
 * its target by reflection, from a name and an exact parameter-type list, and then hands that
 * member and the subscriber's delegate to HookEndpointManager. Subscribing with += installs the
 * change; unsubscribing with -= and the same delegate instance takes it away.
 */
namespace IL.MoreSlugcats
{
	/// <summary>
	/// Each event here is keyed by the matching On.MoreSlugcats.FairyParticle hook delegate type,
	/// so an IL edit and an On hook on the same method are tracked against the same endpoint type.
	/// </summary>
	public static class FairyParticle
	{
		/// <summary>
		/// Subscribers receive an ILContext for the constructor body and change it with an
		/// ILCursor; the change applies to every FairyParticle built after subscription.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The constructor is chosen by its exact signature: float, int, then six floats.
			// Lookup is by position, so a list of (int, float, ...) would not match,
			// GetConstructor would return null, and Modify would have no member to patch.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_ctor>(typeof(global::MoreSlugcats.FairyParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single)}, null), value); }
			// Removal looks the constructor up again and passes the same manipulator, so
			// unsubscribing needs the very delegate instance that was added, not an equal lambda
			// written again.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_ctor>(typeof(global::MoreSlugcats.FairyParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single)}, null), value); }
		}

		/// <summary>
		/// Manipulates the body of the parameterless instance method ResetMe.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResetMe
		{
			// The empty Type array matters: it makes GetMethod pick only a ResetMe overload with
			// no parameters. Leaving the array out would make the lookup ambiguous if overloads
			// ever exist.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_ResetMe>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_ResetMe>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ResetMe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}

		/// <summary>
		/// Edits ResetNoPositionChange; like ResetMe, it is found with Public, NonPublic and
		/// Instance flags, so private members match too, but static ones do not.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResetNoPositionChange
		{
			// If the name is misspelled or the method becomes static, GetMethod returns null and
			// the manipulator has nothing to attach to.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_ResetNoPositionChange>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ResetNoPositionChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_ResetNoPositionChange>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ResetNoPositionChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}

		/// <summary>
		/// Edits the parameterless ResetPosition body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResetPosition
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_ResetPosition>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ResetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_ResetPosition>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ResetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}

		/// <summary>
		/// The name lookup uses the exact lower-case spelling resetKeyFrames, since reflection
		/// lookups without IgnoreCase are case-sensitive.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator resetKeyFrames
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_resetKeyFrames>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("resetKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_resetKeyFrames>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("resetKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}

		/// <summary>
		/// Targets resetDepth by its exact case-sensitive name and empty parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator resetDepth
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_resetDepth>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("resetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_resetDepth>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("resetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}

		/// <summary>
		/// Targets the per-tick Update that takes one bool argument.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			// The single Boolean in the type array selects Update(bool); a parameterless Update,
			// if one existed, would not match this lookup.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_Update>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_Update>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Targets the sprite setup method that takes a RoomCamera.SpriteLeaser and a RoomCamera.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			// Both parameter types must appear in order; the SpriteLeaser is the nested type
			// inside RoomCamera, referenced with its global-qualified name.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_InitiateSprites>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_InitiateSprites>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
		}

		/// <summary>
		/// Targets the per-frame draw method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			// The four-entry signature is SpriteLeaser, RoomCamera, float and UnityEngine.Vector2,
			// in that order. A manipulator that adds IL here runs on every draw call, so heavy
			// edits cost time each frame.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_DrawSprites>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(global::UnityEngine.Vector2)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_DrawSprites>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(global::UnityEngine.Vector2)}, null), value); }
		}

		/// <summary>
		/// Targets the palette method taking SpriteLeaser, RoomCamera and RoomPalette.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_ApplyPalette>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_ApplyPalette>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value); }
		}

		/// <summary>
		/// Targets resetPalette, which takes only a SpriteLeaser; it differs from ApplyPalette by
		/// both its case-sensitive name and its parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator resetPalette
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_resetPalette>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("resetPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_resetPalette>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("resetPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser)}, null), value); }
		}

		/// <summary>
		/// Targets the method that takes a SpriteLeaser, a RoomCamera and an FContainer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.hook_AddToContainer>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.hook_AddToContainer>(typeof(global::MoreSlugcats.FairyParticle).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); }
		}

		/// <summary>
		/// Mirrors the nested type FairyParticle.LerpMethod, so manipulators for it are reached as
		/// IL.MoreSlugcats.FairyParticle.LerpMethod.ctor.
		/// </summary>
		public static class LerpMethod
		{
			/// <summary>
			/// Manipulates the LerpMethod constructor.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The constructor is found on the nested type by the signature (string, bool), and
				// the endpoint is keyed by the nested On hook type LerpMethod.hook_ctor, not by
				// FairyParticle's own hook_ctor.
				add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.FairyParticle.LerpMethod.hook_ctor>(typeof(global::MoreSlugcats.FairyParticle.LerpMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean)}, null), value); }
				remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.FairyParticle.LerpMethod.hook_ctor>(typeof(global::MoreSlugcats.FairyParticle.LerpMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean)}, null), value); }
			}
		}
	}
}

namespace On.MoreSlugcats
{
	/// <summary>
	/// Holds the detour delegate types and events for GhostPing. Each hook_X delegate takes the
	/// matching orig_X as its first argument, then the instance and the original parameters. A hook
	/// runs in place of the method, and the method runs only if the hook invokes orig. Call orig
	/// with the same or altered arguments to keep the game's behaviour.
	/// </summary>
	public static class GhostPing
	{
		/// <summary>
		/// The orig_AddToContainer argument is the next link in the chain, which may be another
		/// mod's hook or the game's method. EditorBrowsable Never only hides these delegate types
		/// from IntelliSense; it does not limit their use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(global::On.MoreSlugcats.GhostPing.orig_AddToContainer orig, global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(global::On.MoreSlugcats.GhostPing.orig_ApplyPalette orig, global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(global::On.MoreSlugcats.GhostPing.orig_DrawSprites orig, global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(global::On.MoreSlugcats.GhostPing.orig_InitiateSprites orig, global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		/// <summary>
		/// The eu flag is passed through unchanged to orig_Update; a hook that drops the orig call
		/// stops GhostPing's own update for every instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.MoreSlugcats.GhostPing.orig_Update orig, global::MoreSlugcats.GhostPing self, bool eu);
		/// <summary>
		/// For the constructor hook, self is the object under construction; its fields hold their
		/// defaults until orig runs, so reads of GhostPing state belong after the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.MoreSlugcats.GhostPing.orig_ctor orig, global::MoreSlugcats.GhostPing self, global::Room room);
		/// <summary>
		/// The orig delegates share the target method's parameters with the instance added first as
		/// self, which lets a hook call orig with self and the arguments it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.GhostPing self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.GhostPing self, bool eu);
		/// <summary>
		/// Calling orig_ctor with a different Room builds the instance against that room rather
		/// than the one the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.GhostPing self, global::Room room);
		/// <summary>
		/// Adding a handler installs a detour on GhostPing's constructor that takes a Room; detours
		/// stack, so several subscribers form a chain through their orig arguments.
		/// </summary>
		public static event global::On.MoreSlugcats.GhostPing.hook_ctor ctor
		{
			// Add takes the reflected ConstructorInfo and the hook; the Public|NonPublic|Instance
			// flags let a non-public constructor match, and the one-element Room array selects the
			// single-Room overload.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GhostPing.hook_ctor>(typeof(global::MoreSlugcats.GhostPing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value); }
			// Remove repeats the same lookup and matches the delegate by instance, so keep a
			// reference to the handler if it must later be taken off.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GhostPing.hook_ctor>(typeof(global::MoreSlugcats.GhostPing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value); }
		}

		/// <summary>
		/// Detours GhostPing.Update(bool); the Boolean type array rules out any Update with another
		/// signature.
		/// </summary>
		public static event global::On.MoreSlugcats.GhostPing.hook_Update Update
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GhostPing.hook_Update>(typeof(global::MoreSlugcats.GhostPing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GhostPing.hook_Update>(typeof(global::MoreSlugcats.GhostPing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Detours InitiateSprites(SpriteLeaser, RoomCamera); the signature must match the
		/// hook_InitiateSprites delegate minus its orig and self parameters, or the detour cannot
		/// be bound.
		/// </summary>
		public static event global::On.MoreSlugcats.GhostPing.hook_InitiateSprites InitiateSprites
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GhostPing.hook_InitiateSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GhostPing.hook_InitiateSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
		}

		/// <summary>
		/// Detours the draw method; a hook here runs once per draw call, so work done before or
		/// after orig adds to every frame.
		/// </summary>
		public static event global::On.MoreSlugcats.GhostPing.hook_DrawSprites DrawSprites
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GhostPing.hook_DrawSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(global::UnityEngine.Vector2)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GhostPing.hook_DrawSprites>(typeof(global::MoreSlugcats.GhostPing).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(global::UnityEngine.Vector2)}, null), value); }
		}

		/// <summary>
		/// Detours ApplyPalette; a hook can change sprite colours after orig returns, because the
		/// palette passed in is the same object orig received.
		/// </summary>
		public static event global::On.MoreSlugcats.GhostPing.hook_ApplyPalette ApplyPalette
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GhostPing.hook_ApplyPalette>(typeof(global::MoreSlugcats.GhostPing).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GhostPing.hook_ApplyPalette>(typeof(global::MoreSlugcats.GhostPing).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value); }
		}

		/// <summary>
		/// Detours AddToContainer; the hook's last parameter keeps the name newContatiner to match
		/// the delegate declared above.
		/// </summary>
		public static event global::On.MoreSlugcats.GhostPing.hook_AddToContainer AddToContainer
		{
			// As with the other events, a failed reflection lookup, caused by a renamed method or
			// changed parameters, leaves Add with no method to detour.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GhostPing.hook_AddToContainer>(typeof(global::MoreSlugcats.GhostPing).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GhostPing.hook_AddToContainer>(typeof(global::MoreSlugcats.GhostPing).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); }
		}

	}
}
