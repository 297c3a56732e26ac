/*
 * Wraps a native shading aspect so managed code can create one, read and set its color, material
 * and transparency, and swap the underlying fill-area aspect. Every method hands the native
 * object's pointer, swigCPtr, to an entry point on OCCwrapCSharpPINVOKE and translates the result
 * back into a managed wrapper or value. Calls that pass managed objects check SWIGPendingException
 * afterwards and rethrow any error the native side recorded. Each getter that returns an object
 * wraps the returned pointer with ownership set to true, so the caller's wrapper is responsible
 * for that native result.
 */
namespace OCC.Prs3d {
using System;
using OCC.SWIG;

public class Prs3d_ShadingAspect : Prs3d_BasicAspect {
  /// <summary>
  /// cMemoryOwn tells the base wrapper whether it must release the native object; the public
  /// constructors, DownCast and the getters in this class all pass true.
  /// </summary>
  public Prs3d_ShadingAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no disposal work of its own.
  /// </summary>
  protected override void disposeUnused() { 
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_get_type_name();
  }

  public Prs3d_ShadingAspect() : this(OCCwrapCSharpPINVOKE.new_Prs3d_ShadingAspect__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object is built from theAspect's pointer; a native error is rethrown only after the
  /// wrapper already holds the returned pointer.
  /// </summary>
  public Prs3d_ShadingAspect(Graphic3d.Graphic3d_AspectFillArea3d theAspect) : this(OCCwrapCSharpPINVOKE.new_Prs3d_ShadingAspect__SWIG_1(Standard.Standard_Transient.getCPtr(theAspect)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The facing-model enum crosses to native code as its int value; the one-argument overload calls
  /// a separate entry point that takes no model at all.
  /// </summary>
  public new void SetColor(Quantity.Quantity_Color aColor, Aspect.Aspect_TypeOfFacingModel aModel) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), (int)aModel);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void SetColor(Quantity.Quantity_Color aColor) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new rather than override, so which SetMaterial runs depends on the static type of the
  /// reference used to call it.
  /// </summary>
  public new void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aMaterial, Aspect.Aspect_TypeOfFacingModel aModel) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_0(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aMaterial), (int)aModel);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aMaterial) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aMaterial));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to native code unchanged; no range check is made on the managed side.
  /// </summary>
  public new void SetTransparency(double aValue, Aspect.Aspect_TypeOfFacingModel aModel) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_0(swigCPtr, aValue, (int)aModel);
  }

  public new void SetTransparency(double aValue) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_1(swigCPtr, aValue);
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, so two calls give two distinct managed objects.
  /// </summary>
  public new Quantity.Quantity_Color Color(Aspect.Aspect_TypeOfFacingModel aModel) {
    return new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Color__SWIG_0(swigCPtr, (int)aModel), true);
  }

  public new Quantity.Quantity_Color Color() {
    return new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Color__SWIG_1(swigCPtr), true);
  }

  public new Graphic3d.Graphic3d_MaterialAspect Material(Aspect.Aspect_TypeOfFacingModel aModel) {
    return new Graphic3d.Graphic3d_MaterialAspect(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Material__SWIG_0(swigCPtr, (int)aModel), true);
  }

  public new Graphic3d.Graphic3d_MaterialAspect Material() {
    return new Graphic3d.Graphic3d_MaterialAspect(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Material__SWIG_1(swigCPtr), true);
  }

  public new double Transparency(Aspect.Aspect_TypeOfFacingModel aModel) {
    return OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_0(swigCPtr, (int)aModel);
  }

  public new double Transparency() {
    return OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Exposes the underlying fill-area aspect as a fresh owning wrapper around the pointer native
  /// code returns.
  /// </summary>
  public Graphic3d.Graphic3d_AspectFillArea3d Aspect() {
    return new Graphic3d.Graphic3d_AspectFillArea3d(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Aspect(swigCPtr), true);
  }

  /// <summary>
  /// Passes theAspect through the Standard_Transient pointer accessor, the same path the
  /// constructor uses.
  /// </summary>
  public void SetAspect(Graphic3d.Graphic3d_AspectFillArea3d theAspect) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true whatever T's runtime type is, and a pending native
  /// error is rethrown only after that wrapper exists.
  /// </summary>
  public static new Prs3d_ShadingAspect DownCast(Standard.Standard_Transient T) {
    Prs3d_ShadingAspect ret = new Prs3d_ShadingAspect(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning Standard_Type wrapper.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_TypeOf(), true);
  }

}
}
