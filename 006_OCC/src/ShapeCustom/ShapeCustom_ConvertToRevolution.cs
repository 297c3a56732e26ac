/*
 * Managed handle for the native ShapeCustom_ConvertToRevolution modification, which exposes no
 * settings of its own. It can be created with the parameterless constructor, which owns the native
 * object. It can also be obtained from a Standard_Transient through DownCast, or described through
 * get_type_name and TypeOf. Its remaining behaviour comes from ShapeCustom_Modification.
 */
using System;

namespace OCC.ShapeCustom {
  public class ShapeCustom_ConvertToRevolution : ShapeCustom_Modification {
    public ShapeCustom_ConvertToRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    protected override void disposeUnused() { }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeCustom_ConvertToRevolution() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_ConvertToRevolution(), true) { }

    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_get_type_name();
    }

    /// <summary>
    /// Always returns a new owning wrapper around the native result. A queued SWIG exception is
    /// thrown before that wrapper is returned.
    /// </summary>
    public static ShapeCustom_ConvertToRevolution DownCast(OCC.Standard.Standard_Transient T) {
      ShapeCustom_ConvertToRevolution ret = new ShapeCustom_ConvertToRevolution(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_TypeOf(), true);
      return ret;
    }

  }

}
