// Game stand-in (Assembly-CSharp): members and nested types the hook files of the other folders need.
public partial class LizardGraphics
{
    public struct LizardSpineData { }
}
