/*
 * Wraps a native curve-splitting object so that managed code can set a parameter range and split
 * values, run the split, and read back the split values and status flags. Every method forwards to
 * a native entry point through the handle held in swigCPtr. SetSplitValues and DownCast then check
 * for a pending native exception and rethrow it. Objects returned from the native side are wrapped
 * in new managed instances marked as owning their memory.
 */
namespace OCC.ShapeUpgrade {
public class ShapeUpgrade_SplitCurve : global::OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public ShapeUpgrade_SplitCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
/// <summary>
/// Left empty, so this class adds nothing to release beyond what the base class does.
/// </summary>
protected override void disposeUnused() {
		}
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public ShapeUpgrade_SplitCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve(), true) {
  }

  /// <summary>
  /// First and Last are passed straight through, with no ordering check on the managed side.
  /// </summary>
  public void Init(double First, double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Init(swigCPtr, First, Last);
  }

  public void SetSplitValues(OCC.TColStd.TColStd_HSequenceOfReal SplitValues) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_SetSplitValues(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(SplitValues));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(bool Segment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Build(swigCPtr, Segment);
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the native sequence, so two calls never return
  /// the same managed reference.
  /// </summary>
  public OCC.TColStd.TColStd_HSequenceOfReal SplitValues() {
    return new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_SplitValues(swigCPtr), true);
  }

  public virtual void Compute() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Compute(swigCPtr);
  }

  public void Perform(bool Segment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_0(swigCPtr, Segment);
  }

  public void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_1(swigCPtr);
  }

  public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Status(swigCPtr, (int)status);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_get_type_name();
  }

  public static new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve DownCast(OCC.Standard.Standard_Transient T) {
    OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve ret = new OCC.ShapeUpgrade.ShapeUpgrade_SplitCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_TypeOf(), true);
  }

}

}
