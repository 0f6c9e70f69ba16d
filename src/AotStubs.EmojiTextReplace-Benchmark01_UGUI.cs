/*
 * Holds static stubs whose bodies reference UnityEngine.Object's equality, inequality and implicit
 * bool operators, together with StaticFunctionInvoker types closed over matching operand and
 * result types. Naming these members in code gives an ahead-of-time build concrete code for them,
 * and the [Preserve] attribute on each method and on the class keeps Unity's managed code
 * stripping from removing them. The stubs are grouped by name: EmojiTextReplace has an equality
 * and inequality pair, and every later name has an implicit conversion, equality and inequality
 * trio. The stubs share no state and do not call one another, so their order in the class carries
 * no meaning.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting.FullSerializer;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Exercises == in two ways: as a direct operator expression, and through a
        /// StaticFunctionInvoker closed over (Object, Object) -&gt; bool, the shape a
        /// reflection-driven caller would use. The operands are UnityEngine.Object, not a type of
        /// the method's name, so the operator reached is UnityEngine.Object's own.
        /// </summary>
        [Preserve]
        public static void EmojiTextReplace_op_Equality()
        {
            // Null operands are enough, because the statements below only need typed values to
            // bind to the operator and to the invoker's parameter types, not live objects.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // This local has no initial value, and the operator expression below is its only
            // assignment.
            bool result;
            // The cast to MethodInfo fixes which constructor overload a bare null binds to. The
            // type arguments follow the operator's signature, two operands and then the bool
            // result, so this line names that exact closed generic type.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Operator overloads bind by static type. Because both locals are declared as
            // UnityEngine.Object, == binds to Unity's overload, which also treats a destroyed
            // object as equal to null. With both operands null, as here, the result is true.
            result = (left == right);
            // The first argument is the target, which is null because the operator is static, and
            // the two operands follow in signature order.
            invoker.Invoke(null, left, right);
            // The target-only overload of Invoke is referenced too, so both call shapes of this
            // invoker type appear in code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the equality stub but uses !=, so it references
        /// UnityEngine.Object's op_Inequality alongside the same closed invoker type.
        /// </summary>
        [Preserve]
        public static void EmojiTextReplace_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Unity's != is the negation of its ==, so a destroyed object counts as equal to null
            // here and not unequal to it. Two null operands give false.
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the one-operand operator, UnityEngine.Object's implicit conversion to bool,
        /// reached through an invoker with one parameter type plus the result type.
        /// </summary>
        [Preserve]
        public static void GameCounter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            // This invoker takes two type arguments rather than three: one operand followed by the
            // bool result, matching the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // The explicit cast to bool calls UnityEngine.Object's implicit bool operator. With a
            // null operand the result is false.
            result = (bool)operand;
            // The target is null for the static conversion, and the single operand follows it.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GameCounter equality stub repeats the EmojiTextReplace body line for line, with only
        /// the method name changed, so both reference the same operator and invoker type.
        /// </summary>
        [Preserve]
        public static void GameCounter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Null equals null under Unity's ==, so this gives true.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub completes the GameCounter trio, the pattern every later name in the
        /// class follows.
        /// </summary>
        [Preserve]
        public static void GameCounter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GazeAware starts another trio with the same conversion body as GameCounter's. The trios
        /// share no helper, so a change to the pattern has to be repeated in each trio by hand.
        /// </summary>
        [Preserve]
        public static void GazeAware_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // For a destroyed object this conversion yields false, as it does for null. Only a
            // live object gives true.
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names must be unique across every part of the partial class AotStubs, because all
        /// stubs take no parameters and cannot overload one another.
        /// </summary>
        [Preserve]
        public static void GazeAware_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GazeAware_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MapAnimationToValue trio follows the same pattern. Removing [Preserve] from a stub
        /// like this could let stripping drop the stub, and the members it references along with
        /// it.
        /// </summary>
        [Preserve]
        public static void MapAnimationToValue_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // The explicit cast applies the user-defined implicit conversion. Writing the cast
            // makes the reference to op_Implicit plain in the source.
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for MapAnimationToValue keeps the same two-operand invoker type that
        /// every equality and inequality stub here uses.
        /// </summary>
        [Preserve]
        public static void MapAnimationToValue_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // If left held a destroyed object and right were null, this would be true; comparing
            // two live, distinct objects gives false.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MapAnimationToValue_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MoveToPoint trio follows the same pattern, so its three methods reference the same
        /// operator members as every other trio.
        /// </summary>
        [Preserve]
        public static void MoveToPoint_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Null converts to false; the existing note on the GameCounter conversion covers the
            // same case.
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MoveToPoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // The three statements do not depend on each other beyond result's assignment, so
            // reordering them would not change which members are referenced.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MoveToPoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Two nulls compare unequal as false; a live object against null gives true.
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The OnAnimationEnd trio follows the same pattern, and each stub builds its own invoker
        /// instead of sharing one.
        /// </summary>
        [Preserve]
        public static void OnAnimationEnd_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // The operand's static type is UnityEngine.Object, so the conversion bound here is
            // Unity's, whatever the method name says.
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OnAnimationEnd_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Both locals are separate variables, even though both are null, so the expression
            // keeps a distinct left and right parameter.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OnAnimationEnd_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The OnPlayEvent trio follows the same pattern; the invoker is a local, so nothing
        /// outlives the call.
        /// </summary>
        [Preserve]
        public static void OnPlayEvent_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            // Passing the operand after the null target matches the invoker's single parameter
            // type, UnityEngine.Object.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OnPlayEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // The result for two null operands is true, as in every equality stub here.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void OnPlayEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SwitchOnStep trio follows the same pattern, with the same three [Preserve] methods.
        /// </summary>
        [Preserve]
        public static void SwitchOnStep_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Null converts to false.
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SwitchOnStep_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Unity's == is chosen here by the declared type, as in every equality stub here, so
            // comparing against null still covers destroyed objects.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SwitchOnStep_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Game trio follows the same pattern. Its name shares a prefix with the GameCounter
        /// and GameCategory stubs, but the methods are distinct.
        /// </summary>
        [Preserve]
        public static void Game_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // The conversion bound here is Unity's; with a null operand the result is false.
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Game_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // This equality check yields true for the two nulls.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Game_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GameCategory trio follows the same pattern, so it adds no new operator or invoker
        /// type beyond those already referenced.
        /// </summary>
        [Preserve]
        public static void GameCategory_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameCategory_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Binding happens at compile time from the declared types, so the stub references
            // UnityEngine.Object's op_Equality.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameCategory_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The WordSObject trio follows the same pattern, with UnityEngine.Object as the operand
        /// type throughout.
        /// </summary>
        [Preserve]
        public static void WordSObject_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void WordSObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Two nulls compare equal, giving true.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void WordSObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ChatController trio follows the same pattern; each method is void, so the computed
        /// result does not leave the stub.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // A null operand gives false, and a destroyed object would give false as well.
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DropdownSample trio follows the same pattern and references the same members as the
        /// trios above.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // The result is true for two nulls, because Unity's overload is bound by the declared
            // operand type.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EnvMapAnimator trio follows the same pattern, again using UnityEngine.Object
        /// operands rather than a type of this name.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Null equals null under Unity's ==, so this gives true.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextToSpeechTool trio follows the same pattern, and each invoker is built from a
        /// null MethodInfo like the others.
        /// </summary>
        [Preserve]
        public static void TextToSpeechTool_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TextToSpeechTool_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            // Equality of the two null locals yields true.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TextToSpeechTool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio's name runs longer, but its body matches the others and still uses
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Two nulls give true.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio follows the same pattern; only the method names differ from the preceding
        /// trio.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Unity's overload is bound here, and two nulls compare equal.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio follows the same pattern as every trio after EmojiTextReplace.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // The result is true for the null operands.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio follows the same pattern; a longer name does not change the operand type or
        /// the invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Two null operands compare equal under Unity's ==.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last trio in the class follows the same conversion, equality and inequality pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            result = (bool)operand;
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Both operands are null, so this yields true.
            result = (left == right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the final inequality stub, matching every other inequality stub above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
            // Unity's != is the negation of its ==, so two nulls give false.
            result = (left != right);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
