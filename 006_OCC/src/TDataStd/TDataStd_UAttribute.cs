/*
 * Wraps a native attribute that is placed on a label under a GUID chosen by the caller. The static
 * Set forwards the label's and LocalID's native pointers, rethrows any queued native exception and
 * returns an owning wrapper. DownCast and TypeOf follow the same owning-wrapper pattern, and
 * get_type_name returns a plain string.
 */
using System;

namespace OCC.TDataStd {
public class TDataStd_UAttribute : OCC.TDF.TDF_Attribute {
  public TDataStd_UAttribute(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

  public static TDataStd_UAttribute Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID LocalID) {
    TDataStd_UAttribute ret = new TDataStd_UAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_UAttribute_Set(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(LocalID)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_UAttribute() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_UAttribute(), true) {
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_UAttribute_get_type_name();
    return ret;
  }

  /// <summary>
  /// As in the tree-node class, a wrapper is built for whatever pointer is returned, so a C# null
  /// check does not detect a failed cast.
  /// </summary>
  public static TDataStd_UAttribute DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_UAttribute ret = new TDataStd_UAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_UAttribute_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_UAttribute_TypeOf(), true);
    return ret;
  }

}

}
