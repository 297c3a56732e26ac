/*
 * Wraps a native surface splitter driven by a continuity criterion and a tolerance. Both values
 * are pushed into the native object through setters, and this class has no getters for them. The
 * constructor gives this wrapper ownership of the native instance. The static members provide the
 * native type name, type descriptor and a checked downcast.
 */
namespace OCC.ShapeUpgrade {
  public class ShapeUpgrade_SplitSurfaceContinuity : ShapeUpgrade_SplitSurface {
    public ShapeUpgrade_SplitSurfaceContinuity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

private void ensureTransientInheritance() {
  checkTransientInheritance();
}

    public ShapeUpgrade_SplitSurfaceContinuity() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceContinuity(), true) {
    }

    public void SetCriterion(OCC.GeomAbs.GeomAbs_Shape Criterion) {
      // The GeomAbs_Shape value crosses the boundary as its integer, so the managed enum members
      // must keep the same numbering as the native enumeration.
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetCriterion(swigCPtr, (int)Criterion);
    }

    public void SetTolerance(double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetTolerance(swigCPtr, Tol);
    }

    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_get_type_name();
    }

    public static new ShapeUpgrade_SplitSurfaceContinuity DownCast(OCC.Standard.Standard_Transient T) {
      ShapeUpgrade_SplitSurfaceContinuity ret = new ShapeUpgrade_SplitSurfaceContinuity(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceContinuity_TypeOf(), true);
      return ret;
    }

  }

}
