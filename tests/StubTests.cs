/*
 * Checks that every operator stub in AotStubs carries Preserve, calls the matching
 * UnityEngine.Object operator, constructs the given invoker and calls both of its Invoke
 * overloads. MethodsReferencedBy walks each stub's raw IL with an opcode table built from the
 * OpCodes fields and resolves every method token. The theory then collects the names of failing
 * stubs and asserts that none remain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class StubTests
{
    /// <summary>
    /// Keyed by OpCode.Value, so two-byte opcodes sit under their 0xFE-prefixed value.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    // Reads the methods a stub's compiled body calls or constructs, as the stripper sees them.
    private static List<MethodBase> MethodsReferencedBy(MethodInfo stub)
    {
        var il = stub.GetMethodBody().GetILAsByteArray();
        var referenced = new List<MethodBase>();
        for (var at = 0; at < il.Length;)
        {
            // A leading 0xFE marks a two-byte opcode, e.g. FE 01 becomes 0xFE01.
            var value = il[at] == 0xFE ? (short)(0xFE00 | il[at + 1]) : il[at];
            var code = OpCodesByValue[value];
            // Size counts only the opcode bytes, so at now points at the operand.
            at += code.Size;
            if (code.OperandType == OperandType.InlineMethod)
            {
                // The operand is a 4-byte metadata token, resolved in the stub's own module.
                referenced.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
            }
            // Skips the operand; the default 4 covers tokens and 32-bit operands, and a switch
            // holding 3 targets takes 4 + 12 = 16 bytes.
            at += code.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
                _ => 4,
            };
        }
        return referenced;
    }

    [Theory]
    [InlineData("op_Implicit", typeof(StaticFunctionInvoker<,>))]
    [InlineData("op_Equality", typeof(StaticFunctionInvoker<,,>))]
    [InlineData("op_Inequality", typeof(StaticFunctionInvoker<,,>))]
    public void EachStubKeepsItsOperatorAndBothInvokerPaths(string operatorName, Type invoker)
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(stub => stub.Name.EndsWith("_" + operatorName)).ToList();
        // Without this, a suffix that matches nothing would pass vacuously.
        Assert.NotEmpty(stubs);
        var broken = stubs.Where(stub =>
        {
            var referenced = MethodsReferencedBy(stub);
            var invokerMembers = referenced.Where(method => method.DeclaringType.IsGenericType
                && method.DeclaringType.GetGenericTypeDefinition() == invoker).ToList();
            // For a two-parameter invoker with three generic arguments, the expected list is [1,
            // 3]; a repeated Invoke call makes the list longer, so it fails too.
            var invokeArities = invokerMembers.Where(method => method.Name == "Invoke")
                .Select(method => method.GetParameters().Length).OrderBy(length => length);
            return stub.GetCustomAttribute<PreserveAttribute>() == null
                || !referenced.Any(method => method.DeclaringType == typeof(UnityEngine.Object) && method.Name == operatorName)
                || !invokerMembers.Any(method => method.IsConstructor)
                || !invokeArities.SequenceEqual(new[] { 1, invoker.GetGenericArguments().Length });
        }).Select(stub => stub.Name);
        Assert.Empty(broken);
    }
}
