/*
 * Wraps a native surface-splitting object that works in two parameter directions. Init takes a
 * surface and optionally its U and V ranges, SetUSplitValues and SetVSplitValues supply split
 * parameters for each direction, and Perform, Build or Compute run the split. Results come back as
 * the U and V split-value sequences, status flags and a composite surface. Every call forwards to
 * the native object through swigCPtr. Init, the split-value setters and DownCast rethrow any
 * pending native exception, and returned objects are wrapped in new managed instances that own
 * their memory.
 */
namespace OCC.ShapeUpgrade {
public class ShapeUpgrade_SplitSurface : global::OCC.Standard.Standard_Transient {
  public ShapeUpgrade_SplitSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
protected override void disposeUnused() {
		}
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public ShapeUpgrade_SplitSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurface(), true) {
  }

  public void Init(OCC.Geom.Geom_Surface S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds are passed positionally as UFirst, ULast, VFirst, VLast, with no managed-side check
  /// that each first value is below its last.
  /// </summary>
  public void Init(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle pointer of UValues is passed, so no copy of the sequence is made on the
  /// managed side.
  /// </summary>
  public void SetUSplitValues(OCC.TColStd.TColStd_HSequenceOfReal UValues) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_SetUSplitValues(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(UValues));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVSplitValues(OCC.TColStd.TColStd_HSequenceOfReal VValues) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_SetVSplitValues(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(VValues));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(bool Segment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Build(swigCPtr, Segment);
  }

  /// <summary>
  /// Unlike the curve splitter, Compute here has a Segment overload. The parameterless form calls a
  /// separate native entry point instead of supplying a default from C#.
  /// </summary>
  public virtual void Compute(bool Segment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_0(swigCPtr, Segment);
  }

  public virtual void Compute() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_1(swigCPtr);
  }

  public void Perform(bool Segment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_0(swigCPtr, Segment);
  }

  public void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_1(swigCPtr);
  }

  public OCC.TColStd.TColStd_HSequenceOfReal USplitValues() {
    return new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_USplitValues(swigCPtr), true);
  }

  public OCC.TColStd.TColStd_HSequenceOfReal VSplitValues() {
    return new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_VSplitValues(swigCPtr), true);
  }

  public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Status(swigCPtr, (int)status);
  }

  /// <summary>
  /// Each call wraps the native result in a new owning ShapeExtend_CompositeSurface, so successive
  /// calls return different managed references.
  /// </summary>
  public OCC.ShapeExtend.ShapeExtend_CompositeSurface ResSurfaces() {
    return new OCC.ShapeExtend.ShapeExtend_CompositeSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_ResSurfaces(swigCPtr), true);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_get_type_name();
  }

  public static new OCC.ShapeUpgrade.ShapeUpgrade_SplitSurface DownCast(OCC.Standard.Standard_Transient T) {
    OCC.ShapeUpgrade.ShapeUpgrade_SplitSurface ret = new OCC.ShapeUpgrade.ShapeUpgrade_SplitSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_TypeOf(), true);
  }

}

}
