/*
 * Gives ahead-of-time compilation concrete references to UnityEngine.Object's equality, inequality
 * and bool-conversion operators, and to the StaticFunctionInvoker instantiations shaped like them,
 * with one method per operator and named type. Each method carries [Preserve] so Unity's managed
 * code stripping keeps it even when no code calls it. The methods share no state and need no call
 * order. Each one declares null UnityEngine.Object locals, applies one operator, builds an invoker
 * from a null argument and calls two Invoke overloads. The locals are typed UnityEngine.Object, so
 * every method binds to the same base-class operator whatever type its name mentions, and stubs of
 * one operator kind compile to identical code.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This is an inequality stub. The name mentions UIDocument, but both operands are typed
        /// UnityEngine.Object, so the != below binds to UnityEngine.Object's operator and not to
        /// anything declared on UIDocument. Traced with both operands null, Unity's operator treats
        /// two nulls as equal, so comparison ends up false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Null is enough for both operands. The body only needs the operator call and the
            // invoker type to appear in compiled code, so no object is created, loaded or looked
            // up.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Writing the expression makes the compiler emit a call to UnityEngine.Object's !=
            // operator. The local holding the result is never read afterwards.
            var comparison = left != right;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. Constructing it closes the generic type over exactly
            // those arguments, which gives an ahead-of-time compiler a concrete instantiation to
            // generate. The null passed in is handed to StaticFunctionInvoker's constructor, and
            // its effect is decided there, not in this file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This calls the overload that takes a target followed by both operands. Null is
            // passed as the target because a static operator has no instance.
            invoker.Invoke(null, left, right);
            // With a single argument this binds to a different Invoke overload than the line
            // above, so both overloads are referenced for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is a bool-conversion stub. The explicit cast on a UnityEngine.Object local goes
        /// through Unity's conversion operator, which reports whether the object exists. Traced
        /// with null input, the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            // The cast is written out so that the conversion operator is called at this point. For
            // the null input, convToBool holds false.
            var convToBool = (bool)convertToBool;
            // This invoker takes two type arguments, one parameter and the bool result, which
            // matches a single-operand conversion. It is not the three-argument shape used by the
            // comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The same null object that went through the cast is passed again, after a null target
            // that a static operator does not use.
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same layout as the inequality stub above, with == in place of
        /// !=. Traced with null == null, Unity's operator returns true, the opposite of the !=
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            // This is the same closed invoker type as in every != stub, because == and != share
            // the (Object, Object) to bool shape. Repeating it here adds no new generic
            // instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StyleSheet inequality body matches the UIDocument one token for token. Only the
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here through DragonSpawn, each named type gets a conversion, an equality and an
        /// inequality stub, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            // The trace is the same as every conversion stub: a null UnityEngine.Object cast to
            // bool gives false.
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No line in these bodies refers to PanelTextSettings itself, so they compile whether or
        /// not that type declares operators of its own. The name only labels the stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            // The operands are statically UnityEngine.Object, so even an operator declared on
            // PanelTextSettings would not be chosen here. C# picks operators by the static types
            // of the operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Under VisualTreeAsset, the conversion again reaches UnityEngine.Object's operator, and
        /// the invoker closes over (Object, bool).
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            // The invoker constructed here is identical to the one built in every other equality
            // or inequality stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion, traced: convertToBool is null, so the cast yields false. The
        /// invoker's single-parameter shape then matches that one operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VideoClip stubs repeat the layout without change. Adding a stub for another type
        /// means copying one of these triples and changing only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Traced: null == null gives true under Unity's operator.
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VideoPlayer conversion stub has the same single-operand shape. Its (bool) cast calls
        /// the base-class conversion, not a VideoPlayer member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Traced: null != null gives false under Unity's operator.
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion follows the same trace, from null to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // Declaring the operands on separate lines as typed locals, instead of passing null
            // literals straight into the operator, fixes their static type as UnityEngine.Object.
            // That is what selects Unity's operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Types from the project itself start here. Their stubs are generated with the same body
        /// as the engine types above, because only the UnityEngine.Object base-class operators are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void ButterflyFather_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ButterflyFather_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing null as the target is consistent with a static operator. The operands follow
            // in the same order as in the comparison expression above.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ButterflyFather_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ButterflyGameController conversion stub is the same as the rest. Nothing in it
        /// depends on that type's members.
        /// </summary>
        [Preserve]
        public static void ButterflyGameController_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ButterflyGameController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ButterflyGameController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ChangeBackColor stubs form the usual triple. The three methods differ only in
        /// operator and invoker shape.
        /// </summary>
        [Preserve]
        public static void ChangeBackColor_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChangeBackColor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChangeBackColor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ColorSlideController conversion, traced: null cast to bool gives false.
        /// </summary>
        [Preserve]
        public static void ColorSlideController_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The blank line inside this equality stub has no effect. The body is still two null
        /// operands, ==, and the two-overload invoker calls.
        /// </summary>
        [Preserve]
        public static void ColorSlideController_op_Equality()
        {
            UnityEngine.Object left = null;

            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ColorSlideController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SelfDestroy stubs need no destroyed object to reference the operators. A null
        /// reference exercises the same operator methods at compile time.
        /// </summary>
        [Preserve]
        public static void SelfDestroy_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SelfDestroy_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SelfDestroy_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChoosePictureController follows the same triple, conversion first.
        /// </summary>
        [Preserve]
        public static void ChoosePictureController_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChoosePictureController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChoosePictureController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CountItemsController conversion uses the one-parameter invoker, which matches the
        /// cast's single operand.
        /// </summary>
        [Preserve]
        public static void CountItemsController_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CountItemsController_op_Equality()
        {
            UnityEngine.Object left = null;

            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CountItemsController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Duck stubs reference the same three operator methods as every earlier triple.
        /// </summary>
        [Preserve]
        public static void Duck_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Duck_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Duck_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EatOrNotEatController stubs have no state and need no call order, so they can be
        /// reordered or removed one by one without affecting the others.
        /// </summary>
        [Preserve]
        public static void EatOrNotEatController_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EatOrNotEatController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EatOrNotEatController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DragonMoveController conversion, traced: null cast to bool gives false.
        /// </summary>
        [Preserve]
        public static void DragonMoveController_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DragonMoveController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DragonMoveController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DragonSpawn triple is the last complete set in this class.
        /// </summary>
        [Preserve]
        public static void DragonSpawn_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DragonSpawn_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DragonSpawn_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the conversion stub appears for StrechToController. It follows the same trace as
        /// the others, a null UnityEngine.Object cast to bool giving false, and the invoker closes
        /// over (Object, bool).
        /// </summary>
        [Preserve]
        public static void StrechToController_op_Implicit()
        {
            UnityEngine.Object convertToBool = null;
            var convToBool = (bool)convertToBool;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, convertToBool);
            // This is the final call, using the single-argument Invoke overload on the
            // conversion-shaped invoker.
            invoker.Invoke(null);
        }
    }
}
