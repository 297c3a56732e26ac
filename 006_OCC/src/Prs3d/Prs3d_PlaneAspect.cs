/*
 * Wraps a native plane-display aspect that groups three line aspects (edges, iso lines, arrows)
 * with numeric sizes and boolean display switches. The default constructor creates the native
 * object. After that, each setter and getter pair writes or reads one value on it through the
 * shared pointer, with nothing cached on the managed side. Only the DumpJson and DownCast calls
 * check for a natively recorded exception; the plain setters and getters do not.
 */
using System;

namespace OCC.Prs3d
{
public class Prs3d_PlaneAspect : Prs3d_BasicAspect {
  public Prs3d_PlaneAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()  {
		checkTransientInheritance();
	}
	public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_get_type_name();
    return ret;
  }

  /// <summary>
  /// This constructor takes no parameters, so every starting value comes from the native
  /// constructor.
  /// </summary>
  public Prs3d_PlaneAspect() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_PlaneAspect(), true) {
  }

  /// <summary>
  /// Every call returns a new owning managed wrapper around the pointer that the native getter
  /// yields.
  /// </summary>
  public Prs3d_LineAspect EdgesAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_EdgesAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is typed as Prs3d_LineAspect, so members declared only on Prs3d_IsoAspect, such as
  /// Number, are not reachable through it directly.
  /// </summary>
  public Prs3d_LineAspect IsoAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_IsoAspect(swigCPtr), true);
    return ret;
  }

  public Prs3d_LineAspect ArrowAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Arrow length, size and angle are three separate doubles, each forwarded as given with no range
  /// check on this side.
  /// </summary>
  public void SetArrowsLength(double theLength) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetArrowsLength(swigCPtr, theLength);
  }

  public double ArrowsLength() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowsLength(swigCPtr);
    return ret;
  }

  public void SetArrowsSize(double theSize) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetArrowsSize(swigCPtr, theSize);
  }

  public double ArrowsSize() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowsSize(swigCPtr);
    return ret;
  }

  public void SetArrowsAngle(double theAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetArrowsAngle(swigCPtr, theAngle);
  }

  public double ArrowsAngle() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_ArrowsAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four display flags that follow (center arrow, edge arrows, edges, iso lines) are separate
  /// booleans, each stored and read through its own native entry point.
  /// </summary>
  public void SetDisplayCenterArrow(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayCenterArrow(swigCPtr, theToDraw);
  }

  public bool DisplayCenterArrow() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayCenterArrow(swigCPtr);
    return ret;
  }

  public void SetDisplayEdgesArrows(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayEdgesArrows(swigCPtr, theToDraw);
  }

  public bool DisplayEdgesArrows() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayEdgesArrows(swigCPtr);
    return ret;
  }

  public void SetDisplayEdges(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayEdges(swigCPtr, theToDraw);
  }

  public bool DisplayEdges() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayEdges(swigCPtr);
    return ret;
  }

  public void SetDisplayIso(bool theToDraw) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetDisplayIso(swigCPtr, theToDraw);
  }

  public bool DisplayIso() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DisplayIso(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theLX and theLY are forwarded in that order to one native call. PlaneXLength and PlaneYLength
  /// each read one extent back through their own entry points.
  /// </summary>
  public void SetPlaneLength(double theLX, double theLY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetPlaneLength(swigCPtr, theLX, theLY);
  }

  public double PlaneXLength() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_PlaneXLength(swigCPtr);
    return ret;
  }

  public double PlaneYLength() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_PlaneYLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No check is made on theL here before it is forwarded.
  /// </summary>
  public void SetIsoDistance(double theL) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_SetIsoDistance(swigCPtr, theL);
  }

  public double IsoDistance() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_IsoDistance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theDepth is passed through as is. The overload below uses a native entry point with no depth
  /// parameter.
  /// </summary>
  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any exception recorded during the native cast is rethrown before the wrapper, marked as owner,
  /// is returned.
  /// </summary>
  public static new Prs3d_PlaneAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_PlaneAspect ret = new Prs3d_PlaneAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PlaneAspect_TypeOf(), true);
    return ret;
  }

}

}
