using System;

namespace OCC.TDataStd {
//! An attribute keeping an expression and the variables it uses.<br>
public class TDataStd_Expression : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// When cMemoryOwn is true, disposing this wrapper releases the native pointer.
  /// </summary>
  public TDataStd_Expression(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
    }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  //! Finds or creates an Expression attribute on the label.<br>
  //! C++: return type is Handle_TDataStd_Expression<br>
  public static TDataStd_Expression Set(OCC.TDF.TDF_Label label) {
    // Reuses an Expression already on the label instead of adding another.
    TDataStd_Expression ret = new TDataStd_Expression(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_Set(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Expression empty constructor.<br>
  public TDataStd_Expression() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Expression(), true) {
  }

  //! returns the name of the variables;<br>
  public OCC.TCollection.TCollection_ExtendedString Name() {
    // The result is an owning wrapper around a new native string.
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_Name(swigCPtr), true);
    return ret;
  }

  //! sets the expression.<br>
  public void SetExpression(OCC.TCollection.TCollection_ExtendedString E) {
    // Only the text is stored here; the variable list from GetVariables is kept apart and is not
    // rebuilt by this call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_SetExpression(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Returns the expression.<br>
  public OCC.TCollection.TCollection_ExtendedString GetExpression() {
    // Returns an owning copy, so changing it does not change the attribute.
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_GetExpression(swigCPtr), true);
    return ret;
  }

  //! returns the list of the variables used in
  //! expression. if the expression is not valid it returns NULL.<br>
  public OCC.TDF.TDF_AttributeList GetVariables() {
    // The list is not owned (false) and keeps this attribute as its parent, so it is only valid
    // while this attribute lives; changes to it act on the stored list.
    OCC.TDF.TDF_AttributeList ret = new OCC.TDF.TDF_AttributeList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_GetVariables(swigCPtr), false, this);
    return ret;
  }

  //! Returns the name of the type of this attribute (its dynamic type).<br>
  //! C++: return type is const Standard_CString<br>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_get_type_name();
  }

  //! C++: return type is const Standard_GUID&<br>
  public static new OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_GetId(), true);
    return ret;
  }

  //! C++: return type is Handle_TDataStd_Expression<br>
  //! C++: inline static Handle_TDataStd_Expression DownCast(const Handle_Standard_Transient & T)<br>
  public static TDataStd_Expression DownCast(OCC.Standard.Standard_Transient T) {
    // Check the result before use, because a failed cast still gives back a wrapper.
    TDataStd_Expression ret = new TDataStd_Expression(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Returns type information of transient class TDataStd_Expression.<br>
  //! C++: return type is const Handle_Standard_Type&<br>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Expression_TypeOf(), true);
    return ret;
  }

}

}
