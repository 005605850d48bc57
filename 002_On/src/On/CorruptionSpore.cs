/*
 * Declares typed orig_/hook_ delegate pairs for five CorruptionSpore methods: a constructor that
 * takes no arguments, Update, ResetMe and the two sprite calls. Every pair returns void, so a hook
 * changes behaviour only by acting before or after orig or by not calling it.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for CorruptionSpore, the ones IL.CorruptionSpore keys on.
	/// </summary>
	public static class CorruptionSpore
	{
		/// <summary>
		/// With no arguments besides self, a constructor hook has nothing to rewrite and can only
		/// act on the new instance around the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CorruptionSpore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CorruptionSpore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CorruptionSpore self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CorruptionSpore self, bool eu);

		/// <summary>
		/// ResetMe, like the constructor, takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetMe(global::CorruptionSpore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetMe(orig_ResetMe orig, global::CorruptionSpore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::CorruptionSpore self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CorruptionSpore self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::CorruptionSpore self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CorruptionSpore self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
	}
}
