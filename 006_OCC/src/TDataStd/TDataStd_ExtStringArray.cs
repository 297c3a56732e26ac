using System;

namespace OCC.TDataStd {
/// A labeled TColStd_HArray1OfExtendedString attribute used to manage arrays of TCollection_ExtendedString values.<br>
public class TDataStd_ExtStringArray : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// When cMemoryOwn is true, the native object is released on dispose.
  /// </summary>
  public TDataStd_ExtStringArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
    }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Returns the name of the type of this attribute (its dynamic type).<br>
  /// </summary>
  /// C++: return type is const Standard_CString<br>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_get_type_name();
  }

  /// C++: return type is Handle_TDataStd_ExtStringArray<br>
  /// C++: default parameter value is Standard_False<br>
  public static TDataStd_ExtStringArray Set(OCC.TDF.TDF_Label label, int lower, int upper, bool isDelta) {
    // The bounds are inclusive, so lower 1 and upper 3 give Length 3; upper must not be below
    // lower.
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label), lower, upper, isDelta), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and sets an array in the following framework:<br>
  /// theLabel : a label to set the new array after<br>
  /// theLower, theUpper: bounds of the new array<br>
  /// isDelta: if false, array attribute is any time used;<br>
  /// i.e. any modification of array init or change contents is considered as new value of array.<br>
  /// if true, array attribute has delta;<br>
  /// i.e. any modification of array init or chane contents<br>
  /// is considered as difference between current and previous values of the array.<br>
  /// C++: return type is Handle_TDataStd_ExtStringArray<br>
  /// C++: default parameter value is Standard_False<br>
  /// </summary>
  public static TDataStd_ExtStringArray Set(OCC.TDF.TDF_Label label, int lower, int upper) {
    // Same as the four-argument overload with isDelta left at its native default, false.
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), lower, upper), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and sets an array in the following framework:<br>
  /// theLabel : a label to set the new array after<br>
  /// theLower, theUpper: bounds of the new array<br>
  /// theGuid;     indicates an attribute GUID to set the array with;<br>
  /// isDelta: if false, array attribute is any time used;<br>
  /// i.e. any modification of array init or change contents is considered as new value of array.<br>
  /// if true, array attribute has delta;<br>
  /// i.e. any modification of array init or chane contents<br>
  /// is considered as difference between current and previous values of the array.<br>
  /// WARNING!!! Think twice before setting a certain guid to the attribute;<br>
  /// The type of attribute will be set according to guid.<br>
  /// Do not change attribute ID if the attribute label already had some ExtStringArray attribute set:<br>
  /// it may lead to impredictable results when running UNDO/REDO if one guid had been changed in a middle of transaction<br>
  /// See TDataStd_TagSource for example of use of attribute with different guids within the same data structure.<br>
  /// C++: return type is Handle_TDataStd_ExtStringArray<br>
  /// C++: default parameter value is Standard_False<br>
  /// </summary>
  public static TDataStd_ExtStringArray Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID theGuid, int lower, int upper, bool isDelta) {
    // theGuid lets one label hold several ExtStringArray attributes, one per GUID; it picks which
    // one is found or created.
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_2(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(theGuid), lower, upper, isDelta), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and sets an array in the following framework:<br>
  /// theLabel : a label to set the new array after<br>
  /// theLower, theUpper: bounds of the new array<br>
  /// theGuid;     indicates an attribute GUID to set the array with;<br>
  /// isDelta: if false, array attribute is any time used;<br>
  /// i.e. any modification of array init or change contents is considered as new value of array.<br>
  /// if true, array attribute has delta;<br>
  /// i.e. any modification of array init or chane contents<br>
  /// is considered as difference between current and previous values of the array.<br>
  /// WARNING!!! Think twice before setting a certain guid to the attribute;<br>
  /// The type of attribute will be set according to guid.<br>
  /// Do not change attribute ID if the attribute label already had some ExtStringArray attribute set:<br>
  /// it may lead to impredictable results when running UNDO/REDO if one guid had been changed in a middle of transaction<br>
  /// See TDataStd_TagSource for example of use of attribute with different guids within the same data structure.<br>
  /// C++: return type is Handle_TDataStd_ExtStringArray<br>
  /// </summary>
  public static TDataStd_ExtStringArray Set(OCC.TDF.TDF_Label label, OCC.Standard.Standard_GUID theGuid, int lower, int upper) {
    // Same as the overload above with isDelta at its native default.
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Set__SWIG_3(OCC.TDF.TDF_Label.getCPtr(label), OCC.Standard.Standard_GUID.getCPtr(theGuid), lower, upper), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initializes attribute with new bounds.<br>
  /// Doesn't Clear any existing array<br>
  /// </summary>
  public void Init(int lower, int upper) {
    // There is no pending-error check after this call, so a native error raised here does not come
    // out as an exception at this point.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Init(swigCPtr, lower, upper);
  }

  /// <summary>
  /// Sets a value in array.<br>
  /// </summary>
  public void SetValue(int Index, OCC.TCollection.TCollection_ExtendedString Value) {
    // Index must lie in Lower() to Upper(); the index is passed to the kernel unchanged.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetValue(swigCPtr, Index, OCC.TCollection.TCollection_ExtendedString.getCPtr(Value));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets an ID of array.<br>
  /// Default value is TDataStd_ExtStringArray::GetID()<br>
  /// </summary>
  public override void SetID(OCC.Standard.Standard_GUID theGuid) {
    // Do not change the ID of an attribute that is already on a label during a transaction,
    // because undo and redo track it by that ID.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetID__SWIG_0(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theGuid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the default ID of the TDataStd_ExtStringArray.<br>
  /// </summary>
  public override void SetID() {
    // Sets the ID back to the value GetId() returns.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetID__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the item at position Index.<br>
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Value(int Index) {
    // Index follows the same bounds as SetValue; the result is an owning copy of the item.
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Value(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Returns the lower bound.<br>
  /// </summary>
  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Lower(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the upper bound.<br>
  /// </summary>
  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the array length.<br>
  /// </summary>
  public int Length() {
    // Length is Upper() - Lower() + 1, for example 3 for bounds 0 to 2.
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Replace all the array by a new one<br>
  /// Argument newArray has to be created in the same session : no copy is done<br>
  /// </summary>
  /// C++: default parameter value is Standard_True<br>
  public void ChangeArray(OCC.TColStd.TColStd_HArray1OfExtendedString newArray, bool isCheckItems) {
    // newArray is used by the kernel as given, not copied, so later changes to it also change this
    // attribute.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_ChangeArray__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(newArray), isCheckItems);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above with isCheckItems left at its native default, true.
  /// </summary>
  public void ChangeArray(OCC.TColStd.TColStd_HArray1OfExtendedString newArray) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_ChangeArray__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(newArray));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the array of values.<br>
  /// </summary>
  public OCC.TColStd.TColStd_HArray1OfExtendedString Array() {
    // The returned wrapper shares the array held by the attribute, so writes to it act on the
    // stored values without going through SetValue.
    OCC.TColStd.TColStd_HArray1OfExtendedString ret = new OCC.TColStd.TColStd_HArray1OfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_Array(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Is array with delta<br>
  /// </summary>
  public bool GetDelta() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_GetDelta(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets flag of delta.<br>
  /// </summary>
  public void SetDelta(bool isDelta) {
    // Changes only how later edits are recorded; the current values stay as they are.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_SetDelta(swigCPtr, isDelta);
  }

  /// C++: inline TDataStd_ExtStringArray()<br>
  public TDataStd_ExtStringArray() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_ExtStringArray(), true) {
  }

  /// C++: return type is const Standard_GUID&<br>
  public static new OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_GetId(), true);
    return ret;
  }

  /// C++: return type is Handle_TDataStd_ExtStringArray<br>
  /// C++: inline static Handle_TDataStd_ExtStringArray DownCast(const Handle_Standard_Transient & T)<br>
  public static TDataStd_ExtStringArray DownCast(OCC.Standard.Standard_Transient T) {
    // A failed cast is not mapped to null, so check the result before use.
    TDataStd_ExtStringArray ret = new TDataStd_ExtStringArray(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns type information of transient class TDataStd_ExtStringArray.<br>
  /// C++: return type is const Handle_Standard_Type&<br>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_ExtStringArray_TypeOf(), true);
    return ret;
  }

}

}
