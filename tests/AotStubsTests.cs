/*
 * Checks the compiled AotStubs class in two ways: Mono.Cecil reads the IL of each operator stub,
 * and reflection checks that the class and its public static methods carry [Preserve] and follow
 * the operator naming pattern.
 */
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private const string Invoker = "Unity.VisualScripting.StaticFunctionInvoker";
        /// <summary>
        /// Generic names are written in Cecil's FullName form, with a backtick and the
        /// type-argument count, then the full argument type names in angle brackets.
        /// </summary>
        private const string ConversionInvoker = Invoker + "`2<UnityEngine.Object,System.Boolean>";
        private const string ComparisonInvoker = Invoker + "`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

        /// <summary>
        /// operandForm is the parameter count of the second Invoke overload expected: 2 for the
        /// one-operand conversion (target, arg0), 3 for the two-operand comparisons.
        /// </summary>
        [Theory]
        [InlineData("_op_Implicit", "op_Implicit", ConversionInvoker, 2)]
        [InlineData("_op_Equality", "op_Equality", ComparisonInvoker, 3)]
        [InlineData("_op_Inequality", "op_Inequality", ComparisonInvoker, 3)]
        public void EachStubReachesItsOperatorAndInvoker(string suffix, string op, string invoker, int operandForm)
        {
            var type = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
            var stubs = type.Methods.Where(m => m.IsPublic && m.IsStatic && m.Name.EndsWith(suffix)).ToList();

            Assert.NotEmpty(stubs);
            foreach (var stub in stubs)
            {
                // Newobj is included so constructor calls count; the operand of all three opcodes
                // is a MethodReference, so the cast holds.
                var calls = stub.Body.Instructions
                    .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                    .Select(i => (MethodReference)i.Operand)
                    .ToList();
                var operators = calls.Where(c => c.DeclaringType.FullName == "UnityEngine.Object").Select(c => c.Name);
                var invokers = calls.Where(c => c.Name == ".ctor").Select(c => c.DeclaringType.FullName);
                var invokeForms = calls
                    .Where(c => c.Name == "Invoke" && c.DeclaringType.FullName == "Unity.VisualScripting.InvokerBase")
                    .Select(c => c.Parameters.Count)
                    .OrderBy(n => n);

                Assert.True(new[] { op }.SequenceEqual(operators), stub.Name + " reaches " + string.Join(", ", operators));
                Assert.True(new[] { invoker }.SequenceEqual(invokers), stub.Name + " builds " + string.Join(", ", invokers));
                // Sorting makes call order irrelevant; a conversion stub must call Invoke(target)
                // once and Invoke(target, arg0) once, giving [1, 2].
                Assert.True(new[] { 1, operandForm }.SequenceEqual(invokeForms), stub.Name + " calls Invoke with " + string.Join(", ", invokeForms) + " arguments");
            }
        }

        [Fact]
        public void ClassAndEveryStubArePreserved()
        {
            Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
            foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name + " lacks [Preserve]");
                // Any other public static method fails here, so a new kind of stub needs this
                // pattern widened.
                Assert.Matches("_op_(Implicit|Equality|Inequality)$", stub.Name);
            }
        }
    }
}
