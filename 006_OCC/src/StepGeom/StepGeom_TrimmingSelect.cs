/*
 * Wraps the native TrimmingSelect, which derives from the SELECT base wrapper. It keeps its own
 * pointer to the derived object and gives the base an upcast pointer. Disposal deletes the object
 * through the derived entry point and then runs the base Dispose.
 */
namespace OCC.StepGeom {

/// <summary>
/// Representation of STEP SELECT type TrimmingSelect
/// </summary>
public class StepGeom_TrimmingSelect : OCC.StepData.StepData_SelectType {
  /// <summary>
  /// This is a separate field from the base's private handle and holds the pointer that has not
  /// been upcast; the derived entry points below need it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so inherited methods act on the base part of the same
  /// native object.
  /// </summary>
  public StepGeom_TrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public StepGeom_TrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_TrimmingSelect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_TrimmingSelect() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the shared ownership flag here makes base.Dispose only zero its own handle
        // rather than delete the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_TrimmingSelect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public StepGeom_TrimmingSelect() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_TrimmingSelect(), true) {
  }

  public StepGeom_CartesianPoint CartesianPoint() {
    // The returned point wrapper is marked as owner of the pointer it receives.
    return new StepGeom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_CartesianPoint(swigCPtr), true);
  }

  public void SetParameterValue(double aParameterValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_SetParameterValue(swigCPtr, aParameterValue);
  }

  public double ParameterValue() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_ParameterValue(swigCPtr);
    return ret;
  }
}
}
