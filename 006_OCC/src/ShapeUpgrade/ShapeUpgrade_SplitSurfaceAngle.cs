/*
 * Wraps a native surface splitter whose setting is a maximum angle. The constructor creates the
 * native object and gives this wrapper ownership of it. SetMaxAngle writes that value on the
 * native side and MaxAngle reads it back. The static members expose the native type name and type
 * descriptor, plus a checked downcast from any Standard_Transient.
 */
namespace OCC.ShapeUpgrade {
  public class ShapeUpgrade_SplitSurfaceAngle : ShapeUpgrade_SplitSurface {
    public ShapeUpgrade_SplitSurfaceAngle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

private void ensureTransientInheritance() {
  checkTransientInheritance();
}

    /// <summary>
    /// Passes true for memory ownership, so disposing this wrapper releases the native splitter it
    /// created.
    /// </summary>
    public ShapeUpgrade_SplitSurfaceAngle(double MaxAngle) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceAngle(MaxAngle), true) {
    }

    public void SetMaxAngle(double MaxAngle) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_SetMaxAngle(swigCPtr, MaxAngle);
    }

    public double MaxAngle() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_MaxAngle(swigCPtr);
    }

    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_get_type_name();
    }

    /// <summary>
    /// A new owning wrapper is always built around the native result, and any native error recorded
    /// during the cast is rethrown before it is returned.
    /// </summary>
    public static new ShapeUpgrade_SplitSurfaceAngle DownCast(OCC.Standard.Standard_Transient T) {
      ShapeUpgrade_SplitSurfaceAngle ret = new ShapeUpgrade_SplitSurfaceAngle(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_TypeOf(), true);
      return ret;
    }

  }

}
