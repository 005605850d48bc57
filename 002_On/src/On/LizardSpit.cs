/*
 * Declares typed orig_/hook_ delegate pairs for LizardSpit: an int-to-int SlimeSprite helper, the
 * constructor, Update, a StuckPosOfSlime position query and four sprite-lifecycle calls. Each
 * hook_ wraps its orig_ with the same parameters and return type. A hook on SlimeSprite or
 * StuckPosOfSlime therefore decides the value callers get back, while the void ones act only
 * around the call to orig.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for LizardSpit, the ones IL.LizardSpit keys on.
	/// </summary>
	public static class LizardSpit
	{
		/// <summary>
		/// SlimeSprite maps an int to an int, and a hook can remap the result orig returns before
		/// passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SlimeSprite(global::LizardSpit self, int s);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_SlimeSprite(orig_SlimeSprite orig, global::LizardSpit self, int s);

		/// <summary>
		/// The constructor takes pos and vel as Vector2 and a Lizard, and a hook can change pos or
		/// vel before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LizardSpit self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::Lizard lizard);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LizardSpit self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::Lizard lizard);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::LizardSpit self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::LizardSpit self, bool eu);

		/// <summary>
		/// StuckPosOfSlime takes an int and timeStacker and returns a Vector2, the same kind of
		/// query CircuitConnector's ConnectionPos makes from an index and timeStacker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_StuckPosOfSlime(global::LizardSpit self, int s, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_StuckPosOfSlime(orig_StuckPosOfSlime orig, global::LizardSpit self, int s, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// ApplyPalette and AddToContainer match StemSegment's signatures except for the self type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::LizardSpit self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
	}
}
