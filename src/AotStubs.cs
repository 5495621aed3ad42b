/*
 * Makes code refer to a fixed set of UnityEngine.Object operators and StaticFunctionInvoker
 * instantiations so that a Unity build keeps them. Every method is a parameterless static void
 * stub marked Preserve. Each one declares UnityEngine.Object locals set to null and applies one
 * operator to them: the bool conversion, == or !=. It then creates a StaticFunctionInvoker closed
 * over that operator's parameter and result types and calls two Invoke overloads on it. The type
 * in each method name appears nowhere in its body, so stubs that share an operator reference the
 * same members. Stubs read no fields and call no other stub, so no call order applies. Such
 * references matter when code is compiled ahead of time, since generic types only get native code
 * for type arguments that appear in compiled code.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {
/// <summary>
/// Conversion stub: arg0 is declared as UnityEngine.Object, so the cast below binds to that class's
/// implicit bool operator, not to any member of a style sheet type.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
// default for a reference type is null, so every operator in these stubs is applied to null
// references and every result is dropped.
UnityEngine.Object arg0 = default;
// The cast is stored in a local because a bare conversion expression is not a valid C# statement;
// deleting the assignment would stop the file compiling rather than just removing the reference.
var val2 = (System.Boolean)arg0;
// Type arguments give the parameter types first and the result last: one UnityEngine.Object in,
// System.Boolean out, matching the conversion. One call passes two arguments and the other passes
// one, so two different Invoke overloads are referenced for this closed type; null goes to the
// constructor and nothing here reads what comes back.
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
/// <summary>
/// Equality stub: both operands are declared UnityEngine.Object, which makes == bind to that
/// class's overloaded operator rather than to plain reference comparison.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
// Retyping either local as object would turn this into a reference comparison, and the
// UnityEngine.Object operator would no longer be referenced.
var val3 = arg0 == arg1;
// Binary operators use the three-argument invoker type, two UnityEngine.Object parameters then the
// System.Boolean result, so it is a different closed type from the one in the conversion stubs.
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Inequality stub with the same shape as the equality one; != binds to UnityEngine.Object's
/// overload for the same static-type reason.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
// Like the == line, this needs its assignment to be a legal statement; the local's name has no
// effect and only has to be unique within the method.
var val1 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Same conversion stub under the ThemeStyleSheet name; because the local is UnityEngine.Object, it
/// references exactly the members the StyleSheet version already does.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
UnityEngine.Object arg0 = default;
var val2 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
/// <summary>
/// Each of these operator trios can be copied for a further type name by changing only the method
/// names; the bindings come from the declared local types, not from the name.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val3 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
// Both operands are null, so UnityEngine.Object's != finds them not different and val4 would be
// false.
var val4 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Preserve on a method asks Unity's managed code stripping to keep it, and with it the operator
/// and invoker members its body references.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
UnityEngine.Object arg0 = default;
var val5 = (System.Boolean)arg0;
// Results of both Invoke calls are discarded; the calls are there for the references they put into
// the method body.
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
// Example: both locals are null, so UnityEngine.Object's == treats them as equal and val6 would be
// true; the value is never read.
var val6 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val7 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Another conversion stub; the body is identical to the earlier ones apart from local names, so
/// any change to the pattern has to be repeated in each copy.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
UnityEngine.Object arg0 = default;
// With arg0 null, Unity's bool conversion yields false here; the conversion is true only for an
// object that still exists.
var val8 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val9 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Inequality stub for VisualTreeAsset; the locals are declared rather than passed in, so the
/// method compiles against UnityEngine.Object alone.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val10 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// VectorImage conversion stub; it reads no fields and calls no other stub, so removing it affects
/// only the references it holds.
/// </summary>
[Preserve] public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
UnityEngine.Object arg0 = default;
var val11 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_UIElements_VectorImage_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
// == between two UnityEngine.Object-typed locals is resolved at compile time to the class's
// operator, independent of what objects the locals might hold at run time.
var val12 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val13 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Named after a component type, yet the cast still binds to UnityEngine.Object's operator, because
/// overload resolution uses arg0's declared type.
/// </summary>
[Preserve] public static void UnityEngine_WheelCollider_op_Implicit() {
UnityEngine.Object arg0 = default;
var val14 = (System.Boolean)arg0;
// This line closes StaticFunctionInvoker over UnityEngine.Object and System.Boolean, the same
// closed type every conversion stub uses, so a further copy adds no new instantiation.
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_WheelCollider_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val15 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// WheelCollider inequality stub; it uses the same two-parameter invoker type as all the == and !=
/// stubs.
/// </summary>
[Preserve] public static void UnityEngine_WheelCollider_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val16 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// The Video segment in the name follows the same underscore joining as the UIElements stubs; the
/// body is unaffected by it.
/// </summary>
[Preserve] public static void UnityEngine_Video_VideoClip_op_Implicit() {
UnityEngine.Object arg0 = default;
var val17 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_Video_VideoClip_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
// As in every equality stub, the comparison result val18 is written once and never read.
var val18 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_Video_VideoClip_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val19 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// VideoPlayer conversion stub; arg0 is a local set to default, so the method depends on no
/// caller-supplied object.
/// </summary>
[Preserve] public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
UnityEngine.Object arg0 = default;
var val20 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_Video_VideoPlayer_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val21 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// VideoPlayer inequality stub, closing the trio of conversion, == and != for this name.
/// </summary>
[Preserve] public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val22 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// WindZone trio begins here; the three stubs in a trio only share the pattern, not any state.
/// </summary>
[Preserve] public static void UnityEngine_WindZone_op_Implicit() {
UnityEngine.Object arg0 = default;
var val23 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_WindZone_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val24 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void UnityEngine_WindZone_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
// val25 follows the running numbering of result locals; the numbers do not need to match anything
// outside the method.
var val25 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Stub under an editor-type name; its body refers only to UnityEngine.Object and the invoker, so
/// it needs no editor namespace in the usings.
/// </summary>
[Preserve] public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit() {
UnityEngine.Object arg0 = default;
var val26 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val27 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val28 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Conversion stub for the brain editor name, identical in what it references to the conversion
/// stubs above.
/// </summary>
[Preserve] public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit() {
UnityEngine.Object arg0 = default;
var val29 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val30 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val31 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Impulse channels trio; as with every trio, the conversion uses the two-type invoker and the
/// comparisons the three-type one.
/// </summary>
[Preserve] public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit() {
UnityEngine.Object arg0 = default;
var val32 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val33 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val34 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// CinemachineTool conversion stub; Preserve comes from the UnityEngine.Scripting import at the top
/// of the file.
/// </summary>
[Preserve] public static void Cinemachine_Editor_CinemachineTool_op_Implicit() {
UnityEngine.Object arg0 = default;
var val35 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_CinemachineTool_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val36 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Inequality stub for the tool name; its != binds to UnityEngine.Object's operator, as arg0 and
/// arg1 carry that declared type.
/// </summary>
[Preserve] public static void Cinemachine_Editor_CinemachineTool_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val37 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// Lens presets trio; nothing in these bodies touches lens or preset data, only null
/// UnityEngine.Object locals.
/// </summary>
[Preserve] public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit() {
UnityEngine.Object arg0 = default;
var val38 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val39 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val40 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// ScriptableObjectUtility conversion stub; the cast references UnityEngine.Object's operator
/// whatever the named type is.
/// </summary>
[Preserve] public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit() {
UnityEngine.Object arg0 = default;
var val41 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val42 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val43 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// ScriptGraphAsset trio; StaticFunctionInvoker resolves through the Unity.VisualScripting
/// namespace, which both the using directive and the enclosing namespace bring into scope.
/// </summary>
[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
UnityEngine.Object arg0 = default;
var val44 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val45 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val46 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// ScriptMachine conversion stub; the first Invoke call passes default then arg0, the second passes
/// only default, matching the two overload shapes used throughout.
/// </summary>
[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
UnityEngine.Object arg0 = default;
var val47 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val48 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val49 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// TextContainer trio; the stubs for text types follow the same three-operator pattern with no
/// text-specific code.
/// </summary>
[Preserve] public static void TMPro_TextContainer_op_Implicit() {
UnityEngine.Object arg0 = default;
var val50 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void TMPro_TextContainer_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val51 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void TMPro_TextContainer_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val52 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// TextMeshPro trio; its three methods reference no closed invoker type that earlier trios have not
/// already referenced.
/// </summary>
[Preserve] public static void TMPro_TextMeshPro_op_Implicit() {
UnityEngine.Object arg0 = default;
var val53 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
[Preserve] public static void TMPro_TextMeshPro_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val54 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
[Preserve] public static void TMPro_TextMeshPro_op_Inequality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val55 = arg0 != arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
/// <summary>
/// TextMeshProUGUI conversion stub, following the same pattern as the earlier conversion stubs.
/// </summary>
[Preserve] public static void TMPro_TextMeshProUGUI_op_Implicit() {
UnityEngine.Object arg0 = default;
var val56 = (System.Boolean)arg0;
StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0);invoker_0.Invoke(default);
}
/// <summary>
/// Equality stub for TextMeshProUGUI and the last method in the class; it ends with the same two
/// Invoke calls as every comparison stub.
/// </summary>
[Preserve] public static void TMPro_TextMeshProUGUI_op_Equality() {
UnityEngine.Object arg0 = default;
UnityEngine.Object arg1 = default;
var val57 = arg0 == arg1;
StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);invoker_0.Invoke(default, arg0, arg1);invoker_0.Invoke(default);
}
}
}
