/*
 * Wraps a native composite curve built from an array of segments plus a self-intersection logical.
 * Init sets the name, the segments and the flag together. The segment array can then be replaced
 * as a whole, read back as an array wrapper, counted, or read one entry at a time. The logical
 * crosses the boundary as its integer enum value and is cast back to the enum on reading.
 */
namespace OCC { namespace StepGeom {

using System;

public class StepGeom_CompositeCurve : StepGeom_BoundedCurve {

  public StepGeom_CompositeCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }


  public StepGeom_CompositeCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurve(), true) {
  }

  /// <summary>
  /// Passing (int)aSelfIntersect sends the enum's underlying integer to the native side, so the
  /// managed and native enums must keep the same numbering.
  /// </summary>
  public void Init(OCC.TCollection.TCollection_HAsciiString aName, StepGeom_HArray1OfCompositeCurveSegment aSegments, OCC.StepData.StepData_Logical aSelfIntersect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aName), OCC.Standard.Standard_Transient.getCPtr(aSegments), (int)aSelfIntersect);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSegments(StepGeom_HArray1OfCompositeCurveSegment aSegments) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SetSegments(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSegments));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper over the native array. Replacing the array goes through
  /// SetSegments, not through this result.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment Segments() {
    StepGeom_HArray1OfCompositeCurveSegment ret = new StepGeom_HArray1OfCompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_Segments(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed to the native side unchanged, and the valid range and base of the index are
  /// decided there. Each call returns a new owning segment wrapper.
  /// </summary>
  public StepGeom_CompositeCurveSegment SegmentsValue(int num) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SegmentsValue(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// The count is asked of the native object on each call, so it follows any SetSegments or Init.
  /// </summary>
  public int NbSegments() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_NbSegments(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(OCC.StepData.StepData_Logical aSelfIntersect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  /// <summary>
  /// The native integer is cast straight to the enum. C# accepts any integer in such a cast, so a
  /// value with no named member still comes back as a value.
  /// </summary>
  public OCC.StepData.StepData_Logical SelfIntersect() {
    OCC.StepData.StepData_Logical ret = (OCC.StepData.StepData_Logical)OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_get_type_name();
    return ret;
  }

  public new static StepGeom_CompositeCurve DownCast(OCC.Standard.Standard_Transient T) {
    StepGeom_CompositeCurve ret = new StepGeom_CompositeCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_TypeOf(), true);
    return ret;
  }

}

} }
