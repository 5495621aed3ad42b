/*
 * Declares public static stubs that reference UnityEngine.Object's equality operator, inequality
 * operator and bool conversion, along with closed StaticFunctionInvoker generic types whose type
 * arguments match those operators. Every body follows one pattern: declare null locals typed as
 * UnityEngine.Object, evaluate the operator and discard the result, then construct a
 * StaticFunctionInvoker and call Invoke twice. Preserve attributes on the class and on each method
 * tell Unity's linker to keep these members when stripping code, and the concrete generic types
 * give an ahead-of-time compiler the instantiations it must emit. The methods share no state,
 * return nothing and need no call order. They come in groups named after a type, but no body uses
 * any type other than UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot {
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this method through Unity's code stripping even if no scanned code calls
        /// it; if it were stripped, the operator and generic references in its body would go with
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            // Both locals are typed UnityEngine.Object so that != binds to UnityEngine.Object's
            // overloaded operator; if they were typed object, the compiler would emit a plain
            // reference comparison instead.
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // The discard keeps the operator call in the compiled body without an unused local.
            // Traced with two nulls, UnityEngine.Object's != returns false, because both sides
            // count as missing objects.
            _ = unityObject != unityObject2;
            // Naming the closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
            // bool> makes that instantiation concrete in code, which an ahead-of-time compiler
            // needs in order to generate it. The constructor receives null, exactly as written.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls Invoke with a null first argument followed by the two operands, matching the
            // operator's two inputs.
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            // Calls Invoke a second time with only the null argument, so this call shape is
            // referenced as well.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion stub uses a two-argument generic, one operand plus the bool result,
        /// instead of the three arguments the binary operators need.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // The cast binds to UnityEngine.Object's bool conversion, which reports whether the
            // object exists; a null reference gives false, as does a destroyed object.
            _ = (bool)unityObject;
            // The type arguments follow the conversion's shape, UnityEngine.Object in and bool
            // out, so this instantiation differs from the one used by the == and != stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the null first argument, one value for a one-input
            // conversion.
            staticFunctionInvoker.Invoke(null, unityObject);
            // Repeats the call with only null, mirroring the binary stubs so that both call forms
            // exist for this instantiation as well.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same layout as the inequality stub above; only the operator
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // UnityEngine.Object's == treats null and destroyed objects alike, so two nulls
            // compare equal and this expression evaluates to true.
            _ = unityObject == unityObject2;
            // Equality and inequality both take two operands and return bool, so they name the
            // same closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The body uses UnityEngine.Object, not the type in the method name, so it matches the
        /// other inequality stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // With both operands null, != yields false, the reverse of the == result.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The group named for a second type repeats the bool conversion pattern; none of the
        /// methods reads or writes anything outside its own locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Null converts to false here; any live UnityEngine.Object would convert to true.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Preserve is applied per method as well as on the class, so each stub carries its own
        /// marker for the linker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to true for the two null locals, since both sides count as missing.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for this group; its body and generic arguments match the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False for two nulls, since != is the negation of == for UnityEngine.Object.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The stub's name refers to a track type, but the cast and generic arguments still use
        /// UnityEngine.Object only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Null cast to bool gives false; the result is discarded.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub in this group names the three-argument invoker type again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Two null UnityEngine.Object references compare equal, so this evaluates to true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The last stub in this group; like the others it takes no parameters and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Both sides are null, so the overloaded != returns false.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// A further group in the same pattern; adding a group means copying all three methods,
        /// each marked with Preserve.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // The discard still forces the bool conversion call into the body even though its
            // false result is unused.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for this group, with the same null operands as every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // UnityEngine.Object's == on null and null gives true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The inequality member of the group; the method name is the only part that differs from
        /// the earlier != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to false for the two null locals.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for another track type name; the body references only
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // A null operand makes the conversion return false.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, bound to UnityEngine.Object's overloaded == because of the locals'
        /// declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // True when both operands are null, so the discarded value here is true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that closes the track groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Two nulls give false from the overloaded !=.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Groups from here are named for visual scripting types, but their bodies keep the same
        /// UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Converts the null local to bool, giving false.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls still compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to true, since UnityEngine.Object's == treats both null operands as
            // missing objects.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The inequality member of this group, with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False, since the operands are equal under UnityEngine.Object's rules.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub in the next visual scripting group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // False for a null reference, the same result as for a destroyed object.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub that names the two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Both sides are null, so the result is true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; swapping != for == here would change only the discarded value, not
        /// which generic type is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False for two null operands.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Groups from here have unqualified method names, yet each body still uses the fully
        /// qualified UnityEngine.Object type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Null converts to false through UnityEngine.Object's bool operator.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body matches every earlier == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // True for two nulls.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False for two nulls.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub; the generic arguments stay UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // The cast yields false for the null local.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two independent null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Two nulls are equal under UnityEngine.Object's operator, giving true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to false because both operands are null.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the next name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // False for a null reference.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its invoker type is the same closed generic used by all == and != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // True for two null operands.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False, the negation of the == result for the same nulls.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for another name; the body is identical to the other conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Null gives false here.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub in the same shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; no parameters, so callers can supply nothing that changes its path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False for two nulls.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub; each method builds its own invoker instance and holds it only in a
        /// local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // The null local converts to false.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // True, since both sides are null.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False for the two null locals.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Groups from here use names with a namespace prefix, but their bodies do not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // False from the bool conversion of null.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the usual pair of null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Two nulls compare equal, giving true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in this prefixed group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to false.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the next prefixed name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Null converts to false.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its result is discarded like every other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // True for null against null.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False for two nulls.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub, one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Gives false for the null local.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub in this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Gives false because both operands count as missing.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for another prefixed name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Null cast to bool is false.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub in this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // True for two null operands.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub in this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // False for the pair of nulls.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub, same body as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Converts null to false.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Two nulls give false.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the next name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // False for the null local.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // True, since both sides are null.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub completing this group's three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Evaluates to false.
            _ = unityObject != unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The final group has only conversion and equality stubs and no inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit() {
            UnityEngine.Object unityObject = null;
            // Null converts to false.
            _ = (bool)unityObject;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The last stub in the class, with the same two-operand pattern as the other equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality() {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object unityObject2 = null;
            // Two null operands compare equal, so the discarded result is true.
            _ = unityObject == unityObject2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, unityObject, unityObject2);
            // The trailing one-argument Invoke ends this stub, as in every other method.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
