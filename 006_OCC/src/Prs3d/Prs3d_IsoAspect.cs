/*
 * Wraps a native iso-line aspect, a line aspect that also carries an integer count, so managed
 * code can create it, read and change that count, and cast or type-check native handles. Each call
 * forwards the native pointer to a P/Invoke entry point and wraps any returned pointer in a new
 * managed object.
 */
using System;

namespace OCC.Prs3d
{
public class Prs3d_IsoAspect : Prs3d_LineAspect {
  public Prs3d_IsoAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()  {
	checkTransientInheritance();}public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_get_type_name();
    return ret;
  }

  /// <summary>
  /// The count goes to native code along with the color, the enum's integer value and the width. A
  /// native error recorded during construction is rethrown here as a managed exception.
  /// </summary>
  public Prs3d_IsoAspect(OCC.Quantity.Quantity_Color theColor, OCC.Aspect.Aspect_TypeOfLine theType, double theWidth, int theNumber) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_IsoAspect(OCC.Quantity.Quantity_Color.getCPtr(theColor), (int)theType, theWidth, theNumber), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumber(int theNumber) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_SetNumber(swigCPtr, theNumber);
  }

  public int Number() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_Number(swigCPtr);
    return ret;
  }

  public static new Prs3d_IsoAspect DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_IsoAspect ret = new Prs3d_IsoAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_TypeOf(), true);
    return ret;
  }

}

}
