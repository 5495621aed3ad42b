/*
 * Keeps uses of the UnityEngine.Object operators, and the matching StaticFunctionInvoker generic
 * types, present in the build. Each public static method is a standalone stub marked Preserve. The
 * stubs hold only locals, share no state and need no call order. Every body takes one of three
 * shapes: the implicit bool conversion with a one-parameter invoker, or the == or != operator with
 * a two-parameter invoker. The Cinemachine type in each method name only labels the stub, since
 * every body works on UnityEngine.Object itself.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps Unity's managed code stripping from removing this method, even though
		/// nothing here calls it. The body only needs to mention the operator and the invoker type,
		/// not produce a value anyone reads.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			// Both operands are default, which for a reference type is null. No live object is
			// needed, because the expressions only have to appear in the code, not compare
			// anything meaningful.
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// UnityEngine.Object overloads != and treats two nulls as equal, so this evaluates to
			// false. The discard drops the result, so the line matters only for the operator it
			// names.
			_ = arg_4321_0 != arg_4321_1;
			// The type arguments follow the operator's signature: two UnityEngine.Object operands
			// and a bool result. Changing them would name a different closed generic type from the
			// operator being stubbed. The constructor receives null.
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This overload gets a null first argument followed by both operands, one value per
			// operand type in the generic arguments.
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			// The overload with only the leading argument is named too, so both Invoke forms on
			// this closed type appear in the method body.
			func_4321.Invoke(null);
		}

		/// <summary>
		/// First stub of the conversion shape: it uses the implicit bool operator instead of a
		/// comparison and takes a single operand.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The cast goes through UnityEngine.Object's implicit bool operator, the same one that
			// lets a Unity object stand alone in an if condition. On the null default it yields
			// false.
			_ = (bool)arg_4321_0;
			// Two type arguments instead of three: one UnityEngine.Object parameter and the bool
			// result, matching the single-operand conversion.
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand follows the null leading argument here, in contrast with the two
			// operands in the comparison stubs.
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Beside the conversion and inequality stubs for the same name, it
		/// completes the set of three operators kept for that label.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Unity's == counts two nulls as equal, and it also reports a destroyed object as
			// equal to null. With both defaults null, this yields true before the discard drops
			// it.
			_ = arg_4321_0 == arg_4321_1;
			// Same three-argument invoker as the inequality stub, because == and != share a
			// signature: two UnityEngine.Object values in, bool out.
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Traced with the defaults, null != null is false. Swapping in == here would stub the
			// wrong operator.
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		/// <summary>
		/// Every later name repeats the three shapes in the same order: conversion, equality, then
		/// inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Removing this cast would leave the conversion operator unreferenced in this stub.
			// The invoker line below does not name the operator.
			_ = (bool)arg_4321_0;
			// The bool result type must stay last in the generic arguments, after the
			// UnityEngine.Object parameter.
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Same operands and result as the other equality stubs. Only the method name changes
			// between them.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Unity's != is the negation of its ==, so for the two null defaults it is false.
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The conversion returns false both for null and for an object Unity has destroyed.
			// Here the operand is the null default.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Both locals come from default, so this compares null with null and yields true.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// The discarded result keeps the expression a statement. Without the discard, a bare
			// comparison would not compile as a statement in C#.
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Casting with (bool) calls the user-defined implicit conversion explicitly. An
			// explicit cast is allowed wherever an implicit conversion exists.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 == arg_4321_1;
			// Two operands plus the result gives three type arguments. That arity is shared by
			// every equality and inequality stub.
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			// Only the null leading argument is passed here, naming the shorter Invoke form on the
			// two-operand invoker type.
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Conversion on null: the operator gives false, and the discard drops it.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Equality on two nulls gives true. The value is never read.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Inequality on two nulls gives false. The value is never read.
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The single operand is a null UnityEngine.Object, so the conversion returns false.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// A label that names a Unity object type still reaches UnityEngine.Object's own ==,
			// because the locals are declared as UnityEngine.Object.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			_ = (bool)arg_4321_0;
			// The invoker is a local and never leaves the method, so each call builds a fresh
			// instance that nothing else can see.
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// The comparison runs before the invoker is constructed. Neither step depends on the
			// other, so their order only mirrors the other stubs.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Same conversion shape. Renaming the method changes nothing the body references.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Operands declared as UnityEngine.Object bind == to Unity's overload at compile time.
			// Declared as object, the same line would use reference equality instead.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// The operand type fixes which != is named. This is why the locals keep the
			// UnityEngine.Object type and not a derived one.
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			_ = (bool)arg_4321_0;
			// The generic arguments must match the conversion's signature for the invoker type to
			// line up with this operator.
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The conversion stub for this label, following the same order as the labels before
			// it.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// null == null under Unity's rules gives true.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// A one-operand stub: only arg_4321_0 is declared, because the conversion takes a
			// single value.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Equality for this label. The two null operands make the result true.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The implicit conversion again, on a null operand.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// The equality result is discarded, as in every stub.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Conversion of the null default yields false.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Unity's equality on the two defaults yields true.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Same conversion shape. The digit at the start of this label's name does not affect
			// the body.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// A comparison of two nulls through Unity's overload gives true.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The one-parameter invoker below pairs with this single-operand conversion.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Equality on defaults gives true.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The bool cast on a null UnityEngine.Object gives false.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Traced: null == null under Unity's overload gives true.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// The conversion operand is a null local, so the conversion gives false.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// This equality is written the same way as the rest.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Conversion stub for this label. The result is discarded.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// Two null operands give true for ==.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			_ = arg_4321_0 != arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object arg_4321_0 = default;
			// Conversion for the last label, on a null operand.
			_ = (bool)arg_4321_0;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0);
			func_4321.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object arg_4321_0 = default;
			UnityEngine.Object arg_4321_1 = default;
			// The file's final equality stub. Like all the others, it compares two null defaults
			// and then names both Invoke overloads on the three-argument invoker.
			_ = arg_4321_0 == arg_4321_1;
			var func_4321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_4321.Invoke(null, arg_4321_0, arg_4321_1);
			func_4321.Invoke(null);
		}
	}
}
