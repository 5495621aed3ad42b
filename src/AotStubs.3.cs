/*
 * Holds static, parameterless methods, all marked Preserve and three per named type, each
 * referencing one operator declared on UnityEngine.Object: the implicit bool conversion, == or !=.
 * Each method applies its operator directly to default (null) locals. It then builds a Visual
 * Scripting StaticFunctionInvoker closed over that operator's exact parameter and return types and
 * calls Invoke in two shapes. What matters is what the code references, not what it computes: an
 * ahead-of-time build keeps only the concrete generic instantiations and operator code that appear
 * in code. There are no fields or shared state, and the methods neither depend on one another nor
 * need any call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // Unity.VisualScripting.LudiqBehaviour
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            // The local starts at default, which for a reference type is null, so no live object
            // is needed; only the static types in the following statements matter here.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            // The type arguments name the operator's parameter type and then its return type, so
            // this closes the generic as StaticFunctionInvoker<UnityEngine.Object, bool>; a
            // different pair, such as Button instead of UnityEngine.Object, would be a separate
            // instantiation and would not stand in for this one.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            // The target argument is null because op_Implicit is a static operator and has no
            // instance to bind; the operand follows as the single argument.
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            // The second call shape passes only the target, so both Invoke forms used with this
            // closed type appear in code rather than just the one-argument form.
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// The C# == operator is emitted under the special name op_Equality, which the method name
        /// echoes; Preserve keeps this method, and with it the references below, from managed code
        /// stripping even though nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            // Both operands are null here; with Unity's overloaded equality that pair compares
            // equal, so the direct comparison below yields true if it is ever run.
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            // The two-operand form closes the generic with three type arguments,
            // UnityEngine.Object twice and bool last, matching the operator's signature exactly.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            // Both operands are passed after the null target, in the same left-then-right order as
            // the direct comparison above.
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            // As in the conversion stub, the target-only shape is listed as well, so both Invoke
            // call forms for this three-argument closed type are referenced.
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Pairs with the equality stub above; != is a separate operator, op_Inequality, with its
        /// own method body, so it needs its own reference to be kept.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            // With both locals null, Unity's inequality operator returns false, the exact negation
            // of the equality result true in the stub above.
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            // The closed type is the same one used for equality, but it is built again here so
            // this method stands alone and can be kept or removed without touching any other.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // Unity.VisualScripting.LudiqScriptableObject
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            // The same three-operator pattern repeats for this type: the operators it uses are
            // declared on UnityEngine.Object, so the locals are typed as UnityEngine.Object rather
            // than as the type named in the method.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            // Closed over the bool return type, like the conversion stub earlier; the constructor
            // argument is left at default because the instance is built only so the closed type
            // appears in code.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Like every method in the class, this one takes no parameters and returns nothing, so
        /// adding or removing it changes no signature anything else relies on.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            // Default again yields null; Unity's == also treats a destroyed object as equal to
            // null, but that case cannot arise with these locals.
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            // The Invoke calls that follow reuse this single instance, so both call shapes refer
            // to the same closed generic.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// The statements inside carry no dependency on one another; reordering them would not
        /// change what the method references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            // A null target is passed because the invoked operator is static, just as in every
            // other stub here.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // Unity.VisualScripting.MacroScriptableObject
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            // For this type too, the conversion stub applies UnityEngine.Object's bool operator;
            // cast syntax is used on the null local, and the result for null is false.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            // The generic arguments must match op_Implicit(UnityEngine.Object) returning bool
            // exactly, or the instantiation referenced would not be the one needed.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// The method name joins the type's full name, underscores for dots, with the operator's
        /// special name op_Equality; new entries follow the same naming.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            // This construction, not the Invoke calls, is what fixes the closed generic type; the
            // calls then reference its instance methods.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Each type gets all three operator stubs; dropping this one would leave op_Inequality
        /// referenced only by the stubs for the other types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            // Three type arguments here, since != takes two operands and returns bool.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.Button
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The section for this type follows the same layout, and once more only
            // UnityEngine.Object members are touched, because the operators are declared there.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            // Built with a default constructor argument; none of its results are kept, since only
            // the reference counts.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Preserve is applied per method, so a stub added without it could be stripped along with
        /// everything it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            // Same closed type as in every equality stub: two UnityEngine.Object parameters and a
            // bool result.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// For two null operands the != stub gives false, since Unity's inequality is the negation
        /// of its equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            // The invoker's type arguments do not vary with the named type; only the method name
            // tells the sections apart.
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.Dropdown
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            // Null local, cast to bool through UnityEngine.Object's conversion operator; this
            // yields false for null or a destroyed object.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub for this type; the direct comparison and the invoker both target the same
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub for this type; the steps match the equality stub, with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.Graphic
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // Like the others, the conversion stub needs no setup beyond a default local, as no
            // member is accessed on the object itself.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Both sides of the comparison are declared UnityEngine.Object, so overload resolution
        /// picks UnityEngine.Object's == and not reference equality on object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Uses UnityEngine.Object's != for the same reason: both declared types are
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.GraphicRaycaster
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // Conversion stub for this type, the first of the three in its section.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; two null operands compare equal, so the direct result would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; with the same null operands the direct result would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.Image
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // Another conversion stub; the invoker below closes over the same <UnityEngine.Object,
            // bool> pair as every other conversion stub.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; the operands are passed to Invoke in the same order as in the direct
        /// comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; building the invoker again here keeps the method independent of the
        /// equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.InputField
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            // Conversion stub; its null local makes the bool result false if it ever runs.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub, same shape: two default locals, one direct comparison, one invoker, two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub, same shape, referencing op_Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.AspectRatioFitter
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // Conversion stub; every method here is static, so none of them reads or writes any
            // instance state.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; no values flow out, as the method returns void and stores nothing outside
        /// its locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; the null target in its Invoke calls reflects a static operator, not a
        /// missing object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.CanvasScaler
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            // Conversion stub; the operand type is UnityEngine.Object, not the type in the method
            // name.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; null equals null under this operator, so the direct result would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; the closed invoker type is identical to the equality one, since == and
        /// != share a signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.ContentSizeFitter
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // Conversion stub; the two Invoke call shapes below match those in every conversion
            // stub.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; the three generic arguments list the two operand types first and bool
        /// last.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; same generic arguments, as != has the same parameter and return types
        /// as ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.GridLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // Conversion stub; the cast applies the bool operator defined on UnityEngine.Object to
            // a null reference.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; two null locals, so overload resolution still selects
        /// UnityEngine.Object's operator because of their declared types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; its direct result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.HorizontalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            // Conversion stub; nothing is awaited, allocated outside the method or shared with the
            // other stubs.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; the operator reference is made twice, once directly and once through the
        /// invoker's closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub, matching the equality stub step for step.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            // Conversion stub; the steps do not depend on the named type in any way.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; only its method name differs from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; only its method name differs from the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.LayoutElement
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            // Conversion stub; a null UnityEngine.Object converts to false, the only case these
            // locals can reach.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; both operands are null, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; both operands are null, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.LayoutGroup
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            // Conversion stub; the invoker is constructed with a default argument and used only
            // through its two Invoke calls.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; its Invoke receives a null target followed by both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; like its equality counterpart, it takes no parameters and returns
        /// nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.VerticalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            // Conversion stub; typed on UnityEngine.Object because the bool operator is declared
            // there.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; the comparison binds to UnityEngine.Object's overloaded == because both
        /// operands have that declared type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Inequality stub; its != likewise binds to UnityEngine.Object's overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }

        // UnityEngine.UI.Mask
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            // Conversion stub for the last type in the class; it keeps the same layout as all the
            // others.
            UnityEngine.Object o = default;

            // UnityEngine.Object
            bool b0 = (bool)o; // Implicit(UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); // Implicit(UnityEngine.Object)
            stub0.Invoke(null, o); // Implicit(UnityEngine.Object)
            stub0.Invoke(null); // Implicit(UnityEngine.Object)
        }

        /// <summary>
        /// Equality stub; as elsewhere, Preserve is what keeps this method and its references when
        /// stripping runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 == o1; // Equality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Equality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Equality(UnityEngine.Object, UnityEngine.Object)
        }

        /// <summary>
        /// Final inequality stub; a new type would be covered by copying this three-method pattern
        /// with Preserve on each method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;

            // UnityEngine.Object
            bool b0 = o0 != o1; // Inequality(UnityEngine.Object, UnityEngine.Object)
            var stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null, o0, o1); // Inequality(UnityEngine.Object, UnityEngine.Object)
            stub0.Invoke(null); // Inequality(UnityEngine.Object, UnityEngine.Object)
        }
    }
}
