/*
 * Base wrapper for native pattern attributes. Its virtual members forward through swigCPtr, so
 * derived wrappers such as TDataXtd_PatternStd reach the same native calls, and its statics hide
 * the TDF_Attribute ones.
 */
namespace OCC.TDataXtd {
public class TDataXtd_Pattern : OCC.TDF.TDF_Attribute { public TDataXtd_Pattern(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
} protected override void disposeUnused() {
} private void ensureTransientInheritance() {
checkTransientInheritance();
} public virtual OCC.Standard.Standard_GUID PatternID() {
// Each call returns a new owning GUID wrapper.
OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Pattern_PatternID(swigCPtr), true);
return ret;
} public virtual int NbTrsfs() {
int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Pattern_NbTrsfs(swigCPtr);
return ret;
} public virtual void ComputeTrsfs(ref TDataXtd_Array1OfTrsf Trsfs) {
// Trsfs is ref but never reassigned; only its native pointer is sent, so results can appear only
// inside the array object the caller passed. Any native error is rethrown by the check below.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Pattern_ComputeTrsfs(swigCPtr, TDataXtd_Array1OfTrsf.getCPtr(Trsfs));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
} public static new string get_type_name() {
string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Pattern_get_type_name();
return ret;
} public static new OCC.Standard.Standard_GUID GetId() {
OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Pattern_GetId(), true);
return ret;
} public static new TDataXtd_Pattern DownCast(OCC.Standard.Standard_Transient T) {
TDataXtd_Pattern ret = new TDataXtd_Pattern(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Pattern_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static new OCC.Standard.Standard_Type TypeOf() {
OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Pattern_TypeOf(), true);
return ret;
} }
}
