/*
 * Wraps a native radius-dimension object for managed callers, keeping no managed state beyond the
 * inherited swigCPtr. Each member passes that pointer and the native pointers of its arguments to
 * one matching OCCwrapCSharpPINVOKE entry point. The constructors and the SetMeasuredGeometry
 * overloads supply a circle or a shape, with or without an anchor point, and Circle, AnchorPoint
 * and Shape read values back. Only calls that pass a wrapped object are followed by the
 * SWIGPendingException check, which rethrows an error recorded during the native call as a managed
 * exception.
 */
namespace OCC.AIS {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class AIS_RadiusDimension : AIS_Dimension {
  /// <summary>
  /// Adopts an existing native pointer. The typed constructors and DownCast all route through here
  /// with cMemoryOwn set to true, and both values go to the base class unchanged.
  /// </summary>
  public AIS_RadiusDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created and handed to the pointer constructor before this body runs. The
  /// pending check therefore sees any error raised while building from the circle, and when it
  /// throws, the wrapper has already been constructed.
  /// </summary>
  public AIS_RadiusDimension(global::OCC.gp.gp_Circ theCircle) : this(OCCwrapCSharpPINVOKE.new_AIS_RadiusDimension__SWIG_0(global::OCC.gp.gp_Circ.getCPtr(theCircle)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_RadiusDimension(global::OCC.gp.gp_Circ theCircle, global::OCC.gp.gp_Pnt theAnchorPoint) : this(OCCwrapCSharpPINVOKE.new_AIS_RadiusDimension__SWIG_1(global::OCC.gp.gp_Circ.getCPtr(theCircle), global::OCC.gp.gp_Pnt.getCPtr(theAnchorPoint)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_RadiusDimension(global::OCC.TopoDS.TopoDS_Shape theShape) : this(OCCwrapCSharpPINVOKE.new_AIS_RadiusDimension__SWIG_2(global::OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native result in a new gp_Circ flagged as owned, so two calls
  /// yield two distinct managed objects. AnchorPoint and Shape follow the same pattern.
  /// </summary>
  public global::OCC.gp.gp_Circ Circle() {
    return new global::OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.AIS_RadiusDimension_Circle(swigCPtr), true);
  }

  public global::OCC.gp.gp_Pnt AnchorPoint() {
    return new global::OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.AIS_RadiusDimension_AnchorPoint(swigCPtr), true);
  }

  public global::OCC.TopoDS.TopoDS_Shape Shape() {
    return new global::OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.AIS_RadiusDimension_Shape(swigCPtr), true);
  }

  public void SetMeasuredGeometry(global::OCC.gp.gp_Circ theCircle) {
    OCCwrapCSharpPINVOKE.AIS_RadiusDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, global::OCC.gp.gp_Circ.getCPtr(theCircle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The form with theHasAnchor goes to its own native entry point. The two-argument form below
  /// calls a different one and does not pass through this method in managed code.
  /// </summary>
  public void SetMeasuredGeometry(global::OCC.gp.gp_Circ theCircle, global::OCC.gp.gp_Pnt theAnchorPoint, bool theHasAnchor) {
    OCCwrapCSharpPINVOKE.AIS_RadiusDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, global::OCC.gp.gp_Circ.getCPtr(theCircle), global::OCC.gp.gp_Pnt.getCPtr(theAnchorPoint), theHasAnchor);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::OCC.gp.gp_Circ theCircle, global::OCC.gp.gp_Pnt theAnchorPoint) {
    OCCwrapCSharpPINVOKE.AIS_RadiusDimension_SetMeasuredGeometry__SWIG_2(swigCPtr, global::OCC.gp.gp_Circ.getCPtr(theCircle), global::OCC.gp.gp_Pnt.getCPtr(theAnchorPoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::OCC.TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.AIS_RadiusDimension_SetMeasuredGeometry__SWIG_3(swigCPtr, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::OCC.TopoDS.TopoDS_Shape theShape, global::OCC.gp.gp_Pnt theAnchorPoint, bool theHasAnchor) {
    OCCwrapCSharpPINVOKE.AIS_RadiusDimension_SetMeasuredGeometry__SWIG_4(swigCPtr, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), global::OCC.gp.gp_Pnt.getCPtr(theAnchorPoint), theHasAnchor);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(global::OCC.TopoDS.TopoDS_Shape theShape, global::OCC.gp.gp_Pnt theAnchorPoint) {
    OCCwrapCSharpPINVOKE.AIS_RadiusDimension_SetMeasuredGeometry__SWIG_5(swigCPtr, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), global::OCC.gp.gp_Pnt.getCPtr(theAnchorPoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared static new, so a call through this class reaches this type's native entry point. The
  /// base class's same-named static is hidden, not overridden, and a call through a base-typed name
  /// still reaches the base version.
  /// </summary>
  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_RadiusDimension_get_type_name();
  }

  /// <summary>
  /// The result wrapper is built around whatever pointer the native cast returns before the pending
  /// check runs. On a native error, that wrapper is discarded and the exception propagates in place
  /// of a value.
  /// </summary>
  public static new AIS_RadiusDimension DownCast(global::OCC.Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_RadiusDimension_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T));
    AIS_RadiusDimension ret = new AIS_RadiusDimension(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static global::OCC.Standard.Standard_Type TypeOf() {
    return new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_RadiusDimension_TypeOf(), true);
  }
}

}
