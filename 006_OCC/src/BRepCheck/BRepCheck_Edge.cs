/*
 * Wraps a native edge-check result so managed code can use it, with each member passing this
 * wrapper's native pointer to a matching P/Invoke entry point and returning the result. Members
 * that take an edge or a transient object check for a pending native exception after the call and
 * rethrow it in managed code.
 */
using System;

namespace OCC.BRepCheck {
public class BRepCheck_Edge : BRepCheck_Result {
    public BRepCheck_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    protected override void disposeUnused() { }
    void ensureTransientInheritance () {
      checkTransientInheritance();
    }
    

  /// <summary>
  /// Passing true makes this wrapper the owner of the native object built from E.
  /// </summary>
  public BRepCheck_Edge(OCC.TopoDS.TopoDS_Edge E) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Edge(OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GeometricControls() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_GeometricControls__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overload of the parameterless version, which reads this flag instead of setting it.
  /// </summary>
  public void GeometricControls(bool B) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public double Tolerance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_Tolerance(swigCPtr);
    return ret;
  }

  public void SetStatus(OCC.BRepCheck.BRepCheck_Status theStatus) {
    // The status is sent as its integer enum value.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_SetStatus(swigCPtr, (int)theStatus);
  }

  public OCC.BRepCheck.BRepCheck_Status CheckPolygonOnTriangulation(OCC.TopoDS.TopoDS_Edge theEdge) {
    // The native integer is cast back to BRepCheck_Status, and any pending exception is thrown
    // before the value is returned.
    OCC.BRepCheck.BRepCheck_Status ret = (OCC.BRepCheck.BRepCheck_Status)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_CheckPolygonOnTriangulation(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_get_type_name();
    return ret;
  }

  public static BRepCheck_Edge DownCast(OCC.Standard.Standard_Transient T) {
    // The returned wrapper is created with ownership true.
    BRepCheck_Edge ret = new BRepCheck_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_TypeOf(), true);
    return ret;
  }

}

}
