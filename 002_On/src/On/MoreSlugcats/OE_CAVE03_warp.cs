/*
 * Declares the hook and orig delegate shapes for the MoreSlugcats OE_CAVE03_warp script's
 * Update(bool) and its parameterless constructor, with no subscribe events declared alongside
 * them.
 */
using System.ComponentModel;
namespace On.MoreSlugcats
{
	public static partial class MSCRoomSpecificScript
	{
		public static partial class OE_CAVE03_warp
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp self, bool eu);

			/// <summary>
			/// The ctor delegates take only self, matching a constructor with no parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp self);
		}
	}
}
