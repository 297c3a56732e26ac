/*
 * Wraps a native filter object behind a pointer handle, and each member forwards to a native
 * function and wraps the pointer it returns.
 */
namespace OCC.SelectMgr {
using System;
using Standard;
using SWIG;

public class SelectMgr_AndFilter : SelectMgr_CompositionFilter {
  public SelectMgr_AndFilter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native object and passes true as the ownership flag for it.
  /// </summary>
  public SelectMgr_AndFilter() : this(OCCwrapCSharpPINVOKE.new_SelectMgr_AndFilter(), true) {
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.SelectMgr_AndFilter_get_type_name();
  }

  public static SelectMgr_AndFilter DownCast(Standard_Transient T) {
    // The pending-exception check runs after the wrapper is built, so an error raised by the
    // native downcast is thrown instead of ret being returned.
    SelectMgr_AndFilter ret = new SelectMgr_AndFilter(OCCwrapCSharpPINVOKE.SelectMgr_AndFilter_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.SelectMgr_AndFilter_TypeOf(), true);
  }

}
}
