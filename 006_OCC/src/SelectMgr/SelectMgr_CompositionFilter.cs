/*
 * Wraps a native filter that holds a list of other filters. Add, Remove and IsIn pass each
 * filter's Standard_Transient handle pointer to native entries, while Clear, IsEmpty and
 * StoredFilters act on that same native list. Nothing is kept in C#, so the list's contents are
 * whatever the native object holds.
 */
namespace OCC.SelectMgr {
using System;

public class SelectMgr_CompositionFilter : SelectMgr_Filter {
  public SelectMgr_CompositionFilter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// A native error raised during the add is rethrown here through SWIGPendingException.
  /// </summary>
  public void Add(SelectMgr_Filter afilter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(afilter));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(SelectMgr_Filter aFilter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aFilter));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Add and Remove, IsEmpty and Clear run no pending-exception check.
  /// </summary>
  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsIn(SelectMgr_Filter aFilter) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_IsIn(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aFilter));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list wrapper does not own its native memory (flag false) and receives this filter
  /// as its third argument.
  /// </summary>
  public SelectMgr_ListOfFilter StoredFilters() {
    SelectMgr_ListOfFilter ret = new SelectMgr_ListOfFilter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_StoredFilters(swigCPtr), false, this);
    return ret;
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_Clear(swigCPtr);
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_get_type_name();
    return ret;
  }

  /// <summary>
  /// The wrapper always takes ownership of whatever pointer the native cast returns.
  /// </summary>
  public static SelectMgr_CompositionFilter DownCast(OCC.Standard.Standard_Transient T) {
    SelectMgr_CompositionFilter ret = new SelectMgr_CompositionFilter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_TypeOf(), true);
    return ret;
  }

}

}
