// Game stand-in: the game's extensible enums, and the names of theirs that the mod uses.
public class ExtEnum<T> where T : ExtEnum<T>
{
    public readonly string value;
    /// <summary>
    /// register is ignored here, with no value list or index kept, unlike the game's ExtEnum, which
    /// adds registered names to its type's value list.
    /// </summary>
    public ExtEnum(string value, bool register = false) { this.value = value; }
    public override string ToString() => value;
}

public partial class SoundID : ExtEnum<SoundID>
{
    public SoundID(string value, bool register = false) : base(value, register) { }
    public static readonly SoundID Slugcat_Bite_Centipede = new SoundID("Slugcat_Bite_Centipede", true);
    public static readonly SoundID Mouse_Squeak = new SoundID("Mouse_Squeak", true);
    public static readonly SoundID Bomb_Explode = new SoundID("Bomb_Explode", true);
    public static readonly SoundID Fire_Spear_Pop = new SoundID("Fire_Spear_Pop", true);
    public static readonly SoundID Firecracker_Bang = new SoundID("Firecracker_Bang", true);
    public static readonly SoundID Zapper_Zap = new SoundID("Zapper_Zap", true);
}

public partial class SlugcatStats
{
    public partial class Name : ExtEnum<Name>
    {
        public Name(string value, bool register = false) : base(value, register) { }
        public static readonly Name White = new Name("White", true);
    }
}

public partial class Creature
{
    public partial class DamageType : ExtEnum<DamageType>
    {
        public DamageType(string value, bool register = false) : base(value, register) { }
        public static readonly DamageType Electric = new DamageType("Electric", true);
    }
}

public partial class Conversation
{
    public partial class ID : ExtEnum<ID>
    {
        public ID(string value, bool register = false) : base(value, register) { }
        public static readonly ID MoonFirstPostMarkConversation = new ID("MoonFirstPostMarkConversation", true);
        public static readonly ID MoonSecondPostMarkConversation = new ID("MoonSecondPostMarkConversation", true);
    }
}
