/*
 * Wraps a native point aspect that describes how points are marked. It can be built from a marker
 * type, a color and a scale; from a color with a byte texture of given width and height; or around
 * an existing 3D marker aspect. Setters change one property on the native object through the
 * shared pointer, and Aspect and GetTexture hand back new managed wrappers around native pointers.
 * Calls with object or reference arguments check for an exception recorded natively and rethrow
 * it, while setters taking only numbers or enums do not.
 */
using System;

namespace OCC.Prs3d
{
public class Prs3d_PointAspect : Prs3d_BasicAspect {
  public Prs3d_PointAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()  {
		checkTransientInheritance();
	}public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_get_type_name();
    return ret;
  }

  /// <summary>
  /// The marker type crosses as its integer value, so the managed enum numbering must match the
  /// native one.
  /// </summary>
  public Prs3d_PointAspect(OCC.Aspect.Aspect_TypeOfMarker theType, OCC.Quantity.Quantity_Color theColor, double theScale) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_PointAspect__SWIG_0((int)theType, OCC.Quantity.Quantity_Color.getCPtr(theColor), theScale), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theTexture is passed by its native handle only. theWidth and theHeight are forwarded alongside
  /// it and are not checked against its length here.
  /// </summary>
  public Prs3d_PointAspect(OCC.Quantity.Quantity_Color theColor, int theWidth, int theHeight, OCC.TColStd.TColStd_HArray1OfByte theTexture) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_PointAspect__SWIG_1(OCC.Quantity.Quantity_Color.getCPtr(theColor), theWidth, theHeight, OCC.Standard.Standard_Transient.getCPtr(theTexture)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds around an existing marker aspect; only theAspect's native pointer is passed.
  /// </summary>
  public Prs3d_PointAspect(OCC.Graphic3d.Graphic3d_AspectMarker3d theAspect) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_PointAspect__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(theAspect)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTypeOfMarker(OCC.Aspect.Aspect_TypeOfMarker theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetTypeOfMarker(swigCPtr, (int)theType);
  }

  /// <summary>
  /// theScale is forwarded without a range check on this side.
  /// </summary>
  public void SetScale(double theScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetScale(swigCPtr, theScale);
  }

  public OCC.Graphic3d.Graphic3d_AspectMarker3d Aspect() {
    OCC.Graphic3d.Graphic3d_AspectMarker3d ret = new OCC.Graphic3d.Graphic3d_AspectMarker3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_Aspect(swigCPtr), true);
    return ret;
  }

  public void SetAspect(OCC.Graphic3d.Graphic3d_AspectMarker3d theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results come back through the ref parameters, so the caller's two variables are overwritten.
  /// Their incoming values are also visible to native code, since ref passes them in both
  /// directions.
  /// </summary>
  public void GetTextureSize(ref int theWidth, ref int theHeight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new owning managed wrapper is made on every call around whatever pointer the native getter
  /// returns.
  /// </summary>
  public OCC.Graphic3d.Graphic3d_MarkerImage GetTexture() {
    OCC.Graphic3d.Graphic3d_MarkerImage ret = new OCC.Graphic3d.Graphic3d_MarkerImage(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_GetTexture(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theDepth goes through unchanged. The one-argument overload uses a separate native entry point
  /// with no depth.
  /// </summary>
  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new Prs3d_PointAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_PointAspect ret = new Prs3d_PointAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_PointAspect_TypeOf(), true);
    return ret;
  }

}

}
