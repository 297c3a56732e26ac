/*
 * Wraps a native attribute that records what kind of geometry a label's shape carries, and adds
 * static queries that read concrete geometry from either a label or a named shape. Each static
 * query turns its C# arguments into native pointers and calls the matching native entry point. It
 * then checks for a pending native exception and rethrows it before returning. Each geometry kind
 * has two overloads: one starts from a label, the other from a named shape, and they differ only
 * in the native entry point called.
 */
namespace OCC.TDataXtd {
/// <summary>
/// Passing true as cMemoryOwn hands release of the adopted native object to the base attribute
/// class.
/// </summary>
public class TDataXtd_Geometry : OCC.TDF.TDF_Attribute { public TDataXtd_Geometry(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
} protected override void disposeUnused() {
} private void ensureTransientInheritance() {
checkTransientInheritance();
} public static TDataXtd_Geometry Set(OCC.TDF.TDF_Label label) {
// The returned pointer is wrapped with ownership true. A native failure does not interrupt the
// call itself; it surfaces only through the pending-exception check that follows.
TDataXtd_Geometry ret = new TDataXtd_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Set(OCC.TDF.TDF_Label.getCPtr(label)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static TDataXtd_GeometryEnum Type(OCC.TDF.TDF_Label L) {
// The native int is cast to the enum with no range check, so a number that names no
// TDataXtd_GeometryEnum member comes back as that raw value instead of throwing.
TDataXtd_GeometryEnum ret = (TDataXtd_GeometryEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Type__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static TDataXtd_GeometryEnum Type(OCC.TNaming.TNaming_NamedShape S) {
// The named shape crosses over as the pointer of its Standard_Transient base, so this overload
// starts from the shape attribute rather than from a label.
TDataXtd_GeometryEnum ret = (TDataXtd_GeometryEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Type__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Point(OCC.TDF.TDF_Label L, ref OCC.gp.gp_Pnt G) {
// G is passed by ref, but only its native pointer is sent and the variable is never reassigned.
// Any output therefore lands inside the object G already refers to, and the bool is the native
// result unchanged.
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Point__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Point(OCC.TNaming.TNaming_NamedShape S, ref OCC.gp.gp_Pnt G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Point__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Axis(OCC.TDF.TDF_Label L, ref OCC.gp.gp_Ax1 G) {
// Same flow as Point, with a gp_Ax1 filled through its pointer.
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Axis__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.gp.gp_Ax1.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Axis(OCC.TNaming.TNaming_NamedShape S, ref OCC.gp.gp_Ax1 G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Axis__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Ax1.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Line(OCC.TDF.TDF_Label L, ref OCC.gp.gp_Lin G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Line__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.gp.gp_Lin.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Line(OCC.TNaming.TNaming_NamedShape S, ref OCC.gp.gp_Lin G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Line__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Lin.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Circle(OCC.TDF.TDF_Label L, ref OCC.gp.gp_Circ G) {
// Circle, Ellipse, Plane and Cylinder repeat this flow; only the gp type and the native entry
// point change.
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Circle__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.gp.gp_Circ.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Circle(OCC.TNaming.TNaming_NamedShape S, ref OCC.gp.gp_Circ G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Circle__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Circ.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Ellipse(OCC.TDF.TDF_Label L, ref OCC.gp.gp_Elips G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Ellipse__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.gp.gp_Elips.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Ellipse(OCC.TNaming.TNaming_NamedShape S, ref OCC.gp.gp_Elips G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Ellipse__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Elips.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Plane(OCC.TDF.TDF_Label L, ref OCC.gp.gp_Pln G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Plane__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.gp.gp_Pln.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Plane(OCC.TNaming.TNaming_NamedShape S, ref OCC.gp.gp_Pln G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Plane__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Pln.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Cylinder(OCC.TDF.TDF_Label L, ref OCC.gp.gp_Cylinder G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Cylinder__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.gp.gp_Cylinder.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static bool Cylinder(OCC.TNaming.TNaming_NamedShape S, ref OCC.gp.gp_Cylinder G) {
bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_Cylinder__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Cylinder.getCPtr(G));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public TDataXtd_Geometry() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataXtd_Geometry(), true) {
} public void SetType(TDataXtd_GeometryEnum T) {
// (int)T sends the enum's underlying value to this instance's own native object, with no
// pending-exception check afterwards.
OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_SetType(swigCPtr, (int)T);
} public TDataXtd_GeometryEnum GetGeometryType() {
// Reads from this attribute's own pointer, unlike the static Type overloads, which inspect a label
// or named shape.
TDataXtd_GeometryEnum ret = (TDataXtd_GeometryEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_GetGeometryType(swigCPtr);
return ret;
} public static new string get_type_name() {
// Declared with new, these statics hide the TDF_Attribute ones. Which one runs depends on the type
// named at the call: TDataXtd_Geometry.GetId() reaches this class's native entry, but
// TDF_Attribute.GetId() does not.
string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_get_type_name();
return ret;
} public static new OCC.Standard.Standard_GUID GetId() {
OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_GetId(), true);
return ret;
} public static new TDataXtd_Geometry DownCast(OCC.Standard.Standard_Transient T) {
// The wrapper is built around whatever pointer the native downcast returns, with no null test
// here, and it owns that pointer.
TDataXtd_Geometry ret = new TDataXtd_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
} public static new OCC.Standard.Standard_Type TypeOf() {
OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataXtd_Geometry_TypeOf(), true);
return ret;
} }
}
