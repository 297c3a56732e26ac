/*
 * Wraps a native line aspect for managed code. A line aspect can be built from a color, a line
 * type and a width, or around an existing 3D line aspect whose handle can later be read back or
 * replaced. No state is kept on the managed side, so every getter and setter goes through the
 * shared native pointer. Calls that take object arguments check afterwards for an exception
 * recorded natively and rethrow it.
 */
using System;

namespace OCC.Prs3d
{
public class Prs3d_LineAspect : Prs3d_BasicAspect {
  public Prs3d_LineAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()  {
		checkTransientInheritance();
	}public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_get_type_name();
    return ret;
  }

  /// <summary>
  /// The line type crosses as its integer value, so the managed enum must keep the native
  /// numbering.
  /// </summary>
  public Prs3d_LineAspect(OCC.Quantity.Quantity_Color theColor, OCC.Aspect.Aspect_TypeOfLine theType, double theWidth) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_LineAspect__SWIG_0(OCC.Quantity.Quantity_Color.getCPtr(theColor), (int)theType, theWidth), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theAspect's native pointer is passed, and the resulting wrapper is marked as owning the
  /// pointer that construction returns.
  /// </summary>
  public Prs3d_LineAspect(OCC.Graphic3d.Graphic3d_AspectLine3d theAspect) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_LineAspect__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAspect)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTypeOfLine(OCC.Aspect.Aspect_TypeOfLine theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetTypeOfLine(swigCPtr, (int)theType);
  }

  public void SetWidth(double theWidth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetWidth(swigCPtr, theWidth);
  }

  /// <summary>
  /// Each call builds a fresh managed wrapper around the returned pointer, marked as owner, so two
  /// calls give two distinct managed objects.
  /// </summary>
  public OCC.Graphic3d.Graphic3d_AspectLine3d Aspect() {
    OCC.Graphic3d.Graphic3d_AspectLine3d ret = new OCC.Graphic3d.Graphic3d_AspectLine3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_Aspect(swigCPtr), true);
    return ret;
  }

  public void SetAspect(OCC.Graphic3d.Graphic3d_AspectLine3d theAspect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_SetAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth is forwarded unchanged. The one-argument overload below uses a separate native entry
  /// point that has no depth argument.
  /// </summary>
  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// T is passed by its native pointer, and the result is wrapped with ownership set to true. Any
  /// exception recorded by the native cast is rethrown before the wrapper is returned.
  /// </summary>
  public static new Prs3d_LineAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_LineAspect_TypeOf(), true);
    return ret;
  }

}

}
