// Stands in for the game's bundled Kittehface.Framework20 user-data library: only the names
// that the Expedition hook files look up (UserData.File and UserData.Result).
namespace Kittehface.Framework20
{
    public partial class UserData
    {
        public partial class File { }
        public partial class Result { }
    }
}
