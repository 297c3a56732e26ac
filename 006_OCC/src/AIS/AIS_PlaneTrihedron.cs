/*
 * Wraps a native plane trihedron object. One constructor builds it from a Geom_Plane, and every
 * other call forwards swigCPtr to a matching OCCwrapCSharpPINVOKE function. The getters for the
 * plane, the two axes and the position each wrap the returned pointer in a new owning managed
 * object, so repeated calls yield separate wrappers. Setters that take objects pass only their
 * native pointers and then rethrow any pending native exception. SetLength and GetLength work with
 * plain doubles and do no such check.
 */
namespace OCC.AIS {
    using System;

public class AIS_PlaneTrihedron : AIS_InteractiveObject {
  /// <summary>
  /// Adopts a native pointer, with ownership decided by cMemoryOwn. The public constructor and
  /// DownCast pass true.
  /// </summary>
  public AIS_PlaneTrihedron(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_get_type_name();
  }

  /// <summary>
  /// Creates the native object from aPlane's pointer and adopts it with ownership true.
  /// </summary>
  public AIS_PlaneTrihedron(global::OCC.Geom.Geom_Plane aPlane) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_PlaneTrihedron(OCC.Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Plane Component() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_Component(swigCPtr);
    OCC.Geom.Geom_Plane ret = new OCC.Geom.Geom_Plane(cPtr, true);
    return ret;
  }

  public void SetComponent(OCC.Geom.Geom_Plane aPlane) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetComponent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aPlane));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// XAxis and YAxis return AIS_Line wrappers. Position returns an AIS_Point, the class defined in
  /// the last file here.
  /// </summary>
  public global::OCC.AIS.AIS_Line XAxis() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_XAxis(swigCPtr);
    global::OCC.AIS.AIS_Line ret = new global::OCC.AIS.AIS_Line(cPtr, true);
    return ret;
  }

  public global::OCC.AIS.AIS_Line YAxis() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_YAxis(swigCPtr);
    global::OCC.AIS.AIS_Line ret = new global::OCC.AIS.AIS_Line(cPtr, true);
    return ret;
  }

  public global::OCC.AIS.AIS_Point Position() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_Position(swigCPtr);
    global::OCC.AIS.AIS_Point ret = new global::OCC.AIS.AIS_Point(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Plain double passed through with no pending-exception check, unlike the setters that take
  /// objects.
  /// </summary>
  public void SetLength(double theLength) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetLength(swigCPtr, theLength);
  }

  public double GetLength() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_GetLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All three arguments go to native code as pointers via Standard_Transient.getCPtr.
  /// </summary>
  public virtual void Compute(global::OCC.Prs3d.Prs3d_Projector aProjector, OCC.Geom.Geom_Transformation aTrsf, OCC.Graphic3d.Graphic3d_Structure aPresentation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_Compute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aProjector), OCC.Standard.Standard_Transient.getCPtr(aTrsf), OCC.Standard.Standard_Transient.getCPtr(aPresentation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the label's native pointer is passed. SetYLabel below works the same way for the Y label.
  /// </summary>
  public void SetXLabel(OCC.TCollection.TCollection_AsciiString theLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetXLabel(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYLabel(OCC.TCollection.TCollection_AsciiString theLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_SetYLabel(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer the native down-cast returns in a new owning AIS_PlaneTrihedron, then
  /// checks for a pending exception.
  /// </summary>
  public static AIS_PlaneTrihedron DownCast(OCC.Standard.Standard_Transient T) {
    AIS_PlaneTrihedron ret = new AIS_PlaneTrihedron(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_PlaneTrihedron_TypeOf(), true);
    return ret;
  }

}
}
