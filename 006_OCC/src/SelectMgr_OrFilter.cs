/*
 * Wraps the native SelectMgr_OrFilter for .NET. Each instance holds a native pointer that is
 * passed to the composition-filter base class, and static helpers return the native type name, its
 * type object or a downcast of another transient object.
 */
namespace OCC {
namespace SelectMgr {
using System;

public class SelectMgr_OrFilter : SelectMgr_CompositionFilter {
  public SelectMgr_OrFilter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public SelectMgr_OrFilter() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_OrFilter(), true) {
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_OrFilter_get_type_name();
  }

  public static SelectMgr_OrFilter DownCast(OCC.Standard.Standard_Transient T) {
    // The returned pointer is wrapped before the pending-exception check, so if the native
    // downcast reports an error, it is thrown after the wrapper is built.
    SelectMgr_OrFilter ret = new SelectMgr_OrFilter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_OrFilter_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_OrFilter_TypeOf(), true);
  }

}

}
}
