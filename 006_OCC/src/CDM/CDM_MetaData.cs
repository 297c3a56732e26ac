/*
 * Describes a stored document by folder, name, path, file name, optional version and a read-only
 * flag, as a thin wrapper over a native object. The static LookUp overloads are the entry points:
 * they pass the native pointers of these strings on and wrap the returned object. Each accessor
 * forwards to OCCwrapCSharpPINVOKE with the held pointer. Only LookUp, Print and DownCast check
 * for a pending native exception afterwards.
 */
namespace OCC.CDM {
using System;
using OCC.SWIG;

/// <summary>
/// The new modifiers keep these members out of reach through a Standard_Transient reference; they
/// are called only through CDM_MetaData.
/// </summary>
public class CDM_MetaData : OCC.Standard.Standard_Transient {
  public CDM_MetaData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The two LookUp overloads differ only in aVersion; ReadOnly is passed along with the strings,
  /// and the result is wrapped as owning.
  /// </summary>
  public static CDM_MetaData LookUp(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName, OCC.TCollection.TCollection_ExtendedString aPath, OCC.TCollection.TCollection_ExtendedString aFileName, bool ReadOnly) {
    CDM_MetaData ret = new CDM_MetaData(OCCwrapCSharpPINVOKE.CDM_MetaData_LookUp__SWIG_0(OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName), OCC.TCollection.TCollection_ExtendedString.getCPtr(aPath), OCC.TCollection.TCollection_ExtendedString.getCPtr(aFileName), ReadOnly), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CDM_MetaData LookUp(OCC.TCollection.TCollection_ExtendedString aFolder, OCC.TCollection.TCollection_ExtendedString aName, OCC.TCollection.TCollection_ExtendedString aPath, OCC.TCollection.TCollection_ExtendedString aVersion, OCC.TCollection.TCollection_ExtendedString aFileName, bool ReadOnly) {
    CDM_MetaData ret = new CDM_MetaData(OCCwrapCSharpPINVOKE.CDM_MetaData_LookUp__SWIG_1(OCC.TCollection.TCollection_ExtendedString.getCPtr(aFolder), OCC.TCollection.TCollection_ExtendedString.getCPtr(aName), OCC.TCollection.TCollection_ExtendedString.getCPtr(aPath), OCC.TCollection.TCollection_ExtendedString.getCPtr(aVersion), OCC.TCollection.TCollection_ExtendedString.getCPtr(aFileName), ReadOnly), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public bool IsRetrieved() {
    return OCCwrapCSharpPINVOKE.CDM_MetaData_IsRetrieved(swigCPtr);
  }

  /// <summary>
  /// Builds a new owning wrapper on every call, so two calls yield two distinct C# objects.
  /// </summary>
  new public CDM_Document Document() {
    return new CDM_Document(OCCwrapCSharpPINVOKE.CDM_MetaData_Document(swigCPtr), true);
  }

  /// <summary>
  /// Each string accessor returns a fresh owning TCollection_ExtendedString wrapper around the
  /// native result.
  /// </summary>
  new public OCC.TCollection.TCollection_ExtendedString Folder() {
    return new OCC.TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.CDM_MetaData_Folder(swigCPtr), true);
  }

  new public OCC.TCollection.TCollection_ExtendedString Name() {
    return new OCC.TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.CDM_MetaData_Name(swigCPtr), true);
  }

  new public OCC.TCollection.TCollection_ExtendedString Version() {
    return new OCC.TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.CDM_MetaData_Version(swigCPtr), true);
  }

  /// <summary>
  /// Checked separately from Version; this wrapper does not tie the two calls together.
  /// </summary>
  new public bool HasVersion() {
    return OCCwrapCSharpPINVOKE.CDM_MetaData_HasVersion(swigCPtr);
  }

  new public OCC.TCollection.TCollection_ExtendedString FileName() {
    return new OCC.TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.CDM_MetaData_FileName(swigCPtr), true);
  }

  /// <summary>
  /// The returned stream wrapper is created non-owning (false), unlike the other results here, so
  /// releasing it leaves the caller's stream alone.
  /// </summary>
  new public OCC.SWIG.SWIGTYPE_p_Standard_OStream Print(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOStream) {
    OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCCwrapCSharpPINVOKE.CDM_MetaData_Print(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOStream)), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public OCC.TCollection.TCollection_ExtendedString Path() {
    return new OCC.TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.CDM_MetaData_Path(swigCPtr), true);
  }

  /// <summary>
  /// UnsetDocument, SetIsReadOnly and UnsetIsReadOnly change native state and return nothing; no
  /// pending exception is checked after them.
  /// </summary>
  new public void UnsetDocument() {
    OCCwrapCSharpPINVOKE.CDM_MetaData_UnsetDocument(swigCPtr);
  }

  new public bool IsReadOnly() {
    return OCCwrapCSharpPINVOKE.CDM_MetaData_IsReadOnly(swigCPtr);
  }

  new public void SetIsReadOnly() {
    OCCwrapCSharpPINVOKE.CDM_MetaData_SetIsReadOnly(swigCPtr);
  }

  new public void UnsetIsReadOnly() {
    OCCwrapCSharpPINVOKE.CDM_MetaData_UnsetIsReadOnly(swigCPtr);
  }

  new public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.CDM_MetaData_get_type_name();
  }

  /// <summary>
  /// Wraps the downcast result as owning, and checks for a pending exception only after the wrapper
  /// is built.
  /// </summary>
  new public static CDM_MetaData DownCast(OCC.Standard.Standard_Transient T) {
    CDM_MetaData ret = new CDM_MetaData(OCCwrapCSharpPINVOKE.CDM_MetaData_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor in a new owning wrapper, with no exception check.
  /// </summary>
  new public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.CDM_MetaData_TypeOf(), true);
  }

}

}
