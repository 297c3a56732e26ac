/*
 * Wraps a native AIS_Shape object so it can be driven from C#. Each method passes swigCPtr, plus
 * the pointer of any wrapper argument taken through getCPtr, to a static entry in
 * OCCwrapCSharpPINVOKE. Results come back in one of two ways: native pointers are wrapped in new
 * objects created with the ownership flag true, and enums are cast to and from int. Calls that can
 * report a native error check SWIGPendingException.Pending right after the native call and rethrow
 * it, so the failure surfaces before any result is returned. Shape, deviation, HLR and texture
 * settings all live on the native side, and this class keeps only the pointer held by its base.
 */
namespace OCC.AIS {
using System;

public class AIS_Shape : AIS_InteractiveObject {
  /// <summary>
  /// Hands the pointer and ownership flag unchanged to the base class; the shape constructor and
  /// DownCast always pass true.
  /// </summary>
  public AIS_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();;
  }

  
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_get_type_name();
  }

  /// <summary>
  /// Creates the native object first, then chains to the pointer constructor with ownership true;
  /// the pending-exception check runs only after that chained constructor, so a native failure
  /// throws from here after the wrapper is built.
  /// </summary>
  public AIS_Shape(OCC.TopoDS.TopoDS_Shape shap) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Shape(OCC.TopoDS.TopoDS_Shape.getCPtr(shap)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning TopoDS_Shape, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_Shape(swigCPtr), true);
  }

  public void SetShape(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set and SetShape reach separate native entries with the same arguments; any difference between
  /// them is on the native side.
  /// </summary>
  public void Set(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_Set(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These parameterless overloads return the native bool directly and, unlike the ref-based
  /// getters, skip the pending-exception check.
  /// </summary>
  public bool SetOwnDeviationCoefficient() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_0(swigCPtr);
  }

  public bool SetOwnHLRDeviationCoefficient() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_0(swigCPtr);
  }

  public bool SetOwnDeviationAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_0(swigCPtr);
  }

  public bool SetOwnHLRDeviationAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnHLRDeviationAngle__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The double overloads pass the value to the native object and return nothing, so nothing
  /// confirms that it was applied.
  /// </summary>
  public void SetOwnDeviationCoefficient(double aCoefficient) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public void SetOwnHLRDeviationCoefficient(double aCoefficient) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public void SetAngleAndDeviation(double anAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetAngleAndDeviation(swigCPtr, anAngle);
  }

  public double UserAngle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_UserAngle(swigCPtr);
  }

  public void SetOwnDeviationAngle(double anAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  public void SetHLRAngleAndDeviation(double anAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetHLRAngleAndDeviation(swigCPtr, anAngle);
  }

  public void SetOwnHLRDeviationAngle(double anAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetOwnHLRDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  /// <summary>
  /// The caller's two variables are passed by reference for the native call to write into. For
  /// example, call with c = 0 and p = 0, then read both back along with the returned bool after the
  /// pending-exception check.
  /// </summary>
  public bool OwnDeviationCoefficient(ref double aCoefficient, ref double aPreviousCoefficient) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_OwnDeviationCoefficient(swigCPtr, ref aCoefficient, ref aPreviousCoefficient);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnHLRDeviationCoefficient(ref double aCoefficient, ref double aPreviousCoefficient) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_OwnHLRDeviationCoefficient(swigCPtr, ref aCoefficient, ref aPreviousCoefficient);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnDeviationAngle(ref double anAngle, ref double aPreviousAngle) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_OwnDeviationAngle(swigCPtr, ref anAngle, ref aPreviousAngle);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnHLRDeviationAngle(ref double anAngle, ref double aPreviousAngle) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_OwnHLRDeviationAngle(swigCPtr, ref anAngle, ref aPreviousAngle);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as an int; TypeOfHLR casts the int back, and a C# enum cast accepts values
  /// outside the named members without error.
  /// </summary>
  public void SetTypeOfHLR(OCC.Prs3d.Prs3d_TypeOfHLR theTypeOfHLR) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetTypeOfHLR(swigCPtr, (int)theTypeOfHLR);
  }

  public OCC.Prs3d.Prs3d_TypeOfHLR TypeOfHLR() {
    return (OCC.Prs3d.Prs3d_TypeOfHLR)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_TypeOfHLR(swigCPtr);
  }

  public override void SetTransparency(double aValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  /// <summary>
  /// The no-argument overload reaches its own native entry rather than calling the double overload
  /// with a default.
  /// </summary>
  public override void SetTransparency() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetTransparency__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a fresh owning Bnd_Box on each call.
  /// </summary>
  public virtual OCC.Bnd.Bnd_Box BoundingBox() {
    return new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_BoundingBox__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// Only the pointer of the caller's box is passed, so the existing object is filled in place;
  /// theBndBox itself is never reassigned despite being ref.
  /// </summary>
  public override void BoundingBox(ref OCC.Bnd.Bnd_Box theBndBox) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_BoundingBox__SWIG_1_0(swigCPtr, OCC.Bnd.Bnd_Box.getCPtr(theBndBox));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static mapping between an integer selection mode and a shape type; SelectionMode below goes
  /// the other way, and neither needs an instance.
  /// </summary>
  public static OCC.TopAbs.TopAbs_ShapeEnum SelectionType(int theSelMode) {
    return (OCC.TopAbs.TopAbs_ShapeEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SelectionType(theSelMode);
  }

  public static int SelectionMode(OCC.TopAbs.TopAbs_ShapeEnum theShapeType) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SelectionMode((int)theShapeType);
  }

  /// <summary>
  /// Each texture getter returns a new owning gp_Pnt2d, and each setter passes the point's pointer
  /// and then checks for a pending exception.
  /// </summary>
  public OCC.gp.gp_Pnt2d TextureRepeatUV() {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_TextureRepeatUV(swigCPtr), true);
  }

  public void SetTextureRepeatUV(OCC.gp.gp_Pnt2d theRepeatUV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetTextureRepeatUV(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theRepeatUV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Pnt2d TextureOriginUV() {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_TextureOriginUV(swigCPtr), true);
  }

  public void SetTextureOriginUV(OCC.gp.gp_Pnt2d theOriginUV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetTextureOriginUV(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theOriginUV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Pnt2d TextureScaleUV() {
    return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_TextureScaleUV(swigCPtr), true);
  }

  public void SetTextureScaleUV(OCC.gp.gp_Pnt2d theScaleUV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_SetTextureScaleUV(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(theScaleUV));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works on whatever projector, structure, shape and drawer are passed in, with no
  /// AIS_Shape instance involved.
  /// </summary>
  public static void computeHlrPresentation(OCC.Prs3d.Prs3d_Projector theProjector, OCC.Graphic3d.Graphic3d_Structure thePrs, OCC.TopoDS.TopoDS_Shape theShape, OCC.Prs3d.Prs3d_Drawer theDrawer) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_computeHlrPresentation(OCC.Prs3d.Prs3d_Projector.getCPtr(theProjector), OCC.Graphic3d.Graphic3d_Structure.getCPtr(thePrs), OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), OCC.Prs3d.Prs3d_Drawer.getCPtr(theDrawer));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is always a new AIS_Shape wrapper around whatever pointer the native cast returns,
  /// so it is never null in C#.
  /// </summary>
  public static AIS_Shape DownCast(OCC.Standard.Standard_Transient T) {
    AIS_Shape ret = new AIS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper, whereas get_type_name returns a plain string.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Shape_TypeOf(), true);
  }

}

}
