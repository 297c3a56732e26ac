/*
 * Wraps a native standard pattern attribute as paired accessors over a signature, two axes with
 * reverse flags, two real values, two instance counts and a mirror plane. Each pair has a setter
 * overload that takes a value and returns void, and a getter overload with no arguments. Setters
 * that take an attribute object send its Standard_Transient pointer and then check for a pending
 * native exception; setters taking a plain int or bool do not. Getters wrap each native result in
 * a new owning object, so two calls give two distinct wrappers.
 */
namespace OCC.TDataXtd {
public class TDataXtd_PatternStd : TDataXtd_Pattern { public TDataXtd_PatternStd(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
} protected override void disposeUnused() {
} private void ensureTransientInheritance() {
checkTransientInheritance();
} public static TDataXtd_PatternStd Set(OCC.TDF.TDF_Label label) {
// Wraps the pointer the native Set returns for the label as an owning object, and rethrows any
// pending native exception.
TDataXtd_PatternStd ret = new TDataXtd_PatternStd(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Set(OCC.TDF.TDF_Label.getCPtr(label)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public TDataXtd_PatternStd() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_PatternStd(), true) {
} public void Signature(int signature) {
// C# selects this overload over Signature() by its int argument; the value is passed unchanged and
// no exception check follows.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Signature__SWIG_0(swigCPtr, signature);
} public void Axis1(OCC.TNaming.TNaming_NamedShape Axis1) {
// Only the named shape's pointer is sent, and this wrapper keeps no reference to the C# Axis1
// object. The getter therefore returns a separate wrapper, not this instance.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Axis1));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public void Axis2(OCC.TNaming.TNaming_NamedShape Axis2) {
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Axis2));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public void Axis1Reversed(bool Axis1Reversed) {
// The bool goes straight to native code with no pending-exception check, unlike the setters that
// take attribute objects.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1Reversed__SWIG_0(swigCPtr, Axis1Reversed);
} public void Axis2Reversed(bool Axis2Reversed) {
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2Reversed__SWIG_0(swigCPtr, Axis2Reversed);
} public void Value1(OCC.TDataStd.TDataStd_Real value) {
// Takes a TDataStd_Real attribute object rather than a double, and sends it as its transient base
// pointer.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value1__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(value));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public void Value2(OCC.TDataStd.TDataStd_Real value) {
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value2__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(value));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public void NbInstances1(OCC.TDataStd.TDataStd_Integer NbInstances1) {
// The instance counts are TDataStd_Integer attributes, not ints, and follow the same
// pointer-and-check flow as Value1.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances1__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(NbInstances1));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public void NbInstances2(OCC.TDataStd.TDataStd_Integer NbInstances2) {
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances2__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(NbInstances2));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public void Mirror(OCC.TNaming.TNaming_NamedShape plane) {
// The mirror plane is given as a named shape and sent by its transient pointer, like the axes.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Mirror__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(plane));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public int Signature() {
int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Signature__SWIG_1(swigCPtr);
return ret;
} public OCC.TNaming.TNaming_NamedShape Axis1() {
// Each call builds a new TNaming_NamedShape wrapper with ownership true around the returned
// pointer. There is no null test and no pending-exception check.
OCC.TNaming.TNaming_NamedShape ret = new OCC.TNaming.TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1__SWIG_1(swigCPtr), true);
return ret;
} public OCC.TNaming.TNaming_NamedShape Axis2() {
OCC.TNaming.TNaming_NamedShape ret = new OCC.TNaming.TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2__SWIG_1(swigCPtr), true);
return ret;
} public bool Axis1Reversed() {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1Reversed__SWIG_1(swigCPtr);
return ret;
} public bool Axis2Reversed() {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2Reversed__SWIG_1(swigCPtr);
return ret;
} public OCC.TDataStd.TDataStd_Real Value1() {
// Returns the Real attribute as a new owning wrapper, not a double; the number itself is read
// through TDataStd_Real.
OCC.TDataStd.TDataStd_Real ret = new OCC.TDataStd.TDataStd_Real(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value1__SWIG_1(swigCPtr), true);
return ret;
} public OCC.TDataStd.TDataStd_Real Value2() {
OCC.TDataStd.TDataStd_Real ret = new OCC.TDataStd.TDataStd_Real(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value2__SWIG_1(swigCPtr), true);
return ret;
} public OCC.TDataStd.TDataStd_Integer NbInstances1() {
OCC.TDataStd.TDataStd_Integer ret = new OCC.TDataStd.TDataStd_Integer(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances1__SWIG_1(swigCPtr), true);
return ret;
} public OCC.TDataStd.TDataStd_Integer NbInstances2() {
OCC.TDataStd.TDataStd_Integer ret = new OCC.TDataStd.TDataStd_Integer(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances2__SWIG_1(swigCPtr), true);
return ret;
} public OCC.TNaming.TNaming_NamedShape Mirror() {
OCC.TNaming.TNaming_NamedShape ret = new OCC.TNaming.TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Mirror__SWIG_1(swigCPtr), true);
return ret;
} public static new string get_type_name() {
string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_get_type_name();
return ret;
} public static new OCC.Standard.Standard_GUID GetPatternId() {
// A static accessor, separate from the inherited virtual PatternID; both return new owning GUID
// wrappers.
OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_GetPatternId(), true);
return ret;
} public static new OCC.Standard.Standard_GUID GetId() {
OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_GetId(), true);
return ret;
} public static new TDataXtd_PatternStd DownCast(OCC.Standard.Standard_Transient T) {
// Wraps whatever pointer the native downcast returns, with no null test here, and rethrows a
// pending native exception.
TDataXtd_PatternStd ret = new TDataXtd_PatternStd(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static new OCC.Standard.Standard_Type TypeOf() {
OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_TypeOf(), true);
return ret;
} }
}
