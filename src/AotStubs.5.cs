/*
 * Keeps Unity's UnityEngine.Object bool conversion, == and != operators, and the Visual Scripting
 * StaticFunctionInvoker types that wrap them, present in ahead-of-time builds for a list of
 * event-system and Timeline types. Each public static method is marked Preserve, which tells
 * Unity's managed code stripping to keep it. Each body references one operator directly, then
 * builds a StaticFunctionInvoker with matching generic arguments and calls Invoke in two forms.
 * The methods share no state, take no input and pass only default or null values. Because the
 * operators are declared on UnityEngine.Object and every local is typed as UnityEngine.Object,
 * stubs for different types compile to the same operator calls and the same two generic
 * instantiations, and only the method names tell them apart.
 */
using Unity.VisualScripting;

using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;

	using Object = UnityEngine.Object;


	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks this method to be kept by Unity's managed code stripping. Keeping the
		/// method also keeps the operator and invoker members its body names, and those references
		/// are the reason the method exists.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			// UnityEngine.EventSystems.BaseInputModule Boolean op_Implicit(UnityEngine.Object)
			Object s;
			// The local must be definitely assigned before it is read, or the cast on the next
			// line does not compile; default(Object) is null, so the stub needs no live object.
			// Object is the UnityEngine.Object alias and not System.Object: both namespaces are
			// imported, and the alias settles the name clash.
			s = default(Object);
			// A cast on its own is not a valid C# statement, so the result is stored in r0 to make
			// the compiler emit the op_Implicit call. With s null, Unity's conversion yields
			// false.
			var r0 = (bool)s;

			// The type arguments Object and bool give the one-parameter, bool-returning shape that
			// matches op_Implicit. Naming the closed generic type in code is what lets an
			// ahead-of-time compiler produce it.
			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			// The first argument is the target, null as for a static member, followed by one
			// operand, matching the invoker's single parameter.
			invoker0.Invoke(null, s);
			// This call passes only the target and no operand, so the stub references a second
			// call shape on the same closed invoker type.
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			// UnityEngine.EventSystems.BaseInputModule Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			// Both locals need a value before the comparison compiles, and null for each is enough
			// to name the operator.
			s = default(Object);
			v = default(Object);
			// Both operands are statically UnityEngine.Object, so == binds to Unity's overloaded
			// operator and not to plain reference equality. With s and v both null it returns
			// true.
			var r0 = s == v;

			// Object, Object, bool is the two-parameter shape that fits both op_Equality and
			// op_Inequality, so the inequality stub below builds this exact closed type again.
			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The operands follow the target in the same order as the operator's parameters: s
			// first, then v.
			invoker0.Invoke(null, s, v);
			// As in the implicit stub, the target-only call is kept alongside the full call.
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			// UnityEngine.EventSystems.BaseInputModule Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// With both sides null, != returns false, the opposite of the equality stub's true, so
			// r0 here is false.
			var r0 = s != v;

			// This names no new generic instantiation beyond the equality stub's. What it adds is
			// another reference to the same closed type, made from a separately preserved method.
			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The PointerInputModule name differs, but the body matches the BaseInputModule stub byte
		/// for byte in source. The conversion is reached through UnityEngine.Object, not through
		/// the derived type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			// UnityEngine.EventSystems.PointerInputModule Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			// r0 is false here, as in every implicit stub in this class, since s is set to
			// default, which is null, just before the cast.
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			// UnityEngine.EventSystems.PointerInputModule Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Trace: s is null, v is null, Unity's == reports two nulls as equal, so r0 is true.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			// UnityEngine.EventSystems.PointerInputModule Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Trace: s is null, v is null, so != gives false.
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The comment line names StandaloneInputModule as the declaring side. With s typed as
		/// UnityEngine.Object, the compiler still binds to UnityEngine.Object's conversion, the
		/// same target every implicit stub here uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			// UnityEngine.EventSystems.StandaloneInputModule Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			// UnityEngine.EventSystems.StandaloneInputModule Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Casting either operand to System.Object would turn this into a plain reference
			// comparison and drop the reference to Unity's op_Equality, which the stub exists to
			// keep.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			// UnityEngine.EventSystems.StandaloneInputModule Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each stub is a self-contained static method with its own locals. None calls another, so
		/// their order in the class does not matter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			// UnityEngine.EventSystems.BaseRaycaster Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			// UnityEngine.EventSystems.BaseRaycaster Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Only the static type of the operands decides which == runs here. Declaring them as a
			// derived event-system type would still resolve to the UnityEngine.Object overload.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			// UnityEngine.EventSystems.BaseRaycaster Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The stubs for one type are always three methods: conversion to bool, equality and
		/// inequality. Each one is followed by the invoker that wraps it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			// UnityEngine.EventSystems.Physics2DRaycaster Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			// The invoker is never assigned to a method, so this call only keeps the one-operand
			// Invoke call shape referenced for the Object-to-bool instantiation.
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			// UnityEngine.EventSystems.Physics2DRaycaster Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			// UnityEngine.EventSystems.Physics2DRaycaster Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster follows the same three-stub pattern as the raycasters above. Adding a
		/// type means copying all three methods under its own prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			// UnityEngine.EventSystems.PhysicsRaycaster Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			// UnityEngine.EventSystems.PhysicsRaycaster Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// r0 is true for two null operands. Nothing reads it; the assignment only makes the
			// comparison a valid statement.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			// UnityEngine.EventSystems.PhysicsRaycaster Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour's stubs close the event-system group. The methods after these cover Timeline
		/// types with an unchanged body pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			// UnityEngine.EventSystems.UIBehaviour Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			// UnityEngine.EventSystems.UIBehaviour Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// The comparison result is held in a local so the expression stands as a statement and
			// the == operator call is emitted.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			// UnityEngine.EventSystems.UIBehaviour Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the first Timeline stub. The namespace changes in the method name and comment,
		/// but the operators and invoker types are still those of UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			// UnityEngine.Timeline.ActivationTrack Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			// A null target and one null operand reach the same closed invoker type that every
			// implicit stub in this class builds.
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			// UnityEngine.Timeline.ActivationTrack Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			// UnityEngine.Timeline.ActivationTrack Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AnimationPlayableAsset uses the single-operand shape Object to bool, like every other
		/// _op_Implicit method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			// UnityEngine.Timeline.AnimationPlayableAsset Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// UnityEngine.Timeline.AnimationPlayableAsset Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Two null operands again make r0 true.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			// UnityEngine.Timeline.AnimationPlayableAsset Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Method names follow namespace, type and operator joined by underscores, so each type's
		/// three stubs sort together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			// UnityEngine.Timeline.AnimationTrack Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			// UnityEngine.Timeline.AnimationTrack Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// r0 is true with two nulls. Each stub repeats the operator call instead of sharing a
			// helper, so each preserved method carries its own reference.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			// UnityEngine.Timeline.AnimationTrack Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TimelineAsset's stubs only name operators inherited from UnityEngine.Object. No member
		/// declared on TimelineAsset itself is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			// UnityEngine.Timeline.TimelineAsset Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			// UnityEngine.Timeline.TimelineAsset Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			// UnityEngine.Timeline.TimelineAsset Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Both operands are null, so r0 is false.
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TrackAsset gets the same three stubs as the track types around it. The shown bodies
		/// don't depend on how the types are related to one another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			// UnityEngine.Timeline.TrackAsset Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			// UnityEngine.Timeline.TrackAsset Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Equality and inequality share this two-operand invoker shape, so the next stub's
			// invoker line builds the same closed type again.
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			// UnityEngine.Timeline.TrackAsset Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset repeats the implicit pattern: a null local cast to bool, then the
		/// Object-to-bool invoker called in both forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			// UnityEngine.Timeline.AudioPlayableAsset Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			// UnityEngine.Timeline.AudioPlayableAsset Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			// UnityEngine.Timeline.AudioPlayableAsset Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Trace: null != null gives false.
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// AudioTrack's stubs keep the same operator order as every other type: implicit, then
		/// equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			// UnityEngine.Timeline.AudioTrack Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			// UnityEngine.Timeline.AudioTrack Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Trace: null == null gives true.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			// UnityEngine.Timeline.AudioTrack Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset's implicit stub references op_Implicit directly and through the
		/// one-operand invoker, the same pair every implicit stub holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			// UnityEngine.Timeline.ControlPlayableAsset Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			// UnityEngine.Timeline.ControlPlayableAsset Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			// UnityEngine.Timeline.ControlPlayableAsset Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Unity's != is the negation of its ==, so two nulls give false here.
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ControlTrack's bodies match the other track stubs; only the names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			// UnityEngine.Timeline.ControlTrack Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			// UnityEngine.Timeline.ControlTrack Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// r0 is true for the two null operands.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			// UnityEngine.Timeline.ControlTrack Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Marker gets the full set of three stubs, like the track and asset types before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			// UnityEngine.Timeline.Marker Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			// UnityEngine.Timeline.Marker Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			// The target-only call on the two-operand invoker matches the form used by every
			// equality and inequality stub here.
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			// UnityEngine.Timeline.Marker Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack's three stubs are the last complete set in this class part.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			// UnityEngine.Timeline.MarkerTrack Boolean op_Implicit(UnityEngine.Object)
			Object s;
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			// UnityEngine.Timeline.MarkerTrack Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			// UnityEngine.Timeline.MarkerTrack Boolean op_Inequality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Trace: null != null gives false.
			var r0 = s != v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SignalAsset has only implicit and equality stubs in this file. Its inequality stub is in
		/// Generated.Aot.cs, so a graph that uses != on a SignalAsset finds it in the same class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			// UnityEngine.Timeline.SignalAsset Boolean op_Implicit(UnityEngine.Object)
			Object s;
			// As in every implicit stub, the default value is null and the conversion below yields
			// false.
			s = default(Object);
			var r0 = (bool)s;

			StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			// The same one-operand call shape is used here as for every other implicit stub's
			// invoker.
			invoker0.Invoke(null, s);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The SignalAsset equality stub uses the same two-operand pattern as the others, and it is
		/// the last method in this class part.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			// UnityEngine.Timeline.SignalAsset Boolean op_Equality(UnityEngine.Object, UnityEngine.Object)
			Object s, v;
			s = default(Object);
			v = default(Object);
			// Trace: both operands are null, so r0 is true.
			var r0 = s == v;

			StaticFunctionInvoker<Object, Object, bool> invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The full call passes a null target and both null operands to the shared two-operand
			// invoker type.
			invoker0.Invoke(null, s, v);
			invoker0.Invoke(null);
		}
	}
}
