using System;

namespace OCC.TDataStd {
/// A string attribute keeping a comment describing the parent label.<br>
/// This comment must be associated to the tag 0 of the parent label.<br>
public class TDataStd_Comment : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// When cMemoryOwn is true the wrapper releases the native object, so never give two owning
  /// wrappers the same pointer.
  /// </summary>
  public TDataStd_Comment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
    }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// Finds or creates a Comment attribute on the label.<br>
  /// C++: return type is Handle_TDataStd_Comment<br>
  public static TDataStd_Comment Set(OCC.TDF.TDF_Label label) {
    // With no text given, the comment on a newly created attribute is whatever the native default
    // is.
    TDataStd_Comment ret = new TDataStd_Comment(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Finds or creates a Comment attribute on the label.<br>
  /// C++: return type is Handle_TDataStd_Comment<br>
  public static TDataStd_Comment Set(OCC.TDF.TDF_Label label, OCC.TCollection.TCollection_ExtendedString arg1) {
    // When the label already has a Comment, this overload updates it rather than adding a second
    // one.
    TDataStd_Comment ret = new TDataStd_Comment(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), OCC.TCollection.TCollection_ExtendedString.getCPtr(arg1)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Comment empty constructor.<br>
  public TDataStd_Comment() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Comment(), true) {
  }

  /// Sets the comment value with <S>.<br>
  public void Set(OCC.TCollection.TCollection_ExtendedString S) {
    // Unlike the static Set overloads, this one changes only the text and never looks up a label.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_Set__SWIG_2(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Returns the comment value.<br>
  public OCC.TCollection.TCollection_ExtendedString Get() {
    // The result is an owning copy wrapper, so editing it leaves the stored comment unchanged
    // until Set is called.
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_Get(swigCPtr), true);
    return ret;
  }

/// <summary>
/// it must be redefined for the attributes defining fonction drivers<br>
/// </summary>
/// <param name="forceIt">True to force retrieval, even if retrieval mode is off</param>
  public override bool AfterRetrieval(bool forceIt) {
    // The call goes straight to the native override, so there is no pending-error check after it.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_AfterRetrieval__SWIG_0(swigCPtr, forceIt);
    return ret;
  }

/// <summary>
/// it must be redefined for the attributes defining fonction drivers<br>
/// </summary>
  public override bool AfterRetrieval() {
    // Overload without forceIt; the native side picks the default for it.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_AfterRetrieval__SWIG_1(swigCPtr);
    return ret;
  }

  /// C++: return type is const Standard_CString<br>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_get_type_name();
  }

  /// C++: return type is const Standard_GUID&<br>
  public static new OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_GetId(), true);
    return ret;
  }

  /// C++: return type is Handle_TDataStd_Comment<br>
  /// C++: inline static Handle_TDataStd_Comment DownCast(const Handle_Standard_Transient & T)<br>
  public static TDataStd_Comment DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_Comment ret = new TDataStd_Comment(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns type information of transient class TDataStd_Comment.<br>
  /// C++: return type is const Handle_Standard_Type&<br>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Comment_TypeOf(), true);
    return ret;
  }

}

}
