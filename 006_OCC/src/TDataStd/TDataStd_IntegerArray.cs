/*
 * Wraps a native attribute holding a bounded array of integers on a document label. Static Set
 * overloads create the attribute from a label, bounds and optionally a GUID and delta flag; Init,
 * SetValue and ChangeArray then fill or replace the contents, while Value, Lower, Upper, Length
 * and Array read it back. Each call forwards swigCPtr to an OCCwrapCSharpPINVOKE entry point, and
 * calls followed by a pending-exception check rethrow native failures as managed exceptions.
 */
namespace OCC.TDataStd {
    
public class TDataStd_IntegerArray : OCC.TDF.TDF_Attribute {
  public TDataStd_IntegerArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
	}
	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_get_type_name();
  }

  /// <summary>
  /// lower and upper are passed through unchanged as the inclusive index bounds; isDelta is handed
  /// to the native Set and is the same flag GetDelta and SetDelta later read and change.
  /// </summary>
  public static TDataStd_IntegerArray Set(OCC.TDF.TDF_Label label, int lower, int upper, bool isDelta) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label), lower, upper, isDelta), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits isDelta, leaving that flag to whatever the native overload uses when it is not given.
  /// </summary>
  public static TDataStd_IntegerArray Set(OCC.TDF.TDF_Label label, int lower, int upper) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), lower, upper), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant that also passes the GUID's native pointer, so the same bounds and delta flag apply to
  /// the attribute identified by theGuid.
  /// </summary>
  public static TDataStd_IntegerArray Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID theGuid, int lower, int upper, bool isDelta) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_2(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(theGuid), lower, upper, isDelta), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_IntegerArray Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID theGuid, int lower, int upper) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Set__SWIG_3(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(theGuid), lower, upper), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Re-initialises the array with new inclusive bounds on the existing attribute, passing swigCPtr
  /// so the native object behind this wrapper is the one changed.
  /// </summary>
  public void Init(int lower, int upper) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Init(swigCPtr, lower, upper);
  }

  /// <summary>
  /// Index is interpreted within the bounds set by Set or Init, so for bounds 0..9 valid indexes
  /// run from 0 to 9, not from 1.
  /// </summary>
  public void SetValue(int Index, int Value) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetValue(swigCPtr, Index, Value);
  }

  public override void SetID(OCC.Standard.Standard_GUID theGuid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetID__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theGuid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetID__SWIG_1(swigCPtr);
  }

  public int Value(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Value(swigCPtr, Index);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Upper(swigCPtr);
  }

  /// <summary>
  /// Counts the elements between Lower and Upper inclusive; for bounds 1..5 this returns 5, that is
  /// Upper - Lower + 1.
  /// </summary>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Length(swigCPtr);
  }

  /// <summary>
  /// Hands the new array to the native attribute through its Standard_Transient pointer;
  /// isCheckItems is passed through, and a native failure is rethrown as a managed exception after
  /// the call.
  /// </summary>
  public void ChangeArray(OCC.TColStd.TColStd_HArray1OfInteger newArray, bool isCheckItems) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_ChangeArray__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(newArray), isCheckItems);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ChangeArray(OCC.TColStd.TColStd_HArray1OfInteger newArray) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_ChangeArray__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(newArray));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new managed wrapper, created with cMemoryOwn true, around the native array pointer.
  /// </summary>
  public OCC.TColStd.TColStd_HArray1OfInteger Array() {
    return new OCC.TColStd.TColStd_HArray1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_Array(swigCPtr), true);
  }

  public bool GetDelta() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_GetDelta(swigCPtr);
  }

  public void SetDelta(bool isDelta) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_SetDelta(swigCPtr, isDelta);
  }

  public TDataStd_IntegerArray() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_IntegerArray(), true) {
  }

  public static new OCC.Standard.Standard_GUID GetId() {
    return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_GetId(), true);
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns, with ownership, and rethrows any native
  /// failure raised during the cast.
  /// </summary>
  public static new TDataStd_IntegerArray DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_IntegerArray ret = new TDataStd_IntegerArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_IntegerArray_TypeOf(), true);
  }

}

}
