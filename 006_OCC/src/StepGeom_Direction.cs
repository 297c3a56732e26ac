/*
 * Wraps a native direction object, extending the geometric representation item wrapper with an
 * array of real direction ratios. Init sets the name and the array together, and
 * SetDirectionRatios replaces only the array; both pass it by native pointer. DirectionRatios
 * returns the whole array as a new owning wrapper. DirectionRatiosValue and NbDirectionRatios read
 * one entry or the count directly, without building a wrapper. Only Init, the setter and DownCast
 * check for a pending native exception.
 */
using System;

namespace OCC {
using SWIG;
using Standard;
using TCollection;
using System;

namespace StepGeom {
public class StepGeom_Direction : StepGeom_GeometricRepresentationItem {
  public StepGeom_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Direction():this(OCCwrapCSharpPINVOKE.new_StepGeom_Direction(), true) {
  }

  public void Init(OCC.TCollection.TCollection_HAsciiString aName, OCC.TColStd.TColStd_HArray1OfReal aDirectionRatios) {
    OCCwrapCSharpPINVOKE.StepGeom_Direction_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aDirectionRatios));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirectionRatios(OCC.TColStd.TColStd_HArray1OfReal aDirectionRatios) {
    OCCwrapCSharpPINVOKE.StepGeom_Direction_SetDirectionRatios(swigCPtr, Standard_Transient.getCPtr(aDirectionRatios));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_HArray1OfReal DirectionRatios() {
    // Allocates a new owning wrapper on every call; reading single ratios through
    // DirectionRatiosValue avoids that.
    OCC.TColStd.TColStd_HArray1OfReal ret = new OCC.TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.StepGeom_Direction_DirectionRatios(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num reaches native code unchanged, and no range check or pending-exception check happens here.
  /// NbDirectionRatios gives the count but not the array's lower bound.
  /// </summary>
  public double DirectionRatiosValue(int num) {
    double ret = OCCwrapCSharpPINVOKE.StepGeom_Direction_DirectionRatiosValue(swigCPtr, num);
    return ret;
  }

  public int NbDirectionRatios() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Direction_NbDirectionRatios(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Direction_get_type_name();
    return ret;
  }

  public new static StepGeom_Direction DownCast(Standard_Transient T) {
    StepGeom_Direction ret = new StepGeom_Direction(OCCwrapCSharpPINVOKE.StepGeom_Direction_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Direction_TypeOf(), true);
    return ret;
  }
}

}
}
