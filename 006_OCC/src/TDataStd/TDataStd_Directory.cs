using System;

namespace OCC.TDataStd {
/// <summary>
/// An attribute for a directory container.<br>
/// All label tags created after the directory are stored under it. If you put a sub-child of the directory in a sub-document, the directory will be present<br>
/// in this sub-document (and all other sub-documents containing this label).<br>
/// So if you want to create objects (dimensions for instance) only present in one sub-document, be careful to put the directory at a lower level in<br>
/// the data tree and to avoid other object creations after (called "pseudo-roots").<br>
/// Methods PUBLIC<br>
/// ==============<br>
/// static Standard_Boolean Find (const TDF_Label &current, Handle(TDataStd_Directory)& D);<br>
/// Find the father directory for <current> label. Return false when not found.<br>
/// static Handle_TDataStd_Directory New(const TDF_Label& label);<br>
/// Add a directory attribute with label <label>.<br>
/// static Handle_TDataStd_Directory AddDirectory(const Handle_TDataStd_Directory& dir);<br>
/// Create a new directory as a child of <dir>.<br>
/// static TDF_Label MakeObjectLabel(const Handle_TDataStd_Directory& dir);<br>
/// Make a new child label as a last child (and the last entry also): so it is possible to make a new object (DataFramework) starting<br>
/// from a directory.<br>
/// Methods PUBLIC INHERITED from TDF_Attribute<br>
/// ===========================================<br>
/// see class TDF_Attribute<br>
/// Methods PUBLIC INHERITED from MMgt_TShared<br>
/// ==========================================<br>
/// MMgt_Kind Kind(void) const;<br>
/// see class MMgt_TShared<br>
/// Methods PUBLIC INHERITED from Standard_Transient<br>
/// ================================================<br>
/// see class Standard_Transient<br>
/// </summary>
public class TDataStd_Directory : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// When cMemoryOwn is true, disposing this wrapper releases the native handle.
  /// </summary>
  public TDataStd_Directory(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
    }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// C++: static Standard_Boolean Find(const TDF_Label& current, Handle_TDataStd_Directory & D)<br>
  public static bool Find(OCC.TDF.TDF_Label current, TDataStd_Directory D) {
    // D is filled through its native handle, so it must wrap an existing object; the result tells
    // whether a parent directory was found for current.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_Find(OCC.TDF.TDF_Label.getCPtr(current), OCC.Standard.Standard_Transient.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* Add a directory attribute with label <label>.<br>
*/
  /// C++: static Handle_TDataStd_Directory New(const TDF_Label& label)<br>
  public static TDataStd_Directory New(OCC.TDF.TDF_Label label) {
    // Creates the attribute on label; call Find first to avoid putting a second directory on a
    // label that already has one.
    TDataStd_Directory ret = new TDataStd_Directory(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_New(OCC.TDF.TDF_Label.getCPtr(label)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* Create a new directory as a child of <dir>.<br>
*/
  /// C++: static Handle_TDataStd_Directory AddDirectory(const Handle_TDataStd_Directory& dir)<br>
  public static TDataStd_Directory AddDirectory(TDataStd_Directory dir) {
    // dir must already be attached to a label, because the new directory is made on a child of
    // that label.
    TDataStd_Directory ret = new TDataStd_Directory(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_AddDirectory(OCC.Standard.Standard_Transient.getCPtr(dir)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* Make a new child label as a last child (and the last entry also): so it is possible to make a new object (DataFramework) starting<br>
* from a directory.<br>
*/
  /// C++: static TDF_Label MakeObjectLabel(const Handle_TDataStd_Directory& dir)<br>
  public static OCC.TDF.TDF_Label MakeObjectLabel(TDataStd_Directory dir) {
    // Each call makes a new last child, so calling twice gives two different labels; labels made
    // later sit after earlier ones.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_MakeObjectLabel(OCC.Standard.Standard_Transient.getCPtr(dir)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detached instance; New is the usual way to create one on a label.
  /// </summary>
  public TDataStd_Directory() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_Directory(), true) {
  }

  /// C++: return type is const Standard_CString<br>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_get_type_name();
  }

  /// C++: return type is const Standard_GUID&<br>
  public static new OCC.Standard.Standard_GUID GetId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_GetId(), true);
    return ret;
  }

  /// C++: return type is Handle_TDataStd_Directory<br>
  /// C++: inline static Handle_TDataStd_Directory DownCast(const Handle_Standard_Transient & T)<br>
  public static TDataStd_Directory DownCast(OCC.Standard.Standard_Transient T) {
    // A failed cast is not mapped to null here, so check the result before use.
    TDataStd_Directory ret = new TDataStd_Directory(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns type information of transient class TDataStd_Directory.<br>
  /// C++: return type is const Handle_Standard_Type&<br>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_Directory_TypeOf(), true);
    return ret;
  }

}

}
