/*
 * Wraps a native integer attribute attached to a document label, forwarding every call through the
 * OCCwrapCSharpPINVOKE entry points and holding the native object through swigCPtr. Static Set
 * overloads produce a wrapper bound to a label, while Get, the instance Set and the SetID
 * overloads act on an existing wrapper. Calls that can fail natively check SWIGPendingException
 * afterwards, so the native error surfaces as a managed exception.
 */
namespace OCC.TDataStd {
    
public class TDataStd_Integer : OCC.TDF.TDF_Attribute {
  public TDataStd_Integer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
	}
	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public static TDataStd_Integer Set(OCC.TDF.TDF_Label label, int value) {
    // The wrapper is created with cMemoryOwn true, so this managed object takes ownership of the
    // native pointer returned for the label.
    TDataStd_Integer ret = new TDataStd_Integer(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label), value), true);
    // A native failure is only recorded during the call; checking Pending here and throwing the
    // retrieved exception turns it into a managed exception before the wrapper is returned.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the label-only overload, with the GUID's native pointer passed as an extra argument to
  /// the native Set.
  /// </summary>
  public static TDataStd_Integer Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID guid, int value) {
    TDataStd_Integer ret = new TDataStd_Integer(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(guid), value), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(int V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_Set__SWIG_2(swigCPtr, V);
  }

  public override void SetID(OCC.Standard.Standard_GUID guid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_SetID__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(guid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_SetID__SWIG_1(swigCPtr);
  }

  public int Get() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_Get(swigCPtr);
  }

  public bool IsCaptured() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_IsCaptured(swigCPtr);
  }

  public TDataStd_Integer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Integer(), true) {
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_get_type_name();
  }

  public static new OCC.Standard.Standard_GUID GetId() {
    return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_GetId(), true);
  }

  public static new TDataStd_Integer DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_Integer ret = new TDataStd_Integer(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Integer_TypeOf(), true);
  }

}

}
