// Hook runtime stand-in (MonoMod.Cil): the instructions of one method, handed to a manipulator.
namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);
    }
}
