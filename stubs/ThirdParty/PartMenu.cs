// Stand-in for the console platform framework the game ships (Ralleno.Framework20): only the
// Profile type that IL/Menu/MainMenu.cs names in its lookups.
namespace Ralleno.Framework20.Profiles
{
    public class Profile { }
}
