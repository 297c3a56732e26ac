/*
 * Wraps a native STEP polyline that holds an array of Cartesian points. Init sets the name and the
 * point array together. SetPoints replaces only the array. Points, PointsValue and NbPoints read
 * the array whole, one element at a time, or by count. Every call goes through
 * OCCwrapCSharpPINVOKE using this wrapper's swigCPtr, and calls with object arguments rethrow
 * pending native errors.
 */
namespace OCC
{
namespace StepGeom
{
using System;

using OCC.TCollection;
using OCC.Standard;

public class StepGeom_Polyline : StepGeom_BoundedCurve {
  public StepGeom_Polyline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }

  public StepGeom_Polyline() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Polyline(), true) {
  }

  /// <summary>
  /// Both arguments cross as native pointers taken with getCPtr. After the call, the
  /// pending-exception check turns a native failure into a thrown managed exception.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_HArray1OfCartesianPoint aPoints) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aPoints));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints(StepGeom_HArray1OfCartesianPoint aPoints) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_SetPoints(swigCPtr, Standard_Transient.getCPtr(aPoints));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the array as a new owning wrapper around the native pointer, built again on each call.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint Points() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_Points(swigCPtr);
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(tmp, true);
    return ret;
  }

  /// <summary>
  /// num is passed unchanged to the native side. No range check happens here, and no
  /// pending-exception check follows the call.
  /// </summary>
  public StepGeom_CartesianPoint PointsValue(int num) {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_PointsValue(swigCPtr, num);
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(tmp, true);
    return ret;
  }

  /// <summary>
  /// Reads the count straight from the native object, with no caching, so it reflects the latest
  /// SetPoints or Init call.
  /// </summary>
  public int NbPoints() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_NbPoints(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_get_type_name();
  }

  public new static StepGeom_Polyline DownCast(Standard_Transient T) {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_Polyline ret = new StepGeom_Polyline(cPtr, true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_TypeOf();
    Standard_Type ret = new Standard_Type(tmp, true);
    return ret;
  }

}

}
}
