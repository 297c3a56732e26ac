/*
 * Wraps a native arrow presentation aspect, whose angle, length, color and line aspect live in the
 * native object. Each instance method passes the stored handle swigCPtr, plus any arguments, to a
 * native entry point and returns what it gives back. Constructors build the native object and mark
 * the wrapper as its owner. Calls taking object arguments pass those objects' native pointers and
 * then rethrow any exception the native side left pending.
 */
namespace OCC.Prs3d {
using System;

public class Prs3d_ArrowAspect : OCC.Prs3d.Prs3d_BasicAspect {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public Prs3d_ArrowAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Static, so the name is fetched without needing an instance.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_get_type_name();
  }  
  public Prs3d_ArrowAspect() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_ArrowAspect__SWIG_0(), true) {
  }

  /// <summary>
  /// Angle and length go straight to native code with no range check on this side.
  /// </summary>
  public Prs3d_ArrowAspect(double anAngle, double aLength) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_ArrowAspect__SWIG_1(anAngle, aLength), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already built and
  /// taken ownership of the wrapper.
  /// </summary>
  public Prs3d_ArrowAspect(OCC.Graphic3d.Graphic3d_AspectLine3d theAspect) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_ArrowAspect__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(theAspect)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters taking object arguments, no pending-exception check follows this call.
  /// </summary>
  public void SetAngle(double anAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetAngle(swigCPtr, anAngle);
  }

  public double Angle() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_Angle(swigCPtr);
  }
  public void SetLength(double theLength) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetLength(swigCPtr, theLength);
  }

  public double Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_Length(swigCPtr);
  }
  public void SetColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning wrapper, so two calls yield two distinct
  /// managed objects.
  /// </summary>
  public OCC.Graphic3d.Graphic3d_AspectLine3d Aspect() {
    return new OCC.Graphic3d.Graphic3d_AspectLine3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_Aspect(swigCPtr), true);
  }
  public void SetAspect(OCC.Graphic3d.Graphic3d_AspectLine3d theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_SetAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload below omits the depth argument and calls a separate native entry point.
  /// </summary>
  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership before any pending native exception is rethrown.
  /// </summary>
  public static Prs3d_ArrowAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_ArrowAspect ret = new Prs3d_ArrowAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native type descriptor on every call.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_ArrowAspect_TypeOf(), true);
  }

}

}
