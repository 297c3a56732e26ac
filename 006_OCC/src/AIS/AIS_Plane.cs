/*
 * Wraps a native interactive plane object so managed code can build, query and reconfigure it
 * through the OCCwrapCSharpPINVOKE entry points. Each public constructor asks native code to
 * create the object, then hands the returned pointer to the pointer constructor with ownership set
 * to true. Every instance member works on swigCPtr from the base class, so the object must be
 * constructed before any other call. Calls that pass object arguments or return a bool through ref
 * parameters check SWIGPendingException afterwards and rethrow it as a managed exception. Plain
 * setters and getters return whatever the native call gives, with no such check.
 */
namespace OCC.AIS {
    using System;

public class AIS_Plane : AIS_InteractiveObject {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn says whether this wrapper owns it. Every
  /// other constructor and DownCast end here with true.
  /// </summary>
  public AIS_Plane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class releases nothing extra of its own when disposed.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance () ;
  }
  /// <summary>
  /// Static, so the type name can be read from native code without an instance.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_get_type_name();
  }

  /// <summary>
  /// The mode flag is passed through unchanged. The overload below without it calls a separate
  /// native entry point, so its default mode is chosen on the native side.
  /// </summary>
  public AIS_Plane(global::OCC.Geom.Geom_Plane aComponent, bool aCurrentMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(aComponent), aCurrentMode), true) {
    // Runs after the pointer has been adopted, so a native failure surfaces as a managed exception
    // thrown from the constructor.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(global::OCC.Geom.Geom_Plane aComponent) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(aComponent)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a center point. The point's native pointer is passed, not its coordinates.
  /// </summary>
  public AIS_Plane(global::OCC.Geom.Geom_Plane aComponent, global::OCC.gp.gp_Pnt aCenter, bool aCurrentMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(aComponent), OCC.gp.gp_Pnt.getCPtr(aCenter), aCurrentMode), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(global::OCC.Geom.Geom_Plane aComponent, global::OCC.gp.gp_Pnt aCenter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(aComponent), OCC.gp.gp_Pnt.getCPtr(aCenter)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Center, aPmin and aPmax go as three separate native pointers in that order, so swapping
  /// arguments here swaps them natively.
  /// </summary>
  public AIS_Plane(global::OCC.Geom.Geom_Plane aComponent, global::OCC.gp.gp_Pnt aCenter, global::OCC.gp.gp_Pnt aPmin, global::OCC.gp.gp_Pnt aPmax, bool aCurrentMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(aComponent), OCC.gp.gp_Pnt.getCPtr(aCenter), OCC.gp.gp_Pnt.getCPtr(aPmin), OCC.gp.gp_Pnt.getCPtr(aPmax), aCurrentMode), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(global::OCC.Geom.Geom_Plane aComponent, global::OCC.gp.gp_Pnt aCenter, global::OCC.gp.gp_Pnt aPmin, global::OCC.gp.gp_Pnt aPmax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(aComponent), OCC.gp.gp_Pnt.getCPtr(aCenter), OCC.gp.gp_Pnt.getCPtr(aPmin), OCC.gp.gp_Pnt.getCPtr(aPmax)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an axis placement instead of a plane, and aPlaneType is sent as its integer value.
  /// </summary>
  public AIS_Plane(global::OCC.Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType, bool aCurrentMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_6(OCC.Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType, aCurrentMode), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(global::OCC.Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_7(OCC.Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-value overload. The overload below takes X and Y separately, and neither checks for a
  /// pending exception.
  /// </summary>
  public void SetSize(double aValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetSize__SWIG_0(swigCPtr, aValue);
  }

  public void SetSize(double Xval, double YVal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetSize__SWIG_1(swigCPtr, Xval, YVal);
  }

  /// <summary>
  /// Takes no arguments and does no exception check, so only the native object changes.
  /// </summary>
  public void UnsetSize() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_UnsetSize(swigCPtr);
  }

  /// <summary>
  /// X and Y are passed by reference, so the native call can both read their incoming values and
  /// overwrite them. The bool result is returned only after the pending-exception check.
  /// </summary>
  public bool Size(ref double X, ref double Y) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Size(swigCPtr, ref X, ref Y);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasOwnSize() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_HasOwnSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a fresh owning Geom_Plane, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public OCC.Geom.Geom_Plane Component() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Component(swigCPtr);
    OCC.Geom.Geom_Plane ret = new OCC.Geom.Geom_Plane(cPtr, true);
    return ret;
  }

  public void SetComponent(OCC.Geom.Geom_Plane aComponent) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetComponent(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aComponent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The points are declared ref, but only their native pointers are passed and the variables are
  /// never reassigned here. Any values the native call produces can reach the caller only through
  /// the point objects already passed in.
  /// </summary>
  public bool PlaneAttributes(OCC.Geom.Geom_Plane aComponent, ref OCC.gp.gp_Pnt aCenter, ref OCC.gp.gp_Pnt aPmin, ref OCC.gp.gp_Pnt aPmax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_PlaneAttributes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aComponent), OCC.gp.gp_Pnt.getCPtr(aCenter), OCC.gp.gp_Pnt.getCPtr(aPmin), OCC.gp.gp_Pnt.getCPtr(aPmax));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPlaneAttributes(OCC.Geom.Geom_Plane aComponent, OCC.gp.gp_Pnt aCenter, OCC.gp.gp_Pnt aPmin, OCC.gp.gp_Pnt aPmax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetPlaneAttributes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aComponent), OCC.gp.gp_Pnt.getCPtr(aCenter), OCC.gp.gp_Pnt.getCPtr(aPmin), OCC.gp.gp_Pnt.getCPtr(aPmax));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as Component: a new owning gp_Pnt wrapper is made on every call.
  /// </summary>
  public OCC.gp.gp_Pnt Center() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Center(swigCPtr);
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(cPtr, true);
    return ret;
  }

  public void SetCenter(OCC.gp.gp_Pnt theCenter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetCenter(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theCenter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the placement and the plane type together in one native call, with the enum sent as an
  /// int.
  /// </summary>
  public void SetAxis2Placement(OCC.Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetAxis2Placement(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Axis2Placement Axis2Placement() {
    global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Axis2Placement(swigCPtr);
    OCC.Geom.Geom_Axis2Placement ret = new OCC.Geom.Geom_Axis2Placement(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to AIS_TypeOfPlane, and C# keeps a value with no named member
  /// as it is rather than failing.
  /// </summary>
  public AIS_TypeOfPlane TypeOfPlane() {
    AIS_TypeOfPlane ret = (AIS_TypeOfPlane)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_TypeOfPlane(swigCPtr);
    return ret;
  }

  public bool IsXYZPlane() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_IsXYZPlane(swigCPtr);
    return ret;
  }

  public bool CurrentMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_CurrentMode(swigCPtr);
    return ret;
  }

  public void SetCurrentMode(bool theCurrentMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetCurrentMode(swigCPtr, theCurrentMode);
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as TypeOfPlane, here to Select3D_TypeOfSensitivity.
  /// </summary>
  public OCC.Select3D.Select3D_TypeOfSensitivity TypeOfSensitivity() {
    OCC.Select3D.Select3D_TypeOfSensitivity ret = (OCC.Select3D.Select3D_TypeOfSensitivity)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_TypeOfSensitivity(swigCPtr);
    return ret;
  }

  public void SetTypeOfSensitivity(OCC.Select3D.Select3D_TypeOfSensitivity theTypeOfSensitivity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetTypeOfSensitivity(swigCPtr, (int)theTypeOfSensitivity);
  }

  /// <summary>
  /// All three arguments reach native code through Standard_Transient.getCPtr.
  /// </summary>
  public virtual void Compute(global::OCC.Prs3d.Prs3d_Projector aProjector, global::OCC.Geom.Geom_Transformation aTrsf, OCC.Graphic3d.Graphic3d_Structure aPresentation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Compute(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aProjector), OCC.Standard.Standard_Transient.getCPtr(aTrsf), OCC.Standard.Standard_Transient.getCPtr(aPresentation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends T's native pointer to the native down-cast and wraps whatever comes back in a new owning
  /// AIS_Plane. The pending-exception check runs only after that wrapper has been built.
  /// </summary>
  public static AIS_Plane DownCast(OCC.Standard.Standard_Transient T) {
    AIS_Plane ret = new AIS_Plane(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper on each call.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_TypeOf(), true);
    return ret;
  }

}
}
