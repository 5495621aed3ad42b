/*
 * Keeps Unity's UnityEngine.Object comparison and bool-conversion operators, and the matching
 * closed StaticFunctionInvoker generic types, referenced from code that the build compiles ahead
 * of time. Each public static method is marked Preserve and creates null UnityEngine.Object
 * locals. It applies ==, != or the bool cast to them, then builds a StaticFunctionInvoker with a
 * null argument. It calls Invoke once with the operands and once with only the target. The methods
 * share no state and need no call order. Whatever the method name says, every body works on
 * UnityEngine.Object itself, so stubs differ only in which of the three operators they write out.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using System;
using System.Linq.Expressions;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The != here is Unity's operator on UnityEngine.Object, which reports a destroyed object
        /// as equal to null. With both locals null, the expression is false. Preserve keeps the
        /// managed code stripper from removing this method, and so keeps the operator and generic
        /// references inside it in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality ()
        {
            // default of a reference type is null, so no object is created and both operands start
            // as null.
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            // Type arguments follow the operator's signature: the two UnityEngine.Object operands,
            // then the bool result. global:: makes the lookup start at the root namespace, so a
            // UnityEngine name nested under Unity could not capture it.
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// The target is default(object), which is null, since a static operator has no
			// instance. The two operands follow, so this call refers to the Invoke form that takes
			// typed arguments.
			staticInvHint2.Invoke(default(object), s1, s2);
            // The call with only the target argument refers to a second Invoke form. Keep both
            // calls when editing, since removing one drops that reference to this closed generic
            // type.
            staticInvHint2.Invoke(default(object));
        }

        /// <summary>
        /// The stub name says TMP_Asset, yet the body only touches UnityEngine.Object, so the
        /// conversion referenced is the one UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            // A cast to bool calls Unity's implicit conversion, which is true only for a non-null,
            // not-destroyed object. s1 is null, so the value here is false.
            bool resultU8S = (bool)s1;
            // There are two type arguments, one operand and the bool result, because the
            // conversion takes a single parameter, unlike the binary operators around it.
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint3 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Only s1 is passed after the null target, matching the one-operand shape of the
			// invoker type.
			staticInvHint3.Invoke(default(object), s1);
            staticInvHint3.Invoke(default(object));
        }

        /// <summary>
        /// Unity's == treats null and destroyed objects alike. Both locals are null, so this
        /// evaluates to true, the reverse of the != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            // This is the same closed generic as in the inequality stubs, since == and != share
            // operand and result types. The number in the variable name rises by one per stub and
            // links nothing.
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint4 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint4.Invoke(default(object), s1, s2);
            staticInvHint4.Invoke(default(object));
        }

        /// <summary>
        /// Another inequality stub. Like every method in this class it reads no fields and returns
        /// nothing, so the stubs can be called in any order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint5 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// Operands are passed in declaration order, s1 then s2, matching the first and second
			// type arguments of the invoker.
			staticInvHint5.Invoke(default(object), s1, s2);
            staticInvHint5.Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the ColorGradient name. Under Unity's operator a null input gives
        /// false rather than an exception, so the default local is enough.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint6 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// The null target again stands for the missing instance of a static member.
			staticInvHint6.Invoke(default(object), s1);
            staticInvHint6.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the ColorGradient name. Two nulls compare equal, so the expression
        /// yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            // The invoker is constructed with null as its only argument, as in every other stub in
            // this class.
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint7 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint7.Invoke(default(object), s1, s2);
            staticInvHint7.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the ColorGradient name, built exactly like the stubs above. A change
        /// to the pattern belongs in all of them alike.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint8 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint8.Invoke(default(object), s1, s2);
            staticInvHint8.Invoke(default(object));
        }

        /// <summary>
        /// Dropdown-named conversion stub. The cast result for the null s1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            // The one-operand invoker type differs from the binary one only in dropping the second
            // UnityEngine.Object type argument.
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint9 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint9.Invoke(default(object), s1);
            staticInvHint9.Invoke(default(object));
        }

        /// <summary>
        /// Dropdown-named equality stub. With two null locals the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            // Both == and this invoker use UnityEngine.Object for each operand, not a type taken
            // from the method name.
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint10 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint10.Invoke(default(object), s1, s2);
            staticInvHint10.Invoke(default(object));
        }

        /// <summary>
        /// Dropdown-named inequality stub. For the same null pair the result is false, the opposite
        /// of the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint11.Invoke(default(object), s1, s2);
            staticInvHint11.Invoke(default(object));
        }

        /// <summary>
        /// FontAsset-named conversion stub. The body matches the other conversion stubs apart from
        /// its invoker variable number.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint12 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// The null target comes first and the single operand second, the argument order every
			// conversion stub here uses.
			staticInvHint12.Invoke(default(object), s1);
            staticInvHint12.Invoke(default(object));
        }

        /// <summary>
        /// FontAsset-named equality stub. null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            // Binary invoker: two UnityEngine.Object type arguments and then bool, the same layout
            // as the == expression above it.
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint13 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint13.Invoke(default(object), s1, s2);
            staticInvHint13.Invoke(default(object));
        }

        /// <summary>
        /// FontAsset-named inequality stub. null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            // Same three type arguments as the equality stub, because the two operators share a
            // signature.
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint14 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint14.Invoke(default(object), s1, s2);
            staticInvHint14.Invoke(default(object));
        }

        /// <summary>
        /// InputField-named conversion stub. The cast and the two-argument invoker both refer to
        /// UnityEngine.Object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint15 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint15.Invoke(default(object), s1);
            // The target-only call mirrors the one in each other stub, so both Invoke forms of
            // this closed type are named.
            staticInvHint15.Invoke(default(object));
        }

        /// <summary>
        /// InputField-named equality stub. The result is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint16 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint16.Invoke(default(object), s1, s2);
            staticInvHint16.Invoke(default(object));
        }

        /// <summary>
        /// InputField-named inequality stub. The result is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint17 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// Operands go in after the null target in the same order they appear in the !=
			// expression.
			staticInvHint17.Invoke(default(object), s1, s2);
            staticInvHint17.Invoke(default(object));
        }

        /// <summary>
        /// InputValidator-named conversion stub. With s1 null the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint18 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint18.Invoke(default(object), s1);
            staticInvHint18.Invoke(default(object));
        }

        /// <summary>
        /// InputValidator-named equality stub. Both locals are null, so == yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint19 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint19.Invoke(default(object), s1, s2);
            staticInvHint19.Invoke(default(object));
        }

        /// <summary>
        /// InputValidator-named inequality stub. Both locals are null, so != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint20 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint20.Invoke(default(object), s1, s2);
            staticInvHint20.Invoke(default(object));
        }

        /// <summary>
        /// PackageResourceImporterWindow-named conversion stub. As elsewhere, the operand type is
        /// UnityEngine.Object, so the name changes nothing in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint21 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint21.Invoke(default(object), s1);
            staticInvHint21.Invoke(default(object));
        }

        /// <summary>
        /// PackageResourceImporterWindow-named equality stub. The result is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint22 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint22.Invoke(default(object), s1, s2);
            staticInvHint22.Invoke(default(object));
        }

        /// <summary>
        /// PackageResourceImporterWindow-named inequality stub. The result is false for the two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint23 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint23.Invoke(default(object), s1, s2);
            staticInvHint23.Invoke(default(object));
        }

        /// <summary>
        /// ScrollbarEventHandler-named conversion stub. The null s1 converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            // A one-operand invoker again, with UnityEngine.Object in and bool out.
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint24 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint24.Invoke(default(object), s1);
            staticInvHint24.Invoke(default(object));
        }

        /// <summary>
        /// ScrollbarEventHandler-named equality stub. The result is true for two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint25 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint25.Invoke(default(object), s1, s2);
            staticInvHint25.Invoke(default(object));
        }

        /// <summary>
        /// ScrollbarEventHandler-named inequality stub. The result is false for two null
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint26 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint26.Invoke(default(object), s1, s2);
            staticInvHint26.Invoke(default(object));
        }

        /// <summary>
        /// SelectionCaret-named conversion stub. The cast of the null local gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint27 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint27.Invoke(default(object), s1);
            staticInvHint27.Invoke(default(object));
        }

        /// <summary>
        /// SelectionCaret-named equality stub. Both sides are null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint28 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint28.Invoke(default(object), s1, s2);
            staticInvHint28.Invoke(default(object));
        }

        /// <summary>
        /// SelectionCaret-named inequality stub. Both sides are null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint29 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint29.Invoke(default(object), s1, s2);
            staticInvHint29.Invoke(default(object));
        }

        /// <summary>
        /// Settings-named conversion stub, the same four steps as every conversion stub: null
        /// local, cast, invoker, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint30 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint30.Invoke(default(object), s1);
            staticInvHint30.Invoke(default(object));
        }

        /// <summary>
        /// Settings-named equality stub. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint31 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint31.Invoke(default(object), s1, s2);
            staticInvHint31.Invoke(default(object));
        }

        /// <summary>
        /// Settings-named inequality stub. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint32 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint32.Invoke(default(object), s1, s2);
            staticInvHint32.Invoke(default(object));
        }

        /// <summary>
        /// SpriteAnimator-named conversion stub. It gives false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint33 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint33.Invoke(default(object), s1);
            staticInvHint33.Invoke(default(object));
        }

        /// <summary>
        /// SpriteAnimator-named equality stub. It gives true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint34 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint34.Invoke(default(object), s1, s2);
            staticInvHint34.Invoke(default(object));
        }

        /// <summary>
        /// SpriteAnimator-named inequality stub. It gives false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint35 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint35.Invoke(default(object), s1, s2);
            staticInvHint35.Invoke(default(object));
        }

        /// <summary>
        /// SpriteAsset-named conversion stub. The bool cast on null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint36 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint36.Invoke(default(object), s1);
            staticInvHint36.Invoke(default(object));
        }

        /// <summary>
        /// SpriteAsset-named equality stub. null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint37 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint37.Invoke(default(object), s1, s2);
            staticInvHint37.Invoke(default(object));
        }

        /// <summary>
        /// SpriteAsset-named inequality stub. null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint38 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint38.Invoke(default(object), s1, s2);
            staticInvHint38.Invoke(default(object));
        }

        /// <summary>
        /// StyleSheet-named conversion stub. The null s1 converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint39 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint39.Invoke(default(object), s1);
            staticInvHint39.Invoke(default(object));
        }

        /// <summary>
        /// StyleSheet-named equality stub. The result is true for both-null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint40 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint40.Invoke(default(object), s1, s2);
            staticInvHint40.Invoke(default(object));
        }

        /// <summary>
        /// StyleSheet-named inequality stub. The result is false for both-null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint41 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint41.Invoke(default(object), s1, s2);
            staticInvHint41.Invoke(default(object));
        }

        /// <summary>
        /// SubMesh-named conversion stub. The cast result is false for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint42 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint42.Invoke(default(object), s1);
            staticInvHint42.Invoke(default(object));
        }

        /// <summary>
        /// SubMesh-named equality stub. With two nulls the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint43 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint43.Invoke(default(object), s1, s2);
            staticInvHint43.Invoke(default(object));
        }

        /// <summary>
        /// SubMesh-named inequality stub. With two nulls the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint44 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint44.Invoke(default(object), s1, s2);
            staticInvHint44.Invoke(default(object));
        }

        /// <summary>
        /// SubMeshUI-named conversion stub. It follows the same shape as the SubMesh stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint45 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint45.Invoke(default(object), s1);
            staticInvHint45.Invoke(default(object));
        }

        /// <summary>
        /// SubMeshUI-named equality stub. The result is true for the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint46 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint46.Invoke(default(object), s1, s2);
            staticInvHint46.Invoke(default(object));
        }

        /// <summary>
        /// SubMeshUI-named inequality stub. The result is false for the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint47 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint47.Invoke(default(object), s1, s2);
            staticInvHint47.Invoke(default(object));
        }

        /// <summary>
        /// TMP_Text-named conversion stub. The bool cast of null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint48 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint48.Invoke(default(object), s1);
            staticInvHint48.Invoke(default(object));
        }

        /// <summary>
        /// TMP_Text-named equality stub. Two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint49 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint49.Invoke(default(object), s1, s2);
            staticInvHint49.Invoke(default(object));
        }

        /// <summary>
        /// TMP_Text-named inequality stub. Two nulls are not unequal, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint50 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint50.Invoke(default(object), s1, s2);
            staticInvHint50.Invoke(default(object));
        }

        /// <summary>
        /// TimelinePreferences-named conversion stub. It has no TMPro prefix but the same body, so
        /// the null s1 gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint51 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint51.Invoke(default(object), s1);
            staticInvHint51.Invoke(default(object));
        }

        /// <summary>
        /// TimelinePreferences-named equality stub. The result is true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint52 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint52.Invoke(default(object), s1, s2);
            staticInvHint52.Invoke(default(object));
        }

        /// <summary>
        /// TimelinePreferences-named inequality stub. The result is false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint53 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint53.Invoke(default(object), s1, s2);
            staticInvHint53.Invoke(default(object));
        }

        /// <summary>
        /// TimelineProjectSettings-named conversion stub. With null input the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint54 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint54.Invoke(default(object), s1);
            staticInvHint54.Invoke(default(object));
        }

        /// <summary>
        /// TimelineProjectSettings-named equality stub. With two nulls the expression is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint55 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint55.Invoke(default(object), s1, s2);
            staticInvHint55.Invoke(default(object));
        }

        /// <summary>
        /// TimelineProjectSettings-named inequality stub. With two nulls the expression is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint56 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint56.Invoke(default(object), s1, s2);
            staticInvHint56.Invoke(default(object));
        }

        /// <summary>
        /// Unity_VisualScripting_AnimatorMessageListener-named conversion stub. The operand type is
        /// still UnityEngine.Object, and the null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            bool resultU8S = (bool)s1;
            StaticFunctionInvoker<global::UnityEngine.Object,bool> staticInvHint57 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			staticInvHint57.Invoke(default(object), s1);
            staticInvHint57.Invoke(default(object));
        }

        /// <summary>
        /// Unity_VisualScripting_AnimatorMessageListener-named equality stub. Both locals are null,
        /// so == is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 == s2;
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint58 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint58.Invoke(default(object), s1, s2);
            staticInvHint58.Invoke(default(object));
        }

        /// <summary>
        /// This is the last stub, the inequality form for the same name. Both locals are null, so
        /// != is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality ()
        {
            UnityEngine.Object s1 = default(UnityEngine.Object);
            UnityEngine.Object s2 = default(UnityEngine.Object);
            bool resultU5S = s1 != s2;
            // The final invoker in the sequence uses the same two-operand, bool-result layout as
            // every binary stub in the class.
            StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool> staticInvHint59 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			staticInvHint59.Invoke(default(object), s1, s2);
            staticInvHint59.Invoke(default(object));
        }
    }
}
