/*
 * Declares the orig_/hook_ delegate pairs that type hooks on four AIModule methods. Each orig_
 * mirrors the original call with the instance first as self, and each hook_ takes that orig_
 * first, so a handler can run, alter or skip the original.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for AIModule, the ones IL.AIModule keys on.
	/// </summary>
	public static class AIModule
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AIModule self, global::ArtificialIntelligence AI);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AIModule self, global::ArtificialIntelligence AI);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AIModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::AIModule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::AIModule self, global::Room newRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(orig_NewRoom orig, global::AIModule self, global::Room newRoom);

		/// <summary>
		/// The float a hook returns here is what the caller of Utility receives, whether or not the
		/// hook called orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Utility(global::AIModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Utility(orig_Utility orig, global::AIModule self);
	}
}
