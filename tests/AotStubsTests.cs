/*
 * Checks that AotStubs and every stub on it carry PreserveAttribute, then reads each stub's raw IL
 * to see what it references. MethodReferences walks the IL bytes, using OpCodesByValue to identify
 * each instruction and OperandSize to skip its operand, and collects method operands in order.
 * Each stub must reference exactly one op_ operator matching its name suffix, construct one
 * StaticFunctionInvoker typed by that operator's parameters plus bool, and call Invoke twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// DeclaredOnly leaves out inherited statics, so only stubs declared on AotStubs itself are
    /// checked.
    /// </summary>
    private static readonly MethodInfo[] Stubs =
        typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

    /// <summary>
    /// Keys each OpCode by its Value so an instruction read from raw IL bytes can be looked up.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(opCode => opCode.Value);

    [Fact]
    public void ClassAndEveryStubArePreserved()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
        Assert.NotEmpty(Stubs);
        Assert.All(Stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name));
    }

    [Fact]
    public void EachStubKeepsItsOperatorAndMatchingInvoker()
    {
        Assert.All(Stubs, stub =>
        {
            List<(OpCode OpCode, MethodBase Method)> references = MethodReferences(stub);
            // For "x_op_Addition" the last "_op_" is at index 1, and adding one skips the
            // underscore to give "op_Addition".
            string operatorName = stub.Name.Substring(stub.Name.LastIndexOf("_op_", StringComparison.Ordinal) + 1);

            MethodBase op = Assert.Single(references, r => r.Method.IsSpecialName && r.Method.Name.StartsWith("op_")).Method;
            Assert.Equal(operatorName, op.Name);

            // The cast holds because a newobj method operand is a constructor.
            ConstructorInfo invoker = (ConstructorInfo)Assert.Single(references, r => r.OpCode == OpCodes.Newobj).Method;
            Assert.Equal("StaticFunctionInvoker", invoker.DeclaringType.Name.Split('`')[0]);
            Type[] typeArguments = invoker.DeclaringType.GetGenericArguments();
            Assert.Equal(op.GetParameters().Select(parameter => parameter.ParameterType), typeArguments.SkipLast(1));
            Assert.Equal(typeof(bool), typeArguments.Last());

            Assert.Equal(2, references.Count(r => r.Method.Name == "Invoke"));
        });
    }

    /// <summary>
    /// The methods a stub's IL calls or constructs, in order.
    /// </summary>
    private static List<(OpCode, MethodBase)> MethodReferences(MethodInfo stub)
    {
        byte[] il = stub.GetMethodBody().GetILAsByteArray();
        var references = new List<(OpCode, MethodBase)>();
        int position = 0;
        while (position < il.Length)
        {
            // Two-byte opcodes start with the 0xFE prefix, so their value joins the prefix with
            // the next byte to match OpCode.Value.
            short value = il[position] == 0xFE ? (short)(0xFE00 | il[position + 1]) : il[position];
            OpCode opCode = OpCodesByValue[value];
            // Size counts only the opcode bytes, so position now points at the operand.
            position += opCode.Size;
            if (opCode.OperandType == OperandType.InlineMethod)
            {
                // The operand is a four-byte metadata token, resolved against the stub's own
                // module.
                references.Add((opCode, stub.Module.ResolveMethod(BitConverter.ToInt32(il, position))));
            }
            position += OperandSize(opCode.OperandType, il, position);
        }
        return references;
    }

    private static int OperandSize(OperandType operandType, byte[] il, int position)
    {
        switch (operandType)
        {
            case OperandType.InlineNone:
                return 0;
            case OperandType.ShortInlineBrTarget:
            case OperandType.ShortInlineI:
            case OperandType.ShortInlineVar:
                return 1;
            case OperandType.InlineVar:
                return 2;
            case OperandType.InlineI8:
            case OperandType.InlineR:
                return 8;
            case OperandType.InlineSwitch:
                // A switch operand is a four-byte count followed by that many four-byte offsets,
                // so a count of 3 takes 16 bytes.
                return 4 + 4 * BitConverter.ToInt32(il, position);
            default:
                // Tokens, 32-bit integers, long branch targets and single floats all take four
                // bytes.
                return 4;
        }
    }
}
