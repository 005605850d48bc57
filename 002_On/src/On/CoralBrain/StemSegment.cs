/*
 * Declares typed orig_/hook_ delegate pairs for CoralBrain.StemSegment: its constructor, Update,
 * four sprite-lifecycle calls, and the ConnectionPos and ResetDir helpers that match
 * CircuitConnector's in shape. A handler receives the original as its first argument and runs in
 * its place, calling orig to keep the game's behaviour. Because self has a different type in each
 * class, one handler method cannot serve both StemSegment and CircuitConnector even where the
 * other parameters match.
 */
using System.ComponentModel;

namespace On.CoralBrain
{
	/// <summary>
	/// Hook delegates for CoralBrain.StemSegment, the ones IL.CoralBrain.StemSegment keys on.
	/// </summary>
	public static class StemSegment
	{
		/// <summary>
		/// The constructor takes the AbstractPhysicalObject, a CoralStem, a float length and two
		/// Vector2 values pos and dir, and a hook can rewrite any of them before passing them to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.StemSegment self, global::AbstractPhysicalObject abstractPhysicalObject, global::CoralBrain.CoralStem stem, float length, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 dir);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.StemSegment self, global::AbstractPhysicalObject abstractPhysicalObject, global::CoralBrain.CoralStem stem, float length, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 dir);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoralBrain.StemSegment self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CoralBrain.StemSegment self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// ApplyPalette hands over the RoomPalette with the leaser and camera, so a hook can read
		/// the palette before or after orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// AddToContainer takes the FContainer as its last argument, and a hook may pass orig a
		/// different container than it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::CoralBrain.StemSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ConnectionPos(global::CoralBrain.StemSegment self, int index, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ConnectionPos(orig_ConnectionPos orig, global::CoralBrain.StemSegment self, int index, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ResetDir(global::CoralBrain.StemSegment self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ResetDir(orig_ResetDir orig, global::CoralBrain.StemSegment self, int index);
	}
}
