using System;

namespace OCC.TDataStd {
/// <summary>
/// An attribute to identify the current activated sub-data-framework (activated by TDF_ClosedDataFramework::Activate() or implicitly in the command interface).<br>
/// It must be an immediate attribute of the root label of the main framework.<br>
/// public methods:<br>
/// static void Set(const TDF_Label& label)<br>
/// static TDF_Label Get(const TDF_Label& label)<br>
/// static Standard_Boolean Has(const TDF_Label& label)<br>
/// </summary>
public class TDataStd_Current : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// Same ownership rule as the other attribute wrappers: when cMemoryOwn is true, the native
  /// pointer is released on dispose.
  /// </summary>
  public TDataStd_Current(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
    }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// C++: static void Set(const TDF_Label& L)<br>
  public static void Set(OCC.TDF.TDF_Label L) {
    // L is the label to mark as current; the marker itself lives on the root of L's framework, so
    // only one current label exists per framework.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_Set(OCC.TDF.TDF_Label.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// C++: static TDF_Label Get(const TDF_Label& acces)<br>
  public static OCC.TDF.TDF_Label Get(OCC.TDF.TDF_Label acces) {
    // acces may be any label of the framework; the lookup goes through its root to find the
    // marker.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_Get(OCC.TDF.TDF_Label.getCPtr(acces)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// C++: static Standard_Boolean Has(const TDF_Label& acces)<br>
  public static bool Has(OCC.TDF.TDF_Label acces) {
    // Call this before Get when the framework may have no current label yet.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_Has(OCC.TDF.TDF_Label.getCPtr(acces));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// C++: inline TDataStd_Current()<br>
  public TDataStd_Current() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Current(), true) {
  }

  /**
* Sets the current label.<br>
*/
  public void SetLabel(OCC.TDF.TDF_Label current) {
    // Setting the stored label on a detached instance does not attach the instance to any root.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_SetLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(current));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored label.<br>
  /// </summary>
  /// <example>
  /// @code<br>
  ///  TDF_Label current = aCurrentAttribute->GetLabel();<br>
  /// @endcode<br>
  /// </example>
  public OCC.TDF.TDF_Label GetLabel() {
    // The label comes back as a new owning wrapper; compare labels by value, not by reference.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_GetLabel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the name of the type of this attribute (its dynamic type).<br>
  /// </summary>
  /// C++: return type is const Standard_CString<br>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_get_type_name();
  }

  /// C++: return type is const Standard_GUID&<br>
  public static new OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_GetId(), true);
    return ret;
  }

  /// C++: return type is Handle_TDataStd_Current<br>
  /// C++: inline static Handle_TDataStd_Current DownCast(const Handle_Standard_Transient & T)<br>
  public static TDataStd_Current DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_Current ret = new TDataStd_Current(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns type information of transient class TDataStd_Current.<br>
  /// C++: return type is const Handle_Standard_Type&<br>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Current_TypeOf(), true);
    return ret;
  }

}

}
