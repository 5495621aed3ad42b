/*
 * Checks, by reading the built assembly with Mono.Cecil rather than running it, which engine
 * operators and invoker members each AotStubs method references. Stubs is loaded once and shared
 * by both tests. The theory picks stubs by name suffix and compares their filtered references with
 * four expected members. The fact groups preserved stubs by the name before "_op_" and requires
 * each group to hold exactly the three operators.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
        /// <summary>
        /// In Cecil full names the number after the backtick is the generic arity: one operand plus
        /// the result gives `2.
        /// </summary>
        private const string Invoker2 = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
        private const string Invoker3 = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
        private const string Operands1 = "(UnityEngine.Object)";
        private const string Operands2 = "(UnityEngine.Object,UnityEngine.Object)";

        // What the engine's build keeps: the stubs as compiled, read from the built assembly.
        private static readonly List<MethodDefinition> Stubs = AssemblyDefinition
            .ReadAssembly(typeof(AotStubs).Assembly.Location)
            .MainModule.GetType(typeof(AotStubs).FullName)
            .Methods.Where(method => !method.IsConstructor).ToList();

        private static bool IsPreserved(MethodDefinition method) =>
            method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve);

        [Theory]
        [InlineData("op_Implicit", Invoker2, Operands1, "System.Object,System.Object")]
        [InlineData("op_Equality", Invoker3, Operands2, "System.Object,System.Object,System.Object")]
        [InlineData("op_Inequality", Invoker3, Operands2, "System.Object,System.Object,System.Object")]
        public void EachOperatorStubIsPreservedAndKeepsItsOperatorAndInvoker(
            string name, string invoker, string operands, string fixedInvoke)
        {
            // The fixed Invoke takes the target plus one System.Object per operand, so
            // op_Implicit, with one operand, expects two.
            string[] kept =
            {
                $"System.Boolean UnityEngine.Object::{name}{operands}",
                $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
                $"System.Object {invoker}::Invoke({fixedInvoke})",
                $"System.Object {invoker}::Invoke(System.Object,System.Object[])",
            };
            var stubs = Stubs.Where(method => method.Name.EndsWith("_" + name)).ToList();

            // More than 100 matches keeps the loop from passing vacuously when no stub matches.
            Assert.True(stubs.Count > 100);
            foreach (var stub in stubs)
            {
                Assert.True(IsPreserved(stub), $"{stub.Name} lacks [Preserve]");
                // Only members of UnityEngine.Object and the invoker types are compared, so other
                // calls in a body do not matter; sorting both sides makes the comparison
                // order-free.
                var references = stub.Body.Instructions
                    .Select(instruction => instruction.Operand)
                    .OfType<MethodReference>()
                    .Where(method => method.DeclaringType.FullName == "UnityEngine.Object"
                        || method.DeclaringType.FullName.StartsWith("Unity.VisualScripting.StaticFunctionInvoker"))
                    .Select(method => method.FullName)
                    .Distinct()
                    .OrderBy(member => member);
                Assert.Equal(kept.OrderBy(member => member), references);
            }
        }

        [Fact]
        public void EveryTypeHasAllThreeOperatorStubs()
        {
            string[] operators = { "op_Equality", "op_Implicit", "op_Inequality" };
            var groups = Stubs.Where(IsPreserved)
                .GroupBy(method => method.Name.Substring(0, method.Name.LastIndexOf("_op_")));

            Assert.All(groups, group => Assert.Equal(
                operators,
                group.Select(method => method.Name.Substring(group.Key.Length + 1)).OrderBy(name => name)));
        }
    }
}
