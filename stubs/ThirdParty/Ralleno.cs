// Stands in for a platform library the game ships (Ralleno.Framework20): only the types that hook
// files name in their lookups (user data files and profiles), empty.
namespace Ralleno.Framework20
{
    public partial class UserData
    {
        public partial class File { }
        public partial class Result { }
    }
}

namespace Ralleno.Framework20.Profiles
{
    public partial class Profile { }
}
