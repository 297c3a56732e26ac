/*
 * Wraps a native placement attribute. Apart from construction, it adds only attaching to a label
 * through Set and its own static type accessors get_type_name, GetId, DownCast and TypeOf.
 */
namespace OCC.TDataXtd {
public class TDataXtd_Placement : OCC.TDF.TDF_Attribute { public TDataXtd_Placement(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
} protected override void disposeUnused() {
} private void ensureTransientInheritance() {
checkTransientInheritance();
} public static TDataXtd_Placement Set(OCC.TDF.TDF_Label label) {
// Wraps the pointer returned for the label as an owning object, and rethrows any pending native
// exception.
TDataXtd_Placement ret = new TDataXtd_Placement(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Placement_Set(OCC.TDF.TDF_Label.getCPtr(label)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public TDataXtd_Placement() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Placement(), true) {
} public static new string get_type_name() {
string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Placement_get_type_name();
return ret;
} public static new OCC.Standard.Standard_GUID GetId() {
OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Placement_GetId(), true);
return ret;
} public static new TDataXtd_Placement DownCast(OCC.Standard.Standard_Transient T) {
// The result owns the pointer the native downcast returns, and that pointer is not null-tested
// here.
TDataXtd_Placement ret = new TDataXtd_Placement(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Placement_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static new OCC.Standard.Standard_Type TypeOf() {
OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Placement_TypeOf(), true);
return ret;
} }
}
