/*
 * Declares the orig_/hook_ pairs for the constructor and Update of Music.PlayerThreatTracker; each
 * hook_ takes orig_ first and runs the original only by calling it.
 */
using System.ComponentModel;

namespace On.Music
{
	/// <summary>
	/// Hook delegates for Music.PlayerThreatTracker, the ones IL.Music.PlayerThreatTracker keys on.
	/// </summary>
	public static class PlayerThreatTracker
	{
		/// <summary>
		/// The constructor passes the MusicPlayer and an int playerNumber after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Music.PlayerThreatTracker self, global::Music.MusicPlayer musicPlayer, int playerNumber);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Music.PlayerThreatTracker self, global::Music.MusicPlayer musicPlayer, int playerNumber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Music.PlayerThreatTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Music.PlayerThreatTracker self);
	}
}
