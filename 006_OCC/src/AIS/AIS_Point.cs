/*
 * Wraps a native interactive point built from a Geom_Point, exposing its geometry, its marker
 * setting and a TopoDS_Vertex view. Construction creates the native object and adopts its pointer
 * with ownership true, and later calls forward swigCPtr to OCCwrapCSharpPINVOKE. Calls that pass
 * object pointers check for a pending native exception afterwards, while the marker calls and the
 * getters do not.
 */
namespace OCC.AIS {
    using System;

public class AIS_Point : AIS_InteractiveObject {
  public AIS_Point(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class releases nothing extra of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance () ;
  }
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_get_type_name();
  }

  /// <summary>
  /// Creates the native object from aComponent's pointer, then rethrows any pending native
  /// exception.
  /// </summary>
  public AIS_Point(global::OCC.Geom.Geom_Point aComponent) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Point(OCC.Standard.Standard_Transient.getCPtr(aComponent)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Point Component() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_Component(swigCPtr);
    OCC.Geom.Geom_Point ret = new OCC.Geom.Geom_Point(cPtr, true);
    return ret;
  }

  public void SetComponent(OCC.Geom.Geom_Point aComponent) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_SetComponent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aComponent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(OCC.Prs3d.Prs3d_Projector aProjector, OCC.Geom.Geom_Transformation aTrsf, OCC.Graphic3d.Graphic3d_Structure aPresentation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_Compute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aProjector), OCC.Standard.Standard_Transient.getCPtr(aTrsf), OCC.Standard.Standard_Transient.getCPtr(aPresentation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The marker enum is sent as its integer value, with no exception check.
  /// </summary>
  public void SetMarker(OCC.Aspect.Aspect_TypeOfMarker aType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_SetMarker(swigCPtr, (int)aType);
  }

  public void UnsetMarker() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_UnsetMarker(swigCPtr);
  }

  public bool HasMarker() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_HasMarker(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in a new owning TopoDS_Vertex on each call.
  /// </summary>
  public OCC.TopoDS.TopoDS_Vertex Vertex() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_Vertex(swigCPtr);
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native down-cast returns in a new owning AIS_Point, then checks for
  /// a pending exception.
  /// </summary>
  public static AIS_Point DownCast(OCC.Standard.Standard_Transient T) {
    AIS_Point ret = new AIS_Point(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Point_TypeOf(), true);
    return ret;
  }

}
}
