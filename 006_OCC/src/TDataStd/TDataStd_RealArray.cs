/*
 * Wraps a native attribute holding a bounded array of doubles on a document label, mirroring the
 * integer array wrapper with double values. Static Set overloads take the label, inclusive bounds
 * and optionally a GUID and delta flag; Init, SetValue and ChangeArray alter the contents and
 * Value, Lower, Upper, Length and Array read them. Every member passes swigCPtr to an
 * OCCwrapCSharpPINVOKE entry point, and those followed by a pending-exception check rethrow native
 * failures.
 */
namespace OCC.TDataStd {
    
public class TDataStd_RealArray : OCC.TDF.TDF_Attribute {
  public TDataStd_RealArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
	}
	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_get_type_name();
  }

  /// <summary>
  /// Bounds are forwarded unchanged, so lower 1 and upper 3 give an array of three doubles indexed
  /// 1 to 3.
  /// </summary>
  public static TDataStd_RealArray Set(OCC.TDF.TDF_Label label, int lower, int upper, bool isDelta) {
    TDataStd_RealArray ret = new TDataStd_RealArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label), lower, upper, isDelta), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_RealArray Set(OCC.TDF.TDF_Label label, int lower, int upper) {
    TDataStd_RealArray ret = new TDataStd_RealArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), lower, upper), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the GUID's native pointer to the call; the rest matches the label-only overload,
  /// including ownership of the returned wrapper.
  /// </summary>
  public static TDataStd_RealArray Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID theGuid, int lower, int upper, bool isDelta) {
    TDataStd_RealArray ret = new TDataStd_RealArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_2(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(theGuid), lower, upper, isDelta), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_RealArray Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID theGuid, int lower, int upper) {
    TDataStd_RealArray ret = new TDataStd_RealArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Set__SWIG_3(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(theGuid), lower, upper), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the inclusive bounds of the native array behind swigCPtr, which Lower and Upper then
  /// report.
  /// </summary>
  public void Init(int lower, int upper) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Init(swigCPtr, lower, upper);
  }

  public override void SetID(OCC.Standard.Standard_GUID theGuid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetID__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theGuid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetID__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Index follows the array's own bounds: with Lower 0 and Upper 4 the last element is at 4.
  /// </summary>
  public void SetValue(int Index, double Value) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetValue(swigCPtr, Index, Value);
  }

  public double Value(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Value(swigCPtr, Index);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Upper(swigCPtr);
  }

  /// <summary>
  /// Returns Upper - Lower + 1 as computed natively, e.g. 5 for bounds 0..4.
  /// </summary>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Length(swigCPtr);
  }

  /// <summary>
  /// newArray travels as a Standard_Transient pointer; isCheckItems is forwarded as given, and a
  /// recorded native error is rethrown after the call.
  /// </summary>
  public void ChangeArray(OCC.TColStd.TColStd_HArray1OfReal newArray, bool isCheckItems) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_ChangeArray__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(newArray), isCheckItems);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument overload but without isCheckItems, so the native default for that
  /// flag applies.
  /// </summary>
  public void ChangeArray(OCC.TColStd.TColStd_HArray1OfReal newArray) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_ChangeArray__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(newArray));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper, created with cMemoryOwn true, around the native array pointer rather
  /// than a managed copy of the values.
  /// </summary>
  public OCC.TColStd.TColStd_HArray1OfReal Array() {
    return new OCC.TColStd.TColStd_HArray1OfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_Array(swigCPtr), true);
  }

  /// <summary>
  /// Reads the delta flag set through Set or SetDelta.
  /// </summary>
  public bool GetDelta() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_GetDelta(swigCPtr);
  }

  public void SetDelta(bool isDelta) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_SetDelta(swigCPtr, isDelta);
  }

  public TDataStd_RealArray() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_RealArray(), true) {
  }

  public static new OCC.Standard.Standard_GUID GetId() {
    return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_GetId(), true);
  }

  /// <summary>
  /// The native cast result is wrapped with ownership, and any native error is rethrown before it
  /// is returned.
  /// </summary>
  public static new TDataStd_RealArray DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_RealArray ret = new TDataStd_RealArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_RealArray_TypeOf(), true);
  }

}

}
