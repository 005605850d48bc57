// Stands in for a platform library the game ships (Kittehface.Framework20): only the types that hook
// files name in their lookups (user data files and profiles), empty.
namespace Kittehface.Framework20
{
    public partial class UserData
    {
        public partial class File { }
        public partial class Result { }
    }
}

namespace Kittehface.Framework20.Profiles
{
    public partial class Profile { }
}
