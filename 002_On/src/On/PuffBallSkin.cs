/*
 * Declares orig_/hook_ delegate pairs for PuffBallSkin: its constructor, Update, and the four
 * sprite callbacks InitiateSprites, DrawSprites, ApplyPalette and AddToContainer. Every hook_
 * takes the orig_ delegate first, then self and the original parameters, and returns void like its
 * orig_. Only delegate shapes are defined here.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for PuffBallSkin, the ones IL.PuffBallSkin keys on.
	/// </summary>
	public static class PuffBallSkin
	{
		/// <summary>
		/// pos and vel are Vector2 values and color1 and color2 are Color values, all Unity structs
		/// passed by value. A handler can hand orig altered copies without touching the caller's
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PuffBallSkin self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color1, global::UnityEngine.Color color2);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PuffBallSkin self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::UnityEngine.Color color1, global::UnityEngine.Color color2);

		/// <summary>
		/// Update forwards the bool eu to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::PuffBallSkin self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::PuffBallSkin self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// DrawSprites gets timeStacker and camPos alongside the SpriteLeaser and camera. Sprite
		/// changes a handler makes after orig returns take effect over the original's for that
		/// draw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// AddToContainer receives the target FContainer under the name newContatiner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::PuffBallSkin self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
	}
}
