/*
 * Wraps a native attribute that stores an extended string as the name of a document label. Static
 * Set overloads bind a name to a label, optionally under a GUID, and return an owning wrapper; the
 * instance Set replaces the text and Get reads it back as a new TCollection_ExtendedString. Native
 * failures recorded during Set, SetID and DownCast are rethrown as managed exceptions by the
 * pending-exception checks that follow those calls.
 */
namespace OCC.TDataStd {
    
public class TDataStd_Name : OCC.TDF.TDF_Attribute {
  public TDataStd_Name(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
	}
	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// arg1 is passed by its native pointer; the returned wrapper owns the native pointer because
  /// cMemoryOwn is true.
  /// </summary>
  public static TDataStd_Name Set(OCC.TDF.TDF_Label label, OCC.TCollection.TCollection_ExtendedString arg1) {
    TDataStd_Name ret = new TDataStd_Name(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label), OCC.TCollection.TCollection_ExtendedString.getCPtr(arg1)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_Name Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID guid, OCC.TCollection.TCollection_ExtendedString arg2) {
    TDataStd_Name ret = new TDataStd_Name(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(guid), OCC.TCollection.TCollection_ExtendedString.getCPtr(arg2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Name() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Name(), true) {
  }

  /// <summary>
  /// Changes the text of this existing attribute; unlike the static overloads it needs a wrapper
  /// already bound to a native object through swigCPtr.
  /// </summary>
  public void Set(OCC.TCollection.TCollection_ExtendedString S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_Set__SWIG_2(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID(OCC.Standard.Standard_GUID guid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_SetID__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(guid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_SetID__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning TCollection_ExtendedString wrapper around the pointer the native
  /// Get returns.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Get() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_Get(swigCPtr), true);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_get_type_name();
  }

  public static new OCC.Standard.Standard_GUID GetId() {
    return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_GetId(), true);
  }

  /// <summary>
  /// Hides the base DownCast with new so callers get a TDataStd_Name wrapper; the native cast
  /// result is wrapped with ownership.
  /// </summary>
  public static new TDataStd_Name DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_Name ret = new TDataStd_Name(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Name_TypeOf(), true);
  }

}

}
