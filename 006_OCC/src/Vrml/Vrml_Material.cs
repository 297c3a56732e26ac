/*
 * Exposes a VRML material record to C# as a thin wrapper in which every member forwards to an
 * OCCwrapCSharpPINVOKE entry point, passing swigCPtr as the receiving object. The six properties
 * are held as handle arrays of colours or reals, each read and written through a pair of SetX and
 * X methods. The setters, the six-array constructor, Print and DownCast check SWIGPendingException
 * after the call and rethrow it. The getters, the default constructor and the type queries do not
 * check.
 */
namespace OCC.Vrml {
using System;
using OCC.Quantity;
using OCC.Standard;
using OCC.SWIG;
using OCC.TColStd;

public class Vrml_Material : Standard_Transient {
  /// <param name="cPtr">For internal use</param>
  public Vrml_Material(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Defines a VRML Material with all end-user available fields :
  ///   ambientColor
  ///   diffuseColor
  ///   specularColor
  ///   emissiveColor
  ///   shininess
  ///   transparency.
  ///  VRML Material specifies surface material properties for associated geometry nodes and
  ///  is used by the VRML lighting equations during rendering.
  /// </summary>
  public Vrml_Material(Quantity_HArray1OfColor aAmbientColor, Quantity_HArray1OfColor aDiffuseColor, Quantity_HArray1OfColor aSpecularColor, Quantity_HArray1OfColor aEmissiveColor, TColStd_HArray1OfReal aShininess, TColStd_HArray1OfReal aTransparency) : this(OCCwrapCSharpPINVOKE.new_Vrml_Material__SWIG_0(Standard_Transient.getCPtr(aAmbientColor), Standard_Transient.getCPtr(aDiffuseColor), Standard_Transient.getCPtr(aSpecularColor), Standard_Transient.getCPtr(aEmissiveColor), Standard_Transient.getCPtr(aShininess), Standard_Transient.getCPtr(aTransparency)), true) {
    // The chained constructor has already wrapped the returned pointer with ownership, so a
    // pending exception is rethrown only after this wrapper exists. Each array is passed as its
    // raw handle pointer through getCPtr.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the six-array constructor, this one does not check for a pending exception after
  /// creation.
  /// </summary>
  public Vrml_Material() : this(OCCwrapCSharpPINVOKE.new_Vrml_Material__SWIG_1(), true) {
  }

  public void SetAmbientColor(Quantity_HArray1OfColor aAmbientColor) {
    // The array is passed by its handle pointer. The pending check straight after the call turns
    // any error raised while storing it into a C# exception before the method returns.
    OCCwrapCSharpPINVOKE.Vrml_Material_SetAmbientColor(swigCPtr, Standard_Transient.getCPtr(aAmbientColor));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_HArray1OfColor AmbientColor() {
    // A new wrapper is built on every call with cMemoryOwn true, so two calls give two distinct C#
    // objects, each holding ownership of the pointer it was given.
    Quantity_HArray1OfColor ret = new Quantity_HArray1OfColor(OCCwrapCSharpPINVOKE.Vrml_Material_AmbientColor(swigCPtr), true);
    return ret;
  }

  public void SetDiffuseColor(Quantity_HArray1OfColor aDiffuseColor) {
    OCCwrapCSharpPINVOKE.Vrml_Material_SetDiffuseColor(swigCPtr, Standard_Transient.getCPtr(aDiffuseColor));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_HArray1OfColor DiffuseColor() {
    Quantity_HArray1OfColor ret = new Quantity_HArray1OfColor(OCCwrapCSharpPINVOKE.Vrml_Material_DiffuseColor(swigCPtr), true);
    return ret;
  }

  public void SetSpecularColor(Quantity_HArray1OfColor aSpecularColor) {
    OCCwrapCSharpPINVOKE.Vrml_Material_SetSpecularColor(swigCPtr, Standard_Transient.getCPtr(aSpecularColor));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_HArray1OfColor SpecularColor() {
    Quantity_HArray1OfColor ret = new Quantity_HArray1OfColor(OCCwrapCSharpPINVOKE.Vrml_Material_SpecularColor(swigCPtr), true);
    return ret;
  }

  public void SetEmissiveColor(Quantity_HArray1OfColor aEmissiveColor) {
    OCCwrapCSharpPINVOKE.Vrml_Material_SetEmissiveColor(swigCPtr, Standard_Transient.getCPtr(aEmissiveColor));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_HArray1OfColor EmissiveColor() {
    Quantity_HArray1OfColor ret = new Quantity_HArray1OfColor(OCCwrapCSharpPINVOKE.Vrml_Material_EmissiveColor(swigCPtr), true);
    return ret;
  }

  public void SetShininess(TColStd_HArray1OfReal aShininess) {
    // The same pass-then-check pattern as the colour setters applies to the real-valued shininess
    // and transparency arrays.
    OCCwrapCSharpPINVOKE.Vrml_Material_SetShininess(swigCPtr, Standard_Transient.getCPtr(aShininess));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_HArray1OfReal Shininess() {
    TColStd_HArray1OfReal ret = new TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.Vrml_Material_Shininess(swigCPtr), true);
    return ret;
  }

  public void SetTransparency(TColStd_HArray1OfReal aTransparency) {
    OCCwrapCSharpPINVOKE.Vrml_Material_SetTransparency(swigCPtr, Standard_Transient.getCPtr(aTransparency));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_HArray1OfReal Transparency() {
    TColStd_HArray1OfReal ret = new TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.Vrml_Material_Transparency(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_OStream Print(SWIGTYPE_p_Standard_OStream anOStream) {
    // The returned stream is wrapped with cMemoryOwn false, so disposing the result leaves the
    // stream alone and ownership stays with whoever created it.
    SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(OCCwrapCSharpPINVOKE.Vrml_Material_Print(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(anOStream)), false);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.Vrml_Material_get_type_name();
    return ret;
  }

  public static new Vrml_Material DownCast(Standard_Transient T) {
    // The cast result is wrapped with ownership true, like a constructed object. The pending check
    // surfaces any error raised during the cast.
    Vrml_Material ret = new Vrml_Material(OCCwrapCSharpPINVOKE.Vrml_Material_DownCast(Standard_Transient.getCPtr(T)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    // Because this method is static and declared new, it hides the inherited TypeOf, so the result
    // depends on which class name the call uses.
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Vrml_Material_TypeOf(), true);
    return ret;
  }

}

}
