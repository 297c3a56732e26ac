/*
 * Wraps a native surface splitter that adds a part count, read through NbParts. It overrides both
 * Compute overloads of ShapeUpgrade_SplitSurface, so calls made through the base type reach this
 * class's native entries. The static members give its native type name, type descriptor and a
 * checked downcast.
 */
namespace OCC.ShapeUpgrade {
  public class ShapeUpgrade_SplitSurfaceArea : ShapeUpgrade_SplitSurface {
    public ShapeUpgrade_SplitSurfaceArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

private void ensureTransientInheritance() {
  checkTransientInheritance();
}

    public ShapeUpgrade_SplitSurfaceArea() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceArea(), true) {
    }

    /// <summary>
    /// Returns a count held on the native object; nothing is computed in managed code.
    /// </summary>
    public int NbParts() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_NbParts(swigCPtr);
    }

    public override void Compute(bool Segment) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0(swigCPtr, Segment);
    }

    /// <summary>
    /// The parameterless form calls its own native entry instead of forwarding a Segment value, so
    /// no Segment choice is made on the managed side.
    /// </summary>
    public override void Compute() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_1(swigCPtr);
    }

    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_get_type_name();
    }

    public static new ShapeUpgrade_SplitSurfaceArea DownCast(OCC.Standard.Standard_Transient T) {
      ShapeUpgrade_SplitSurfaceArea ret = new ShapeUpgrade_SplitSurfaceArea(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_TypeOf(), true);
      return ret;
    }

  }

}
