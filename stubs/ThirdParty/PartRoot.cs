// Stands in for the game's bundled platform libraries: only the names the root hook files look up.
// Kittehface.Framework20.Profiles.Profile: On/MMHOOK_Assembly-CSharp.cs (UserData.File and
// UserData.Result stand in PartDevHudExpJolly.cs). Ralleno.Framework20.UserData.File and .Result:
// IL/Options.cs (Profiles.Profile stands in PartMenu.cs).
namespace Kittehface.Framework20
{
    public partial class Profiles
    {
        public partial class Profile { }
    }
}

namespace Ralleno.Framework20
{
    public partial class UserData
    {
        public partial class File { }
        public partial class Result { }
    }
}
