/*
 * Declares orig_/hook_ delegate pairs for OverseerCarcass and its nested AbstractOverseerCarcass.
 * They cover construction, room placement and reset, per-tick Update, terrain impact, segment
 * connection, and the sprite callbacks InitiateSprites, DrawSprites, ApplyPalette and
 * AddToContainer. Each hook_ takes the matching orig_ first, then self and the original
 * parameters, so a handler decides whether the original runs and with which arguments. The nested
 * class holds the abstract form's constructor and ToString. Only delegate shapes are defined here.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for OverseerCarcass, the ones IL.OverseerCarcass keys on.
	/// </summary>
	public static class OverseerCarcass
	{
		/// <summary>
		/// Hooks on the constructor see self before its body runs, so reading fields set there must
		/// wait until orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::OverseerCarcass self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::OverseerCarcass self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

		/// <summary>
		/// NewRoom and PlaceInRoom each take a Room; handlers see it under the names newRoom and
		/// placeRoom.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::OverseerCarcass self, global::Room newRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(orig_NewRoom orig, global::OverseerCarcass self, global::Room newRoom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::OverseerCarcass self, global::Room placeRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::OverseerCarcass self, global::Room placeRoom);

		/// <summary>
		/// Reset takes only self, so a handler can change its effect only by running code around
		/// orig or by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::OverseerCarcass self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::OverseerCarcass self);

		/// <summary>
		/// Whatever eu a handler passes to orig is the value the original Update body sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::OverseerCarcass self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::OverseerCarcass self, bool eu);

		/// <summary>
		/// TerrainImpact takes a chunk index, an IntVector2 direction, a float speed and a
		/// firstContact flag. For example, a handler that returns without calling orig suppresses
		/// the original reaction to that impact.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TerrainImpact(global::OverseerCarcass self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::OverseerCarcass self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

		/// <summary>
		/// ConnectSegment takes two ints named A and B, forwarded to orig in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConnectSegment(global::OverseerCarcass self, int A, int B);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConnectSegment(orig_ConnectSegment orig, global::OverseerCarcass self, int A, int B);

		/// <summary>
		/// The four sprite delegates share the SpriteLeaser and RoomCamera pair; InitiateSprites
		/// takes only those two after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// DrawSprites adds timeStacker and camPos. Sprite changes a handler makes after orig
		/// returns override what the original set for that frame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// ApplyPalette adds the RoomPalette after the camera.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// AddToContainer receives the target FContainer under the name newContatiner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::OverseerCarcass self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// Nested class for OverseerCarcass.AbstractOverseerCarcass.
		/// </summary>
		public static class AbstractOverseerCarcass
		{
			/// <summary>
			/// The abstract constructor takes world, realizedObject, pos, ID, a Color and an int
			/// ownerIterator, in that order after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::OverseerCarcass.AbstractOverseerCarcass self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, global::UnityEngine.Color color, int ownerIterator);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::OverseerCarcass.AbstractOverseerCarcass self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, global::UnityEngine.Color color, int ownerIterator);

			/// <summary>
			/// Returns a string, so a handler must return one; calling orig and appending to its
			/// result keeps the original text.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(global::OverseerCarcass.AbstractOverseerCarcass self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, global::OverseerCarcass.AbstractOverseerCarcass self);
		}
	}
}
