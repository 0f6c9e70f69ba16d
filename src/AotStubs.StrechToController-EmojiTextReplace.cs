/*
 * Holds parameterless static stubs that reference UnityEngine.Object's bool conversion, == and !=
 * operators, along with the closed StaticFunctionInvoker generic types that wrap those operators.
 * Each stub is marked [Preserve] so Unity's code stripping keeps it. Every stub takes
 * UnityEngine.Object operands, whatever type its name carries, because the operators are declared
 * on UnityEngine.Object and each named type shares them. Every body follows the same order:
 * default (null) operands, a direct use of the operator, a new invoker whose type arguments list
 * the inputs and then the bool result, then two Invoke calls through InvokerBase, one with the
 * operands and one with only the target. The stubs share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The == stub for StrechToController. Its body is the same as every other _op_Equality
        /// stub here, apart from the name, because the operator belongs to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void StrechToController_op_Equality()
        {
            // Both operands start as null. Unity's == treats two nulls as equal, so the comparison
            // below would evaluate to true if this ran.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // Writing the operator in code gives the ahead-of-time compiler a direct reference to
            // UnityEngine.Object's equality operator, so it is kept in the build.
            var _ = arg0 == arg1;
            // The type arguments are the two operand types followed by the bool result, in Func
            // order. Changing them would preserve a different generic instantiation. The Invoke
            // calls that follow pass a null target because the operator is static.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for StrechToController, built the same way as the == stub above but using
        /// the inequality operator.
        /// </summary>
        [Preserve]
        public static void StrechToController_op_Inequality()
        {
            // Starting from two nulls, != yields false, the exact negation of the true that ==
            // gives for the same pair.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // This references UnityEngine.Object's inequality operator. It is a separate static
            // method from op_Equality, so it needs its own use to be kept.
            var _ = arg0 != arg1;
            // This is the same closed invoker type as in the == stub, since both operators take
            // two UnityEngine.Object values and return bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for CollisionEvent. It references the operator that lets a
        /// UnityEngine.Object be used directly as a condition.
        /// </summary>
        [Preserve]
        public static void CollisionEvent_op_Implicit()
        {
            // A null operand converts to false under Unity's bool operator, which also returns
            // false for a destroyed object.
            UnityEngine.Object arg0 = default;
            // The explicit cast binds to UnityEngine.Object's implicit bool operator. Discarding
            // the result keeps the reference without needing a local.
            _ = (bool)arg0;
            
            // Only two type arguments are used here, one input and the bool result, matching the
            // one-operand conversion. The first Invoke below therefore passes a single argument.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for CollisionEvent, the same pattern as StrechToController_op_Equality.
        /// </summary>
        [Preserve]
        public static void CollisionEvent_op_Equality()
        {
            // Both operands are null, so == would give true here.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // This is the direct operator use that keeps op_Equality referenced for
            // CollisionEvent's entry.
            var _ = arg0 == arg1;
            // The three-parameter invoker has the operands first and the bool result last.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for CollisionEvent.
        /// </summary>
        [Preserve]
        public static void CollisionEvent_op_Inequality()
        {
            // With two nulls the result would be false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // This references UnityEngine.Object's inequality operator for this entry.
            var _ = arg0 != arg1;
            // The invoker type matches the == stub because the signatures are equal.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for MagnateController, with the same single-operand layout as
        /// CollisionEvent_op_Implicit.
        /// </summary>
        [Preserve]
        public static void MagnateController_op_Implicit()
        {
            // A null input would convert to false.
            UnityEngine.Object arg0 = default;
            // The cast selects UnityEngine.Object's bool operator, not a conversion declared on
            // MagnateController.
            _ = (bool)arg0;
            
            // The type arguments are UnityEngine.Object in and bool out. The Invoke pair below
            // passes the operand once, then passes only the null target.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for MagnateController.
        /// </summary>
        [Preserve]
        public static void MagnateController_op_Equality()
        {
            // Two null operands would compare as equal, giving true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The operator use that keeps equality referenced.
            var _ = arg0 == arg1;
            // The invoker type arguments follow the order operand, operand, result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for MagnateController.
        /// </summary>
        [Preserve]
        public static void MagnateController_op_Inequality()
        {
            // With null on both sides, != evaluates to false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference for this entry.
            var _ = arg0 != arg1;
            // This is the same invoker instantiation as the == stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for TimeController.
        /// </summary>
        [Preserve]
        public static void TimeController_op_Implicit()
        {
            // The default operand is null, so the conversion yields false.
            UnityEngine.Object arg0 = default;
            // This is the cast through UnityEngine.Object's bool operator, with the result
            // discarded.
            _ = (bool)arg0;
            
            // A one-input invoker matching the conversion's signature.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for TimeController.
        /// </summary>
        [Preserve]
        public static void TimeController_op_Equality()
        {
            // Null against null; Unity's == returns true for this pair.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The direct equality operator reference.
            var _ = arg0 == arg1;
            // A two-operand invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for TimeController.
        /// </summary>
        [Preserve]
        public static void TimeController_op_Inequality()
        {
            // For two nulls, != would return false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // The same closed generic type as TimeController_op_Equality.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for WorldGenerator.
        /// </summary>
        [Preserve]
        public static void WorldGenerator_op_Implicit()
        {
            // Null converts to false under Unity's bool operator.
            UnityEngine.Object arg0 = default;
            // The cast binds to the operator inherited from UnityEngine.Object.
            _ = (bool)arg0;
            
            // The single-input invoker, UnityEngine.Object to bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for WorldGenerator.
        /// </summary>
        [Preserve]
        public static void WorldGenerator_op_Equality()
        {
            // Both operands are null, so equality would hold.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // This keeps the equality operator referenced for this entry.
            var _ = arg0 == arg1;
            // The invoker over two UnityEngine.Object inputs and a bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for WorldGenerator.
        /// </summary>
        [Preserve]
        public static void WorldGenerator_op_Inequality()
        {
            // Two nulls give false under !=.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // The invoker type is shared with the == stub because the signatures are identical.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for MathController.
        /// </summary>
        [Preserve]
        public static void MathController_op_Implicit()
        {
            // A null input; the conversion would give false.
            UnityEngine.Object arg0 = default;
            // A discarded cast through UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A one-operand invoker: the input type, then bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for MathController.
        /// </summary>
        [Preserve]
        public static void MathController_op_Equality()
        {
            // Null and null compare as equal, giving true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // The two inputs come first and the bool result last.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for MathController.
        /// </summary>
        [Preserve]
        public static void MathController_op_Inequality()
        {
            // With two nulls, != is false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // Same invoker instantiation as the == stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for TorusController.
        /// </summary>
        [Preserve]
        public static void TorusController_op_Implicit()
        {
            // The conversion of this null operand would be false.
            UnityEngine.Object arg0 = default;
            // The cast resolves to the bool operator on UnityEngine.Object.
            _ = (bool)arg0;
            
            // A single-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for TorusController.
        /// </summary>
        [Preserve]
        public static void TorusController_op_Equality()
        {
            // Both operands are null, so == gives true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // The invoker's type arguments mirror the operator's parameters and result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for TorusController.
        /// </summary>
        [Preserve]
        public static void TorusController_op_Inequality()
        {
            // Two nulls; != would return false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // This matches the == stub's invoker type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for BallController.
        /// </summary>
        [Preserve]
        public static void BallController_op_Implicit()
        {
            // A null operand converts to false.
            UnityEngine.Object arg0 = default;
            // The discarded cast through UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A one-input invoker, UnityEngine.Object to bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for BallController.
        /// </summary>
        [Preserve]
        public static void BallController_op_Equality()
        {
            // Null against null is equal under Unity's ==.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for BallController.
        /// </summary>
        [Preserve]
        public static void BallController_op_Inequality()
        {
            // For two nulls the result is false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // The same closed generic type as the == stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for PlayerController.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            // A null input gives false.
            UnityEngine.Object arg0 = default;
            // The cast binds to UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A single-input invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for PlayerController.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Equality()
        {
            // Both null, so == is true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // The operands come first, then the bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for PlayerController.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            // Two nulls make != false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // This is shared with the == stub's invoker type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for FillGrid.
        /// </summary>
        [Preserve]
        public static void FillGrid_op_Implicit()
        {
            // A null operand converts to false.
            UnityEngine.Object arg0 = default;
            // A discarded cast through the inherited bool operator.
            _ = (bool)arg0;
            
            // A one-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for FillGrid.
        /// </summary>
        [Preserve]
        public static void FillGrid_op_Equality()
        {
            // Null against null yields true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker with a bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for FillGrid.
        /// </summary>
        [Preserve]
        public static void FillGrid_op_Inequality()
        {
            // With two nulls, != is false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // Same invoker type as FillGrid_op_Equality.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for FillKeyboard.
        /// </summary>
        [Preserve]
        public static void FillKeyboard_op_Implicit()
        {
            // Null converts to false.
            UnityEngine.Object arg0 = default;
            // The cast resolves to UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A single-input invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for FillKeyboard.
        /// </summary>
        [Preserve]
        public static void FillKeyboard_op_Equality()
        {
            // Both null; equality holds.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // The invoker takes two UnityEngine.Object inputs and returns bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for FillKeyboard.
        /// </summary>
        [Preserve]
        public static void FillKeyboard_op_Inequality()
        {
            // Two nulls give false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // The same instantiation as the == stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for FillTarget.
        /// </summary>
        [Preserve]
        public static void FillTarget_op_Implicit()
        {
            // A null input converts to false.
            UnityEngine.Object arg0 = default;
            // The discarded cast through UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A one-operand invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for FillTarget.
        /// </summary>
        [Preserve]
        public static void FillTarget_op_Equality()
        {
            // Null and null compare equal.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for FillTarget.
        /// </summary>
        [Preserve]
        public static void FillTarget_op_Inequality()
        {
            // Two nulls give false here.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // This matches the == stub's invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for TypeWordGameController.
        /// </summary>
        [Preserve]
        public static void TypeWordGameController_op_Implicit()
        {
            // Null converts to false.
            UnityEngine.Object arg0 = default;
            // The cast binds to the inherited bool operator.
            _ = (bool)arg0;
            
            // A single-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for TypeWordGameController.
        /// </summary>
        [Preserve]
        public static void TypeWordGameController_op_Equality()
        {
            // Both operands null; == gives true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // The operands come first, then the result type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for TypeWordGameController.
        /// </summary>
        [Preserve]
        public static void TypeWordGameController_op_Inequality()
        {
            // Two nulls; != gives false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // Same closed generic type as the == stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for CaterogyFiller.
        /// </summary>
        [Preserve]
        public static void CaterogyFiller_op_Implicit()
        {
            // A null input gives false.
            UnityEngine.Object arg0 = default;
            // A discarded cast through UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A one-input invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for CaterogyFiller.
        /// </summary>
        [Preserve]
        public static void CaterogyFiller_op_Equality()
        {
            // Null against null is true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker with a bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for CaterogyFiller.
        /// </summary>
        [Preserve]
        public static void CaterogyFiller_op_Inequality()
        {
            // Two nulls make != false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // Shares the == stub's invoker type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for GameButton.
        /// </summary>
        [Preserve]
        public static void GameButton_op_Implicit()
        {
            // A null operand converts to false.
            UnityEngine.Object arg0 = default;
            // The cast resolves to the bool operator on UnityEngine.Object.
            _ = (bool)arg0;
            
            // A single-input invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for GameButton.
        /// </summary>
        [Preserve]
        public static void GameButton_op_Equality()
        {
            // Both null, so equality holds.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for GameButton.
        /// </summary>
        [Preserve]
        public static void GameButton_op_Inequality()
        {
            // For two nulls, != is false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // The same instantiation as GameButton_op_Equality.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for GamesFiller.
        /// </summary>
        [Preserve]
        public static void GamesFiller_op_Implicit()
        {
            // Null converts to false.
            UnityEngine.Object arg0 = default;
            // The discarded cast through the inherited bool operator.
            _ = (bool)arg0;
            
            // A one-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for GamesFiller.
        /// </summary>
        [Preserve]
        public static void GamesFiller_op_Equality()
        {
            // Null and null are equal.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // The invoker's inputs come first and bool last.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for GamesFiller.
        /// </summary>
        [Preserve]
        public static void GamesFiller_op_Inequality()
        {
            // Two nulls give false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // This matches the == stub's invoker type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for MenuController.
        /// </summary>
        [Preserve]
        public static void MenuController_op_Implicit()
        {
            // A null input converts to false.
            UnityEngine.Object arg0 = default;
            // The cast binds to UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A single-input invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for MenuController.
        /// </summary>
        [Preserve]
        public static void MenuController_op_Equality()
        {
            // Both null; == yields true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker with a bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for MenuController.
        /// </summary>
        [Preserve]
        public static void MenuController_op_Inequality()
        {
            // With two nulls, != is false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // Same closed generic type as the == stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for ButtonToggle.
        /// </summary>
        [Preserve]
        public static void ButtonToggle_op_Implicit()
        {
            // Null converts to false.
            UnityEngine.Object arg0 = default;
            // A discarded cast through UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A one-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for ButtonToggle.
        /// </summary>
        [Preserve]
        public static void ButtonToggle_op_Equality()
        {
            // Null against null gives true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for ButtonToggle.
        /// </summary>
        [Preserve]
        public static void ButtonToggle_op_Inequality()
        {
            // Two nulls; != is false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // Shares its invoker type with the == stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for ChainEnable.
        /// </summary>
        [Preserve]
        public static void ChainEnable_op_Implicit()
        {
            // A null operand converts to false.
            UnityEngine.Object arg0 = default;
            // The cast resolves to the inherited bool operator.
            _ = (bool)arg0;
            
            // A single-input invoker.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for ChainEnable.
        /// </summary>
        [Preserve]
        public static void ChainEnable_op_Equality()
        {
            // Both null, so == is true.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for ChainEnable.
        /// </summary>
        [Preserve]
        public static void ChainEnable_op_Inequality()
        {
            // Two nulls give false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // The same instantiation as ChainEnable_op_Equality.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// The bool-conversion stub for Cursor. The operator here is still UnityEngine.Object's,
        /// since the operand type is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cursor_op_Implicit()
        {
            // A null input converts to false.
            UnityEngine.Object arg0 = default;
            // The cast binds to UnityEngine.Object's bool operator.
            _ = (bool)arg0;
            
            // A one-input invoker returning bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The == stub for Cursor.
        /// </summary>
        [Preserve]
        public static void Cursor_op_Equality()
        {
            // Null and null compare equal.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The equality operator reference.
            var _ = arg0 == arg1;
            // A two-input invoker with a bool result.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }

        /// <summary>
        /// The != stub for Cursor.
        /// </summary>
        [Preserve]
        public static void Cursor_op_Inequality()
        {
            // With two nulls, != returns false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            
            // The inequality operator reference.
            var _ = arg0 != arg1;
            // This matches the == stub's invoker type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0, arg1);
            ((InvokerBase) func).Invoke(default);
        }
        /// <summary>
        /// EmojiTextReplace's truth test ends this part; its == and != stubs open the next. It keeps
        /// the single-input conversion invoker like the other _op_Implicit stubs.
        /// </summary>
        [Preserve]
        public static void EmojiTextReplace_op_Implicit()
        {
            // The default operand is null, so Unity's bool operator would return false.
            UnityEngine.Object arg0 = default;
            // The cast through UnityEngine.Object's bool operator, with its result discarded.
            _ = (bool)arg0;
            
            // UnityEngine.Object in and bool out. The Invoke calls below pass a null target
            // because the conversion is static.
            var func = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            ((InvokerBase) func).Invoke(default, arg0);
            ((InvokerBase) func).Invoke(default);
        }
    }
}
