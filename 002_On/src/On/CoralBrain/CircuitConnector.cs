/*
 * Declares typed orig_/hook_ delegate pairs for CoralBrain.CircuitConnector's constructor, Update,
 * sprite setup and drawing, and three helpers that return a Vector2. Each hook_ receives the
 * matching orig_ first and the remaining arguments in the same order, and whatever it returns
 * replaces the original result for the caller.
 */
using System.ComponentModel;

namespace On.CoralBrain
{
	/// <summary>
	/// Hook delegates for CoralBrain.CircuitConnector, the ones IL.CoralBrain.CircuitConnector keys on.
	/// </summary>
	public static class CircuitConnector
	{
		/// <summary>
		/// The constructor takes a nested CoralCircuit.CircuitBit and the Room, and a hook sees
		/// both before orig sets any of the connector's fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.CircuitConnector self, global::CoralBrain.CoralCircuit.CircuitBit bit, global::Room room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.CircuitConnector self, global::CoralBrain.CoralCircuit.CircuitBit bit, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoralBrain.CircuitConnector self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CoralBrain.CircuitConnector self, bool eu);

		/// <summary>
		/// A hook can adjust the Vector2 that orig computes from relPos, the bit and timeStacker
		/// before handing it back, and callers see only the adjusted value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_OnCircuitPos(global::CoralBrain.CircuitConnector self, global::UnityEngine.Vector2 relPos, global::CoralBrain.CoralCircuit.CircuitBit bitInQuestion, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_OnCircuitPos(orig_OnCircuitPos orig, global::CoralBrain.CircuitConnector self, global::UnityEngine.Vector2 relPos, global::CoralBrain.CoralCircuit.CircuitBit bitInQuestion, float timeStacker);

		/// <summary>
		/// InitiateSprites and DrawSprites both receive the SpriteLeaser and RoomCamera, with
		/// DrawSprites adding timeStacker and camPos; StemSegment, CorruptionSpore and LizardSpit
		/// use the same two shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::CoralBrain.CircuitConnector self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CoralBrain.CircuitConnector self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::CoralBrain.CircuitConnector self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CoralBrain.CircuitConnector self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// ConnectionPos and ResetDir are indexed by an int, and their Vector2 results reach the
		/// caller through any hook, changed only if the hook changes them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ConnectionPos(global::CoralBrain.CircuitConnector self, int index, float timeStacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ConnectionPos(orig_ConnectionPos orig, global::CoralBrain.CircuitConnector self, int index, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ResetDir(global::CoralBrain.CircuitConnector self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ResetDir(orig_ResetDir orig, global::CoralBrain.CircuitConnector self, int index);
	}
}
