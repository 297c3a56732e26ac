/*
 * Managed handle for the native ShapeCustom_DirectModification, which adds no settings here. The
 * parameterless constructor creates and owns the native object. DownCast converts a
 * Standard_Transient, and get_type_name and TypeOf describe the native type. Message reporting and
 * the rest of its behaviour are inherited from ShapeCustom_Modification.
 */
using System;

namespace OCC.ShapeCustom {
  public class ShapeCustom_DirectModification : ShapeCustom_Modification {
    public ShapeCustom_DirectModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    protected override void disposeUnused() { }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeCustom_DirectModification() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_DirectModification(), true) { }

    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_get_type_name();
    }

    /// <summary>
    /// Always returns a new owning wrapper around the native result. A queued SWIG exception is
    /// thrown before that wrapper is returned.
    /// </summary>
    public static ShapeCustom_DirectModification DownCast(OCC.Standard.Standard_Transient T) {
      ShapeCustom_DirectModification ret = new ShapeCustom_DirectModification(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_TypeOf(), true);
      return ret;
    }

  }

}
