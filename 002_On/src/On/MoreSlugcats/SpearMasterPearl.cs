/*
 * Lets mods attach handlers around the constructors and instance methods of the game's
 * MoreSlugcats.SpearMasterPearl and its nested AbstractSpearMasterPearl, with one static event per
 * target. Subscribing to an event finds the target by reflection, matching the name and exact
 * parameter types across public and non-public instance members. It then passes that member and
 * the handler to MonoMod's HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. Each target has two delegates: orig_X mirrors the target with the instance as an
 * explicit first parameter, and hook_X takes an orig_X first, so a handler decides whether, when
 * and with what arguments the original runs. This class keeps no state; active hooks are tracked
 * by HookEndpointManager.
 */
namespace On.MoreSlugcats
{
	/// <summary>
	/// Members are grouped per target as event, then orig delegate, then hook delegate; the nested
	/// static class at the end mirrors the game's nested type of the same name.
	/// </summary>
	public static class SpearMasterPearl
	{
		/// <summary>
		/// Wraps the (AbstractPhysicalObject, World) constructor; a handler that never invokes orig
		/// leaves the constructor body unrun on that instance.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_ctor ctor
		{
			// The reflection lookup runs on every subscription rather than being cached, so each
			// add costs one GetConstructor call.
			add
			{
                // BindingFlags.Instance restricts the search to instance constructors, and the
                // type array must follow the declared order: listing World before
                // AbstractPhysicalObject would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.SpearMasterPearl).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::AbstractPhysicalObject),
                    typeof(global::World)
                }, null), value);
			}
			// Pass the same handler that was given to add; this lookup resolves the identical
			// constructor, so both calls address one target.
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.SpearMasterPearl).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::AbstractPhysicalObject),
                    typeof(global::World)
                }, null), value);
			}
		}

		/// <summary>
		/// A handler receives this to run the real constructor; self is the instance already being
		/// built, so calling orig with it runs the constructor body on that same object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.SpearMasterPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

        /// <summary>
        /// Handlers must have exactly this shape; orig leads to the next handler in the chain or to
        /// the original constructor, and the remaining parameters are the constructor's own
        /// arguments in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SpearMasterPearl self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

		/// <summary>
		/// Wraps ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette); code placed after the call to
		/// orig sees the state the original left, while code before it runs first and may be
		/// changed by it.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_ApplyPalette ApplyPalette
		{
			add
			{
                // Name and parameter types are matched together, so only the overload taking
                // exactly these three types in this order is bound.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
			}
			// Removal repeats the same name-plus-types lookup so it detaches from the method that
			// add attached to.
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
			}
		}

		/// <summary>
		/// sLeaser, rCam and palette are forwarded by position; a handler may pass different
		/// objects to orig than it received.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The void return means a handler cannot replace a result here, only run code around orig
        /// or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Wraps ConnectSegment(int c, int i); the lookup matches by type, so parameter names carry
		/// no weight and the two ints are told apart only by position.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_ConnectSegment ConnectSegment
		{
			add
			{
                // A ConnectSegment(int, float) would not match the array {int, int}; only the
                // exact two-int overload is bound.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectSegment>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("ConnectSegment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectSegment>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("ConnectSegment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
			}
		}

		/// <summary>
		/// Swapping c and i when calling orig compiles without error because both are int, and the
		/// original then receives them reversed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConnectSegment(global::MoreSlugcats.SpearMasterPearl self, int c, int i);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectSegment(orig_ConnectSegment orig, global::MoreSlugcats.SpearMasterPearl self, int c, int i);

		/// <summary>
		/// Wraps DrawSprites(SpriteLeaser, RoomCamera, float, Vector2), taking the interpolation
		/// value timeStacker and the camera position camPos.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_DrawSprites DrawSprites
		{
			add
			{
                // All four types must line up in order; UnityEngine.Vector2 is matched as the
                // plain struct type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, null), value);
			}
		}

		/// <summary>
		/// camPos is a struct passed by value, so changing it inside a handler affects the original
		/// only if the changed copy is passed to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

		/// <summary>
		/// Wraps EndStoryMovement, which takes no arguments besides the instance.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_EndStoryMovement EndStoryMovement
		{
			add
			{
                // new System.Type[0] selects the parameterless overload; this GetMethod overload
                // rejects a null type array with ArgumentNullException, so an empty array is
                // needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndStoryMovement>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("EndStoryMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndStoryMovement>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("EndStoryMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// With only self to pass, a handler's choices are whether orig runs and what runs before
		/// or after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndStoryMovement(global::MoreSlugcats.SpearMasterPearl self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndStoryMovement(orig_EndStoryMovement orig, global::MoreSlugcats.SpearMasterPearl self);

		/// <summary>
		/// Wraps InitiateSprites(SpriteLeaser, RoomCamera).
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_InitiateSprites InitiateSprites
		{
			add
			{
                // Two parameter types in order, leaser then camera; the same array in remove keeps
                // both calls on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
			}
		}

		/// <summary>
		/// sLeaser and rCam are forwarded by position to the original or to the next handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Wraps the parameterless Reset.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_Reset Reset
		{
			add
			{
                // As with EndStoryMovement, the empty type array means a Reset overload that takes
                // parameters would be skipped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes only the instance; a handler can skip orig to suppress the reset entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::MoreSlugcats.SpearMasterPearl self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MoreSlugcats.SpearMasterPearl self);

		/// <summary>
		/// Wraps SeekToOracle(Oracle).
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_SeekToOracle SeekToOracle
		{
			add
			{
                // A single Oracle parameter; the match is exact on that type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SeekToOracle>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("SeekToOracle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::Oracle)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SeekToOracle>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("SeekToOracle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::Oracle)
                }, null), value);
			}
		}

		/// <summary>
		/// myOracle reaches the original only through orig, so a handler may substitute another
		/// Oracle instance when calling it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SeekToOracle(global::MoreSlugcats.SpearMasterPearl self, global::Oracle myOracle);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeekToOracle(orig_SeekToOracle orig, global::MoreSlugcats.SpearMasterPearl self, global::Oracle myOracle);

		/// <summary>
		/// Wraps StartStoryMovement(Vector2 goloc).
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_StartStoryMovement StartStoryMovement
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartStoryMovement>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("StartStoryMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartStoryMovement>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("StartStoryMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
			}
		}

		/// <summary>
		/// goloc is a struct copy: changing it before passing it to orig changes what the original
		/// receives, while changing it after orig returns has no effect on the original.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartStoryMovement(global::MoreSlugcats.SpearMasterPearl self, UnityEngine.Vector2 goloc);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartStoryMovement(orig_StartStoryMovement orig, global::MoreSlugcats.SpearMasterPearl self, UnityEngine.Vector2 goloc);

		/// <summary>
		/// Wraps the parameterless StoryMovement.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_StoryMovement StoryMovement
		{
			add
			{
                // Empty type array, so only the zero-argument StoryMovement is bound.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryMovement>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("StoryMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryMovement>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("StoryMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StoryMovement(global::MoreSlugcats.SpearMasterPearl self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryMovement(orig_StoryMovement orig, global::MoreSlugcats.SpearMasterPearl self);

		/// <summary>
		/// Wraps Update(bool eu).
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_Update Update
		{
			add
			{
                // Bound to the bool overload only; an Update with no parameters, or with different
                // parameters, is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
			}
		}

		/// <summary>
		/// eu arrives unchanged at the original unless a handler passes orig a different value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.SpearMasterPearl self, bool eu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SpearMasterPearl self, bool eu);

		/// <summary>
		/// Wraps NewRoom(Room).
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_NewRoom NewRoom
		{
			add
			{
                // One Room parameter; the exact type must match for the lookup to find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("NewRoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::Room)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("NewRoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::Room)
                }, null), value);
			}
		}

		/// <summary>
		/// A handler can run code before orig to act while the object's previous state is intact,
		/// or after orig to see the state the original left.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::MoreSlugcats.SpearMasterPearl self, global::Room newRoom);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::MoreSlugcats.SpearMasterPearl self, global::Room newRoom);

		/// <summary>
		/// Wraps the parameterless DisableGravity.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_DisableGravity DisableGravity
		{
			add
			{
                // Zero-parameter lookup, like Reset and StoryMovement.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableGravity>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("DisableGravity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableGravity>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("DisableGravity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler that skips orig keeps the original body from running for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableGravity(global::MoreSlugcats.SpearMasterPearl self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableGravity(orig_DisableGravity orig, global::MoreSlugcats.SpearMasterPearl self);

		/// <summary>
		/// Wraps CircleCenter(int, float), the first target here that returns a value, a Vector2.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_CircleCenter CircleCenter
		{
			add
			{
                // Parameter order is int then float; a (float, int) signature would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleCenter>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("CircleCenter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleCenter>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("CircleCenter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
			}
		}

		/// <summary>
		/// Unlike the void targets, the hook's return value is what callers of CircleCenter
		/// receive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 orig_CircleCenter(global::MoreSlugcats.SpearMasterPearl self, int index, float timeStacker);

        /// <summary>
        /// A handler that skips orig must still produce a Vector2; for example, returning
        /// orig(self, index, timeStacker) + new Vector2(0, 10) shifts a result of (5, 5) to (5,
        /// 15).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_CircleCenter(orig_CircleCenter orig, global::MoreSlugcats.SpearMasterPearl self, int index, float timeStacker);

		/// <summary>
		/// Wraps the parameterless HostingCircleFromRoom, which returns a Room.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_HostingCircleFromRoom HostingCircleFromRoom
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HostingCircleFromRoom>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("HostingCircleFromRoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HostingCircleFromRoom>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("HostingCircleFromRoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The Room returned by the last handler in the chain, whether taken from orig or built by
		/// the handler, is what callers get.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room orig_HostingCircleFromRoom(global::MoreSlugcats.SpearMasterPearl self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Room hook_HostingCircleFromRoom(orig_HostingCircleFromRoom orig, global::MoreSlugcats.SpearMasterPearl self);

		/// <summary>
		/// Wraps the parameterless CanHostCircle, which returns a bool.
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_CanHostCircle CanHostCircle
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanHostCircle>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("CanHostCircle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanHostCircle>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("CanHostCircle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig yields the original answer, which a handler may pass on, combine or discard.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHostCircle(global::MoreSlugcats.SpearMasterPearl self);

        /// <summary>
        /// Returning orig(self) &amp;&amp; extra narrows the original answer, returning orig(self)
        /// || extra widens it, and a constant ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanHostCircle(orig_CanHostCircle orig, global::MoreSlugcats.SpearMasterPearl self);

		/// <summary>
		/// Wraps AddToContainer(SpriteLeaser, RoomCamera, FContainer).
		/// </summary>
		public static event global::On.MoreSlugcats.SpearMasterPearl.hook_AddToContainer AddToContainer
		{
			add
			{
                // The three types must match in this order for the lookup to bind.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.SpearMasterPearl).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
			}
		}

		/// <summary>
		/// newContatiner is forwarded as given; a handler may pass a different FContainer to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.SpearMasterPearl self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// Events here target the nested game type AbstractSpearMasterPearl; its hook_ctor and
		/// orig_ctor are separate delegate types from the outer class's despite the shared names.
		/// </summary>
		public static class AbstractSpearMasterPearl
		{
			/// <summary>
			/// Wraps the seven-parameter constructor of the nested type.
			/// </summary>
			public static event global::On.MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl.hook_ctor ctor
			{
				add
				{
                    // The seven types must line up in order: World, PhysicalObject,
                    // WorldCoordinate, EntityID, int, int, ConsumableObjectData; the two ints
                    // cannot be told apart by type, only by position.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                    {
                        typeof(global::World),
                        typeof(global::PhysicalObject),
                        typeof(global::WorldCoordinate),
                        typeof(global::EntityID),
                        typeof(int),
                        typeof(int),
                        typeof(global::PlacedObject.ConsumableObjectData)
                    }, null), value);
				}
				// Removal repeats the full seven-type lookup so it resolves the same constructor
				// that add used.
				remove
				{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
                    {
                        typeof(global::World),
                        typeof(global::PhysicalObject),
                        typeof(global::WorldCoordinate),
                        typeof(global::EntityID),
                        typeof(int),
                        typeof(int),
                        typeof(global::PlacedObject.ConsumableObjectData)
                    }, null), value);
				}
			}

			/// <summary>
			/// Arguments reach orig by position, so swapping originRoom and placedObjectIndex
			/// passes them reversed with no type error, since both are int.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);

            /// <summary>
            /// Handlers for this constructor must list all seven arguments after orig and self, in
            /// the same order as orig_ctor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);

			/// <summary>
			/// Wraps the nested type's parameterless instance ToString; BindingFlags.Instance keeps
			/// static members out of the match.
			/// </summary>
			public static event global::On.MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl.hook_ToString ToString
			{
				add
				{
                    // The empty type array selects the zero-argument ToString.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
				}
				remove
				{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
				}
			}

			/// <summary>
			/// orig returns the original string, which a handler can reuse instead of rebuilding
			/// it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_ToString(global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl self);

            /// <summary>
            /// The handler's string replaces the result for each call; returning orig(self) +
            /// suffix extends the original text rather than replacing it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl self);
		}
	}
}
