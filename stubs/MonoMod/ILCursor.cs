// Hook runtime stand-in (MonoMod.Cil): a position in an ILContext's instructions, to find and insert code.
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using Mono.Cecil.Cil;

namespace MonoMod.Cil
{
    public enum MoveType { Before, After }

    public class ILCursor
    {
        public ILContext Context { get; }
        public int Index { get; set; } // the cursor stands before Context.Instrs[Index]

        public ILCursor(ILContext context) { Context = context; }

        // Moves to the first run of consecutive instructions, from the cursor on, that the predicates match.
        public ILCursor GotoNext(MoveType moveType, params Func<Instruction, bool>[] predicates)
        {
            List<Instruction> instrs = Context.Instrs;
            for (int i = Index; i + predicates.Length <= instrs.Count; i++)
            {
                int matched = 0;
                while (matched < predicates.Length && predicates[matched](instrs[i + matched]))
                    matched++;
                if (matched == predicates.Length)
                {
                    Index = moveType == MoveType.After ? i + predicates.Length : i;
                    return this;
                }
            }
            throw new KeyNotFoundException("No match for the IL pattern in " + Context.Method);
        }

        public ILCursor Emit(OpCode opcode)
        {
            Context.Instrs.Insert(Index++, Instruction.Create(opcode));
            return this;
        }

        // Inserts a call of the delegate: it takes its arguments from the stack and pushes its result, if any.
        public ILCursor EmitDelegate<T>(T cb) where T : Delegate
        {
            Context.Instrs.Insert(Index++, ILContext.ToCecil(CodeInstruction.CallClosure(cb)));
            return this;
        }
    }

    public static class ILPatternMatchingExt
    {
        public static bool MatchCallvirt<T>(this Instruction instr, string name)
            => instr.OpCode == OpCodes.Callvirt && instr.Operand is MethodBase method && method.DeclaringType == typeof(T) && method.Name == name;
    }
}
