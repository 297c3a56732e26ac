/*
 * Wraps a native point attribute that is attached to a label with or without an initial gp_Pnt.
 * Both Set overloads return an owning wrapper and rethrow any pending native exception.
 */
namespace OCC.TDataXtd {
public class TDataXtd_Point : OCC.TDF.TDF_Attribute { public TDataXtd_Point(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
} protected override void disposeUnused() {
} private void ensureTransientInheritance() {
checkTransientInheritance();
} public static TDataXtd_Point Set(OCC.TDF.TDF_Label label) {
// The label-only overload sends no coordinates, so any point the attribute holds is left to the
// native side.
TDataXtd_Point ret = new TDataXtd_Point(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Point_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static TDataXtd_Point Set(OCC.TDF.TDF_Label label, OCC.gp.gp_Pnt P) {
// P crosses over only as its native pointer; the returned attribute wrapper keeps no reference to
// the C# gp_Pnt object.
TDataXtd_Point ret = new TDataXtd_Point(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Point_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), OCC.gp.gp_Pnt.getCPtr(P)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public TDataXtd_Point() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Point(), true) {
} public static new string get_type_name() {
string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Point_get_type_name();
return ret;
} public static new OCC.Standard.Standard_GUID GetId() {
OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Point_GetId(), true);
return ret;
} public static new TDataXtd_Point DownCast(OCC.Standard.Standard_Transient T) {
// Wraps whatever pointer the native downcast returns, with ownership true and no null test in this
// method.
TDataXtd_Point ret = new TDataXtd_Point(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Point_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static new OCC.Standard.Standard_Type TypeOf() {
OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Point_TypeOf(), true);
return ret;
} }
}
