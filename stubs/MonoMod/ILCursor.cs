// placeholder until the runtime lands
using System;
using Mono.Cecil.Cil;
namespace MonoMod.Cil
{
    public enum MoveType { Before, After }
    public class ILCursor
    {
        public ILCursor(ILContext context) { }
        public ILCursor GotoNext(MoveType moveType, params Func<Instruction, bool>[] predicates) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode) => throw new NotImplementedException();
        public int EmitDelegate<T>(T cb) where T : Delegate => throw new NotImplementedException();
    }
    public static class ILPatternMatchingExt
    {
        public static bool MatchCallvirt<T>(this Instruction instr, string name) => throw new NotImplementedException();
    }
}
