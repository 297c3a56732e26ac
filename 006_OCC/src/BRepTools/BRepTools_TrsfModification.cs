/*
 * Wraps a native modification built from a gp_Trsf. The constructor hands T's native pointer to
 * the native constructor and rethrows any pending native error. Trsf returns a view of the stored
 * transform rather than a new owning object.
 */
namespace OCC.BRepTools {
  using System;

  public class BRepTools_TrsfModification : BRepTools_Modification {
    public BRepTools_TrsfModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    /// <summary>
    /// The exception check runs after base construction, so a native failure throws out of the
    /// constructor once the pointer has already been adopted.
    /// </summary>
    public BRepTools_TrsfModification(gp.gp_Trsf T) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_TrsfModification(gp.gp_Trsf.getCPtr(T)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp.gp_Trsf.CRef Trsf() {
      // Wraps the returned pointer with false in the ownership position and passes this as a third
      // argument, inside a CRef. BRepTools_ReShape results are owning wrappers instead.
      return new gp.gp_Trsf.CRef(new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_Trsf(swigCPtr), false, this));
    }

    public static new string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_get_type_name();
    }

    /// <summary>
    /// Wraps the native cast result as a new owning BRepTools_TrsfModification.
    /// </summary>
    public new static BRepTools_TrsfModification DownCast(Standard.Standard_Transient T) {
      BRepTools_TrsfModification ret = new BRepTools_TrsfModification(SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepTools_TrsfModification_TypeOf(), true);
      return ret;
    }

  }
}
