/*
 * Holds a native highlight/presentation attribute object and exposes its highlight method, colour,
 * transparency, Z-layer, display mode and basic fill-area aspect through paired getters and
 * setters. Each member passes the wrapped native pointer, swigCPtr, to a matching function on
 * OCCwrapCSharpPINVOKE, so all state lives on the native side. Setters that take object arguments,
 * and DownCast, check SWIGPendingException right after the native call so native errors surface as
 * managed exceptions.
 */
namespace OCC.Graphic3d {
using System;
using OCC.Standard;
using OCC.Aspect;
using OCC.Quantity;

public class Graphic3d_PresentationAttributes : Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing the native object.
  /// </summary>
  public Graphic3d_PresentationAttributes(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }


  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_get_type_name();
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it by passing true.
  /// </summary>
  public Graphic3d_PresentationAttributes() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_PresentationAttributes(), true) {
  }

  /// <summary>
  /// The native side stores the method as an integer, so it is cast back to the enum here and cast
  /// to int in SetMethod.
  /// </summary>
  public Aspect_TypeOfHighlightMethod Method() {
    return (OCC.Aspect.Aspect_TypeOfHighlightMethod)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_Method(swigCPtr);
  }

  public virtual void SetMethod(Aspect_TypeOfHighlightMethod theMethod) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetMethod(swigCPtr, (int)theMethod);
  }

  /// <summary>
  /// The returned wrapper owns its native copy (true), so callers dispose it independently of this
  /// object.
  /// </summary>
  public Quantity_ColorRGBA ColorRGBA() {
    Quantity_ColorRGBA ret = new Quantity_ColorRGBA(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_ColorRGBA(swigCPtr), true);
    return ret;
  }

  public Quantity_Color Color() {
    Quantity_Color ret = new Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_Color(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the colour's native pointer is passed; the pending-exception check rethrows any native
  /// error before returning.
  /// </summary>
  public virtual void SetColor(Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetColor(swigCPtr, Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Transparency() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_Transparency(swigCPtr);
  }

  public virtual void SetTransparency(float theTranspCoef) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetTransparency(swigCPtr, theTranspCoef);
  }

  public int ZLayer() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_ZLayer(swigCPtr);
  }

  public virtual void SetZLayer(int theLayer) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetZLayer(swigCPtr, theLayer);
  }

  public int DisplayMode() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_DisplayMode(swigCPtr);
  }

  public virtual void SetDisplayMode(int theMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetDisplayMode(swigCPtr, theMode);
  }

  /// <summary>
  /// The aspect wrapper is created as owning (true), matching how the colour getters wrap their
  /// results.
  /// </summary>
  public Graphic3d_AspectFillArea3d BasicFillAreaAspect() {
    Graphic3d_AspectFillArea3d ret = new Graphic3d_AspectFillArea3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_BasicFillAreaAspect(swigCPtr), true);
    return ret;
  }

  public virtual void SetBasicFillAreaAspect(Graphic3d_AspectFillArea3d theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_SetBasicFillAreaAspect(swigCPtr, Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base DownCast with a result typed to this class; the native cast's errors are
  /// rethrown before the wrapper is returned.
  /// </summary>
  public new static Graphic3d_PresentationAttributes DownCast(Standard_Transient T) {
    Graphic3d_PresentationAttributes ret = new Graphic3d_PresentationAttributes(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PresentationAttributes_TypeOf(), true);
    return ret;
  }

}

}
