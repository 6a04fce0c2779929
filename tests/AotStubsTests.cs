/*
 * Reads the built AotStubs assembly with Mono.Cecil and checks each operator stub's IL. The type
 * must carry [Preserve], and so must each stub. A stub may reference only its own
 * UnityEngine.Object operator, plus the matching invoker's constructor and both Invoke overloads.
 * Each stub is then run by reflection.
 */
using System;
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
        private static readonly string[] Operators = { "op_Implicit", "op_Equality", "op_Inequality" };

        // One case per kind: the truth-test, equality and inequality stubs, with the operator's declared
        // signature and the number of stubs of that kind.
        [Theory]
        [InlineData("op_Implicit", "UnityEngine.Object,System.Boolean", 244)]
        [InlineData("op_Equality", "UnityEngine.Object,UnityEngine.Object,System.Boolean", 245)]
        [InlineData("op_Inequality", "UnityEngine.Object,UnityEngine.Object,System.Boolean", 245)]
        public void EachStubIsKeptNamesItsOperatorAndInvokerAndRuns(string op, string signature, int count)
        {
            var type = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
            Assert.Contains(type.CustomAttributes, a => a.AttributeType.FullName == Preserve);
            var stubs = type.Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();
            Assert.Equal(count, stubs.Count);
            // The type-argument count sets the invoker: "UnityEngine.Object,System.Boolean" gives
            // 2, so StaticFunctionInvoker`2, whose longer Invoke takes target plus one argument,
            // hence Invoke/2.
            var arity = signature.Split(',').Length;
            var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{arity}<{signature}>";
            foreach (var stub in stubs)
            {
                Assert.True(stub.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve), stub.Name + " has no [Preserve]");
                var called = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
                // Distinct lets a stub reference its operator repeatedly, but referencing any
                // other of the three operators adds an element and fails.
                Assert.Equal(
                    new[] { $"{stub.Name}: {op}" },
                    called.Where(m => m.DeclaringType.FullName == "UnityEngine.Object" && Operators.Contains(m.Name))
                        .Select(m => $"{stub.Name}: {m.Name}").Distinct());
                // Ordinal order puts ".ctor/1" before "Invoke/…" because '.' sorts below 'I'.
                Assert.Equal(
                    new[] { $"{stub.Name}: .ctor/1", $"{stub.Name}: Invoke/1", $"{stub.Name}: Invoke/{arity}" },
                    called.Where(m => m.DeclaringType.FullName == invoker)
                        .Select(m => $"{stub.Name}: {m.Name}/{m.Parameters.Count}").Distinct().OrderBy(s => s, StringComparer.Ordinal));
                // Stubs run as static parameterless methods, so an exception inside one fails the
                // test.
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            }
        }
    }
}
