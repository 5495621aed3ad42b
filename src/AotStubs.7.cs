/*
 * Keeps a set of UnityEngine.Object operator calls and closed StaticFunctionInvoker generic types
 * in builds that compile ahead of time and strip unused code. Each static method is marked
 * [Preserve] so that stripping keeps it. Each body uses one operator (the bool conversion, == or
 * !=) on null UnityEngine.Object locals. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator, and calls Invoke once with typed operands and once with only a
 * null target. The methods share no state, need no call order and return nothing. Every value they
 * compute is discarded, so their effect lies in what their bodies reference.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// The operands are declared as UnityEngine.Object, so != here binds to the operator on
        /// UnityEngine.Object, whatever type the method name mentions. With both locals null, the
        /// result is false, and it is thrown away.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality() {
            // The default of a reference type is null, so neither operand points at a live object,
            // and no object is created or destroyed.
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            // Null compared with null through UnityEngine.Object's != gives false. f2 is never
            // read; the line exists so that the operator call is referenced.
            bool f2 = f0 != f1;
            // The two operand types come first and bool, the result of !=, comes last. Changing
            // any type argument changes which closed generic type this method references.
            var binding67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because a static member has no instance. It is followed by the
            // two typed operands, matching the invoker's parameter types.
            binding67.Invoke(null, f0, f1);
            // This is a second call shape on the same invoker, with only the target argument, so
            // that path is referenced too. Its result is also discarded.
            binding67.Invoke(null);
        }

        /// <summary>
        /// The conversion takes one operand, so the invoker has one parameter type plus the bool
        /// result, against three type arguments in the comparison methods.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            // (bool) on a UnityEngine.Object uses its bool conversion, which yields false for this
            // null local rather than throwing. Assigning without the cast would reference the same
            // operator.
            bool f1 = (bool)f0;
            // Here the type arguments are operand then result. A mismatch with the conversion's
            // signature would reference some other closed type instead.
            var binding68 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding68.Invoke(null, f0);
            binding68.Invoke(null);
        }

        /// <summary>
        /// == has the same signature as !=, so this method references the same closed invoker type
        /// as the != methods, only through a different operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            // With two null operands, == gives true, the opposite of the != result above. Neither
            // value is used afterward.
            bool f2 = f0 == f1;
            var binding69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding69.Invoke(null, f0, f1);
            binding69.Invoke(null);
        }

        /// <summary>
        /// The body is the same shape as every other != method. Only the binding variable's number
        /// differs, and those numbers run without gaps from binding67 at the top to binding124 at
        /// the end.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding70.Invoke(null, f0, f1);
            binding70.Invoke(null);
        }

        /// <summary>
        /// From here on, each name gets three methods in a fixed order: bool conversion, ==, then
        /// !=. For CinemachineOrbitalTransposer, all three still reference UnityEngine.Object's
        /// operators, because the locals have that declared type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding71 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single typed operand follows the null target, matching the one-parameter invoker
            // built on the line above.
            binding71.Invoke(null, f0);
            binding71.Invoke(null);
        }

        /// <summary>
        /// Because the operands are declared as UnityEngine.Object, an == defined on a derived type
        /// would not be the operator referenced here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding72.Invoke(null, f0, f1);
            binding72.Invoke(null);
        }

        /// <summary>
        /// The != member of the CinemachineOrbitalTransposer set. Like the == method, it uses the
        /// three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding73.Invoke(null, f0, f1);
            binding73.Invoke(null);
        }

        /// <summary>
        /// The CinemachinePOV set begins. The bool conversion used is the one on
        /// UnityEngine.Object, since that is f0's declared type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            // A null reference goes through the bool conversion. It returns false, so this line
            // runs without any live object existing.
            bool f1 = (bool)f0;
            var binding74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding74.Invoke(null, f0);
            binding74.Invoke(null);
        }

        /// <summary>
        /// The CinemachinePOV equality method. The operands, operator and invoker type are the same
        /// as in the other == methods; only the method name and binding75 differ.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding75.Invoke(null, f0, f1);
            binding75.Invoke(null);
        }

        /// <summary>
        /// The != method for CinemachinePOV. Both null operands yield false; the value is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding76.Invoke(null, f0, f1);
            binding76.Invoke(null);
        }

        /// <summary>
        /// If a method like this one is removed, [Preserve] no longer holds its references.
        /// Stripping may then drop the matching operator or invoker members from the build if
        /// nothing else uses them.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            // The conversion to bool on a null UnityEngine.Object yields false here. f1 is never
            // read after this line.
            bool f1 = (bool)f0;
            var binding77 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding77.Invoke(null, f0);
            binding77.Invoke(null);
        }

        /// <summary>
        /// The CinemachineSameAsFollowTarget equality method. It relies on the same
        /// null-versus-null comparison, which gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding78.Invoke(null, f0, f1);
            binding78.Invoke(null);
        }

        /// <summary>
        /// The != method for CinemachineSameAsFollowTarget. Operand types and result type match the
        /// invoker's type arguments exactly.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding79.Invoke(null, f0, f1);
            binding79.Invoke(null);
        }

        /// <summary>
        /// The names f0, f1 and binding80 have no effect outside this body. Renaming them changes
        /// nothing that the build keeps.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding80 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding80.Invoke(null, f0);
            // Invoking with only the null target covers the shape that supplies no operand values.
            binding80.Invoke(null);
        }

        /// <summary>
        /// The CinemachineTrackedDolly equality method. Null against null gives true, and the
        /// result is discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding81.Invoke(null, f0, f1);
            binding81.Invoke(null);
        }

        /// <summary>
        /// The CinemachineTrackedDolly != method ends this set.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding82.Invoke(null, f0, f1);
            binding82.Invoke(null);
        }

        /// <summary>
        /// The CinemachineTransposer set begins with the bool conversion on a null
        /// UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            // This is the same closed type, StaticFunctionInvoker<UnityEngine.Object, bool>, used
            // by every conversion method. A separate instance is still built here.
            var binding83 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding83.Invoke(null, f0);
            binding83.Invoke(null);
        }

        /// <summary>
        /// The Transposer equality method. Its two operands are both null by default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding84 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding84.Invoke(null, f0, f1);
            binding84.Invoke(null);
        }

        /// <summary>
        /// The Transposer != method; its result, false, is unused.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding85.Invoke(null, f0, f1);
            binding85.Invoke(null);
        }

        /// <summary>
        /// The CinemachineBlenderSettings set. Its conversion also binds to UnityEngine.Object's
        /// operator rather than one on that named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding86 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding86.Invoke(null, f0);
            binding86.Invoke(null);
        }

        /// <summary>
        /// The BlenderSettings equality method. Its invoker type has three type arguments, matching
        /// the two operands and the bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding87 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding87.Invoke(null, f0, f1);
            binding87.Invoke(null);
        }

        /// <summary>
        /// The BlenderSettings != method ends this set.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding88.Invoke(null, f0, f1);
            binding88.Invoke(null);
        }

        /// <summary>
        /// The CinemachineComponentBase conversion method. f1 receives false from the null operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding89 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding89.Invoke(null, f0);
            binding89.Invoke(null);
        }

        /// <summary>
        /// The ComponentBase equality method. This is the same operator call as in every other ==
        /// method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding90.Invoke(null, f0, f1);
            binding90.Invoke(null);
        }

        /// <summary>
        /// The ComponentBase != method. Its typed Invoke call passes f0 and f1 after the null
        /// target.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding91.Invoke(null, f0, f1);
            binding91.Invoke(null);
        }

        /// <summary>
        /// The CinemachineExtension set begins, again typed entirely as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding92 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding92.Invoke(null, f0);
            binding92.Invoke(null);
        }

        /// <summary>
        /// The Extension equality method. Null against null gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding93.Invoke(null, f0, f1);
            binding93.Invoke(null);
        }

        /// <summary>
        /// The Extension != method. binding94 is built and used only inside this body.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding94.Invoke(null, f0, f1);
            binding94.Invoke(null);
        }

        /// <summary>
        /// The CinemachinePathBase conversion method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding95 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding95.Invoke(null, f0);
            binding95.Invoke(null);
        }

        /// <summary>
        /// The PathBase equality method, with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding96.Invoke(null, f0, f1);
            binding96.Invoke(null);
        }

        /// <summary>
        /// The PathBase != method ends this set.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding97.Invoke(null, f0, f1);
            binding97.Invoke(null);
        }

        /// <summary>
        /// The CinemachineVirtualCameraBase set. The declared operand type is still
        /// UnityEngine.Object, so the operator choice is the same as above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding98 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding98.Invoke(null, f0);
            binding98.Invoke(null);
        }

        /// <summary>
        /// The VirtualCameraBase equality method. Its result is true and unused.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding99.Invoke(null, f0, f1);
            binding99.Invoke(null);
        }

        /// <summary>
        /// The VirtualCameraBase != method. binding100 is the first three-digit binding name, and
        /// the body is otherwise unchanged.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding100.Invoke(null, f0, f1);
            binding100.Invoke(null);
        }

        /// <summary>
        /// The NoiseSettings conversion method. It references the same bool conversion as every
        /// conversion method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding101 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding101.Invoke(null, f0);
            binding101.Invoke(null);
        }

        /// <summary>
        /// The NoiseSettings equality method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding102.Invoke(null, f0, f1);
            binding102.Invoke(null);
        }

        /// <summary>
        /// The NoiseSettings != method ends this set.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding103 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding103.Invoke(null, f0, f1);
            binding103.Invoke(null);
        }

        /// <summary>
        /// The SignalSourceAsset set begins with its bool conversion on a null operand, which gives
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding104 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding104.Invoke(null, f0);
            binding104.Invoke(null);
        }

        /// <summary>
        /// The SignalSourceAsset equality method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding105.Invoke(null, f0, f1);
            binding105.Invoke(null);
        }

        /// <summary>
        /// The SignalSourceAsset != method. It yields false for the two null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding106.Invoke(null, f0, f1);
            binding106.Invoke(null);
        }

        /// <summary>
        /// The CinemachineInputProvider conversion method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding107 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding107.Invoke(null, f0);
            binding107.Invoke(null);
        }

        /// <summary>
        /// The InputProvider equality method, with the same three-argument invoker type as the
        /// other comparisons.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding108.Invoke(null, f0, f1);
            binding108.Invoke(null);
        }

        /// <summary>
        /// The InputProvider != method ends this set.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding109.Invoke(null, f0, f1);
            binding109.Invoke(null);
        }

        /// <summary>
        /// The CinemachineTriggerAction conversion method. The null target and the null operand are
        /// both passed to the typed Invoke call.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding110 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding110.Invoke(null, f0);
            binding110.Invoke(null);
        }

        /// <summary>
        /// The TriggerAction equality method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding111.Invoke(null, f0, f1);
            binding111.Invoke(null);
        }

        /// <summary>
        /// The TriggerAction != method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding112.Invoke(null, f0, f1);
            binding112.Invoke(null);
        }

        /// <summary>
        /// The GroupWeightManipulator set. It has the same three-method order as every set after
        /// the first name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding113 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding113.Invoke(null, f0);
            binding113.Invoke(null);
        }

        /// <summary>
        /// The GroupWeightManipulator equality method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding114.Invoke(null, f0, f1);
            binding114.Invoke(null);
        }

        /// <summary>
        /// The GroupWeightManipulator != method ends this set.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding115.Invoke(null, f0, f1);
            binding115.Invoke(null);
        }

        /// <summary>
        /// The CinemachineCollisionImpulseSource conversion method. Its operand is declared as
        /// UnityEngine.Object, not the named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding116 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding116.Invoke(null, f0);
            binding116.Invoke(null);
        }

        /// <summary>
        /// The CollisionImpulseSource equality method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding117.Invoke(null, f0, f1);
            binding117.Invoke(null);
        }

        /// <summary>
        /// The CollisionImpulseSource != method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding118 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding118.Invoke(null, f0, f1);
            binding118.Invoke(null);
        }

        /// <summary>
        /// The CinemachineFixedSignal conversion method. The null operand gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding119 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding119.Invoke(null, f0);
            binding119.Invoke(null);
        }

        /// <summary>
        /// The FixedSignal equality method.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding120.Invoke(null, f0, f1);
            binding120.Invoke(null);
        }

        /// <summary>
        /// The FixedSignal != method ends this set.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding121.Invoke(null, f0, f1);
            binding121.Invoke(null);
        }

        /// <summary>
        /// The CinemachineImpulseListener set is the last here and follows the same conversion, ==,
        /// != order.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            bool f1 = (bool)f0;
            var binding122 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            binding122.Invoke(null, f0);
            binding122.Invoke(null);
        }

        /// <summary>
        /// The ImpulseListener equality method. Two null operands give true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 == f1;
            var binding123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding123.Invoke(null, f0, f1);
            binding123.Invoke(null);
        }

        /// <summary>
        /// The last method, the ImpulseListener != method, builds binding124, the highest binding
        /// number.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality() {
            UnityEngine.Object f0 = default(UnityEngine.Object);
            UnityEngine.Object f1 = default(UnityEngine.Object);
            bool f2 = f0 != f1;
            var binding124 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            binding124.Invoke(null, f0, f1);
            binding124.Invoke(null);
        }
    }
}
