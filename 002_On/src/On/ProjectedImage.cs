/*
 * Declares orig_/hook_ delegate pairs for the ProjectedImage constructor, Update, InitiateSprites,
 * DrawSprites and LoadFile. Each hook_ takes the matching orig_ first, so a handler chooses
 * whether the original runs. Only delegate shapes are defined here.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for ProjectedImage, the ones IL.ProjectedImage keys on.
	/// </summary>
	public static class ProjectedImage
	{
		/// <summary>
		/// List&lt;string&gt; is a reference type, so a handler that adds or removes imageNames
		/// entries before calling orig changes the list the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ProjectedImage self, global::System.Collections.Generic.List<string> imageNames, int cycleTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ProjectedImage self, global::System.Collections.Generic.List<string> imageNames, int cycleTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ProjectedImage self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ProjectedImage self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::ProjectedImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ProjectedImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::ProjectedImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ProjectedImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// LoadFile takes only self, so a handler can change its effect only by running code around
		/// orig or by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadFile(global::ProjectedImage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFile(orig_LoadFile orig, global::ProjectedImage self);
	}
}
