/*
 * Holds public static parameterless methods, each marked with Unity's Preserve attribute, that
 * name one UnityEngine.Object operator (the implicit bool conversion, == or !=) in an expression.
 * Each method then builds a StaticFunctionInvoker closed over that operator's parameter types and
 * bool result, and names two of its Invoke overloads. Every method works only on null locals and
 * keeps no result, so no data flows out and the methods share no state. Methods come in threes per
 * type named in the method name, and the bodies are identical across types because every local is
 * typed as UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;

    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's attribute that stops managed code stripping from removing this
        /// method, and with it the operator and generic instantiation it references, even when
        /// nothing calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than the type in the method name, so the cast
            // below binds directly to the implicit bool operator that UnityEngine.Object declares.
            UnityEngine.Object value = null;

            // The discard is required because a bare cast is not a valid C# statement; with value
            // null, Unity's operator yields false.
            _ = (bool)value;

            // Type arguments put the parameter type first and the bool result last, matching
            // op_Implicit(UnityEngine.Object) returning bool; methodInfo is passed by name as
            // null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            // Names the overload that takes one typed argument; target is null because the
            // referenced operator is static and has no instance.
            invoker.Invoke(target: null, arg0: value);
            // Names a second overload that takes only target, so both Invoke forms are referenced
            // for this closed generic type.
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// op_Equality is the CLR special name for ==, and the method name is the type's full name
        /// with dots turned into underscores plus that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // Both operands are statically UnityEngine.Object, so == binds to Unity's overloaded
            // operator instead of plain reference comparison; null == null gives true.
            _ = left == right;

            // Two parameter types then bool, the shape of op_Equality(Object, Object); this same
            // closed type is built again in every equality and inequality method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            // arg0 and arg1 bind by parameter name, so renaming the invoker's parameters would
            // stop every method in this class from compiling.
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Same shape as the equality method but names op_Inequality, the CLR name for !=, so both
        /// comparison operators are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // For two null operands != gives false, the negation of the true that == returns for
            // the same pair.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// The RawImage trio repeats the MaskableGraphic trio line for line; only method names
        /// differ, so a change to the pattern means editing every trio alike.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object value = null;

            // A cast of a RawImage would reach this same operator, since C# looks for user-defined
            // conversions on base classes too; typing the local as the base names it directly.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for the RawImage name; both locals are null, so nothing here depends on a live
        /// scene object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            // Reuses StaticFunctionInvoker<Object, Object, bool>, the instantiation also built by
            // the MaskableGraphic methods above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// RawImage inequality; with left and right both null the expression evaluates to false and
        /// is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Neither Invoke result is kept; the method exists for the references its body contains,
        /// so its return type stays void.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object value = null;

            // Unity's implicit bool returns false both for null and for an object that has been
            // destroyed; here only the null case can occur.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Example of the naming rule: UnityEngine.UI.RectMask2D with op_Equality becomes
        /// UnityEngine_UI_RectMask2D_op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Inequality for RectMask2D; the locals are declared before both the comparison and the
        /// Invoke call that reuse them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Scrollbar trio; value is shared by the cast and the one-argument Invoke, so both
        /// reference the same operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for Scrollbar, built with the same two-operand invoker type and the same named
        /// arguments as every other equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Scrollbar inequality; the second Invoke, with only target, names the overload without
        /// typed arguments for the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// ScrollRect trio; the implicit conversion uses the single-argument invoker shape
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for ScrollRect; Unity's == treats a destroyed object as equal to null, though
        /// both operands here are plain nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Inequality for ScrollRect; the discard keeps the otherwise statement-less comparison
        /// legal C#.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Selectable trio; each method is self-contained and depends on no other method or field
        /// of this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object value = null;

            // Cast of null gives false through Unity's operator; the result is dropped by the
            // discard.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for Selectable; the generic type arguments must follow the operator's
        /// signature, two UnityEngine.Object inputs and a bool output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Selectable inequality; same invoker type as the equality method just above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Slider trio; the Slider type appears only in the method name, never in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for Slider; comparing two Slider values would bind to this same
        /// UnityEngine.Object operator through base class lookup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Slider inequality; null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Text trio; the conversion method pairs the operator reference with its matching
        /// one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for Text; the method is public static with no parameters, so it can be called
        /// without any instance or argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Text inequality; both Invoke calls pass target: null because op_Inequality is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Toggle trio, identical in body to the Text trio before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object value = null;

            // With value null the cast yields false, matching the result for a destroyed Toggle.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for Toggle; arguments are passed in left then right order as arg0 and arg1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Toggle inequality; the closed invoker type matches op_Inequality(Object, Object)
        /// returning bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// ToggleGroup trio; naming follows the same rule, UnityEngine.UI.ToggleGroup becoming
        /// UnityEngine_UI_ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for ToggleGroup; both operand locals stay null and are never assigned again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// ToggleGroup inequality; the method keeps no result from the comparison or either Invoke
        /// call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// BaseMeshEffect trio; like the others, its body names UnityEngine.Object operators only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for BaseMeshEffect; null == null gives true, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// BaseMeshEffect inequality; it builds the same invoker type as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Outline trio; the cast, the one-argument Invoke and the target-only Invoke follow the
        /// order used in every conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for Outline, same two-operand invoker and named arguments as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Outline inequality; the comparison on null operands yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// PositionAsUV1 trio; the type name carries a digit, which is kept as written in the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for PositionAsUV1; parameter names left and right do not have to match the
        /// invoker's arg0 and arg1 names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// PositionAsUV1 inequality; the target-only Invoke is the last step, as in every method
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Shadow trio; its body cannot tell the Shadow type apart from any other type in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for Shadow; the two-operand invoker is built with methodInfo null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Shadow inequality; this is the last UnityEngine.UI entry before the UIElements types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Moving to the UnityEngine.UIElements namespace changes only the name part:
        /// UnityEngine_UIElements_PanelEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for PanelEventHandler uses the same UnityEngine.Object operator as the UI types
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// PanelEventHandler inequality; the null pair gives false and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// PanelRaycaster trio; the conversion method mirrors every other conversion method line
        /// for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for PanelRaycaster; two null operands compare equal through Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// PanelRaycaster inequality; same closed invoker type, built again rather than shared
        /// through a field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// EventSystems types follow: UnityEngine.EventSystems.EventSystem becomes
        /// UnityEngine_EventSystems_EventSystem in the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for EventSystem; arguments flow from left and right into arg0 and arg1 of the
        /// typed Invoke overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// EventSystem inequality; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// EventTrigger trio; only the name differs from the EventSystem trio above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for EventTrigger; the comparison and the Invoke call refer to the same operand
        /// pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// EventTrigger inequality; nothing is returned and no state outside the method's locals is
        /// touched by the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// BaseInput trio, the last in this class; its three methods complete the per-type pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object value = null;

            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: value);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// Equality for BaseInput; the named methodInfo argument is null here as in every invoker
        /// construction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }

        /// <summary>
        /// BaseInput inequality; like every method, it ends with the target-only Invoke call on the
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(methodInfo: null);
            invoker.Invoke(target: null, arg0: left, arg1: right);
            invoker.Invoke(target: null);
        }
    }
}
