/*
 * Wraps a native attribute that stores a relation as an extended string and exposes a list of
 * related attributes. Set binds it to a label and returns an owning wrapper; SetRelation and
 * GetRelation write and read the text, Name returns another string, and GetVariables exposes the
 * attribute list.
 */
namespace OCC.TDataStd {
    
public class TDataStd_Relation : OCC.TDF.TDF_Attribute {
  public TDataStd_Relation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
	}
	private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public static TDataStd_Relation Set(OCC.TDF.TDF_Label label) {
    // Unlike the other attribute wrappers, only a label-only Set exists, with no GUID overload; a
    // native failure is rethrown before returning.
    TDataStd_Relation ret = new TDataStd_Relation(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_Set(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Relation() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Relation(), true) {
  }

  public OCC.TCollection.TCollection_ExtendedString Name() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_Name(swigCPtr), true);
  }

  /// <summary>
  /// E is passed by native pointer; the pending-exception check after the call rethrows any failure
  /// from the native SetRelation.
  /// </summary>
  public void SetRelation(OCC.TCollection.TCollection_ExtendedString E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_SetRelation(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_ExtendedString GetRelation() {
    return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_GetRelation(swigCPtr), true);
  }

  public OCC.TDF.TDF_AttributeList GetVariables() {
    // The list is wrapped with cMemoryOwn false, so this wrapper does not own the native list, and
    // this attribute is passed along as the third argument.
    return new OCC.TDF.TDF_AttributeList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_GetVariables(swigCPtr), false, this);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_get_type_name();
  }

  public static new OCC.Standard.Standard_GUID GetId() {
    return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_GetId(), true);
  }

  public static new TDataStd_Relation DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_Relation ret = new TDataStd_Relation(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Relation_TypeOf(), true);
  }

}

}
