// Hook runtime stand-in (MonoMod.Cil): the instructions of one method, handed to a manipulator.
// Instrs are Mono.Cecil instructions converted from Harmony's CodeInstructions (and back after the
// manipulators ran). Operands: branch targets are Instructions (Instruction[] for switch), members are
// reflection's (MethodBase, FieldInfo, Type), locals are the LocalBuilders Harmony declared.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using Mono.Cecil.Cil;
using CecilOpCode = Mono.Cecil.Cil.OpCode;
using EmitOpCode = System.Reflection.Emit.OpCode;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        public MethodBase Method { get; }
        public List<Instruction> Instrs { get; } = new List<Instruction>();

        // What each original instruction carried in Harmony: its labels and exception blocks.
        readonly Dictionary<Instruction, CodeInstruction> origins = new Dictionary<Instruction, CodeInstruction>();

        static readonly Dictionary<string, CecilOpCode> cecilOpCodes = typeof(Mono.Cecil.Cil.OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (CecilOpCode)f.GetValue(null)).ToDictionary(o => o.Name);
        static readonly Dictionary<string, EmitOpCode> emitOpCodes = typeof(System.Reflection.Emit.OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (EmitOpCode)f.GetValue(null)).ToDictionary(o => o.Name);

        internal ILContext(MethodBase method, IEnumerable<CodeInstruction> code)
        {
            Method = method;
            Dictionary<Label, Instruction> targets = new Dictionary<Label, Instruction>();
            foreach (CodeInstruction ci in code)
            {
                Instruction ins = ToCecil(ci);
                origins[ins] = ci;
                foreach (Label label in ci.labels)
                    targets[label] = ins;
                Instrs.Add(ins);
            }
            foreach (Instruction ins in Instrs)
            {
                if (ins.Operand is Label label) ins.Operand = targets[label];
                else if (ins.Operand is Label[] labels) ins.Operand = labels.Select(l => targets[l]).ToArray();
            }
        }

        internal static Instruction ToCecil(CodeInstruction ci)
        {
            Instruction ins = Instruction.Create(Mono.Cecil.Cil.OpCodes.Nop);
            ins.OpCode = cecilOpCodes[ci.opcode.Name];
            ins.Operand = ci.operand;
            return ins;
        }

        internal List<CodeInstruction> ToCodeInstructions(ILGenerator generator)
        {
            Dictionary<Instruction, Label> labelOf = new Dictionary<Instruction, Label>();
            Label LabelOf(Instruction target)
            {
                if (!labelOf.TryGetValue(target, out Label label))
                    labelOf[target] = label = origins.TryGetValue(target, out CodeInstruction ci) && ci.labels.Count > 0 ? ci.labels[0] : generator.DefineLabel();
                return label;
            }

            List<CodeInstruction> code = Instrs.Select(ins => new CodeInstruction(
                // long branch forms, since inserted code may put a target out of a short branch's reach
                emitOpCodes[ins.OpCode.OperandType == Mono.Cecil.Cil.OperandType.ShortInlineBrTarget ? ins.OpCode.Name.Replace(".s", "") : ins.OpCode.Name],
                ins.Operand switch { Instruction target => LabelOf(target), Instruction[] targets => targets.Select(LabelOf).ToArray(), object other => other, null => null })).ToList();
            for (int i = 0; i < Instrs.Count; i++)
            {
                if (origins.TryGetValue(Instrs[i], out CodeInstruction ci))
                {
                    code[i].labels.AddRange(ci.labels);
                    code[i].blocks.AddRange(ci.blocks);
                }
                if (labelOf.TryGetValue(Instrs[i], out Label label) && !code[i].labels.Contains(label))
                    code[i].labels.Add(label);
            }
            return code;
        }
    }
}
