/*
 * Declares the orig and hook delegate types for DefaultRoomSettings' static constructor, where a
 * hook_cctor handler receives orig_cctor to run it.
 */
using System.ComponentModel;
using static RoomSettings;
namespace On{
  
  public static class DefaultRoomSettings //BIND: DefaultRoomSettings
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}
