/*
 * Exposes a native document attribute to C# by forwarding every call through OCCwrapCSharpPINVOKE,
 * passing this wrapper's swigCPtr or the getCPtr pointers of its arguments. Static Get, Set and
 * DownCast wrap a native attribute found for a label or a transient object. Instance methods read
 * or change the referenced item and an optional extra reference, given either as a GUID or as a
 * subshape index. Object results come back as new C# wrappers, and calls that pass wrapper
 * arguments rethrow any pending native exception before returning.
 */
namespace OCC.XCAFDoc {
	using System;
	using OCC.SWIG;

public class XCAFDoc_AssemblyItemRef : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base attribute class whether this
  /// wrapper owns the native object.
  /// </summary>
  public XCAFDoc_AssemblyItemRef(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Empty override, so this type adds no work of its own to that hook.
  /// </summary>
  protected override void disposeUnused() {  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The `new` modifier hides the base class's static of the same name; the text comes from the
  /// native side.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_get_type_name();
    return ret;
  }

  public static OCC.Standard.Standard_GUID GetID() {
    // Each call builds a fresh GUID wrapper marked as owning its native object.
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetID(), true);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the exception check, so a pending native exception is thrown in
  /// its place rather than alongside it.
  /// </summary>
  public static XCAFDoc_AssemblyItemRef Get(OCC.TDF.TDF_Label theLabel) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Get(OCC.TDF.TDF_Label.getCPtr(theLabel)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Set overloads differ only in what follows the item id (nothing, a GUID, or an
  /// integer shape index), and each calls its own native entry point.
  /// </summary>
  public static XCAFDoc_AssemblyItemRef Set(OCC.TDF.TDF_Label theLabel, XCAFDoc_AssemblyItemId theItemId) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(theLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_AssemblyItemRef Set(OCC.TDF.TDF_Label theLabel, XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(theLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_AssemblyItemRef Set(OCC.TDF.TDF_Label theLabel, XCAFDoc_AssemblyItemId theItemId, int theShapeIndex) {
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_Set__SWIG_2(OCC.TDF.TDF_Label.getCPtr(theLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theShapeIndex), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public XCAFDoc_AssemblyItemRef() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemRef(), true) {
  }

  /// <summary>
  /// This and the next three queries pass only swigCPtr, so no pending-exception check follows
  /// them.
  /// </summary>
  public bool IsOrphan() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_IsOrphan(swigCPtr);
    return ret;
  }

  public bool HasExtraRef() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_HasExtraRef(swigCPtr);
    return ret;
  }

  public bool IsGUID() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_IsGUID(swigCPtr);
    return ret;
  }

  public bool IsSubshapeIndex() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_IsSubshapeIndex(swigCPtr);
    return ret;
  }

  public OCC.Standard.Standard_GUID GetGUID() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetGUID(swigCPtr), true);
    return ret;
  }

  public int GetSubshapeIndex() {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetSubshapeIndex(swigCPtr);
    return ret;
  }

  public XCAFDoc_AssemblyItemId GetItem() {
    // Unlike the other getters, the item wrapper is created with cMemoryOwn false and is given
    // this attribute as its third constructor argument, so it does not own the native item.
    XCAFDoc_AssemblyItemId ret = new XCAFDoc_AssemblyItemId(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_GetItem(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The three SetItem overloads accept an item id, a list of strings as a path, or a single
  /// string, each sent to a separate native entry point.
  /// </summary>
  public void SetItem(XCAFDoc_AssemblyItemId theItemId) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetItem__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(OCC.TColStd.TColStd_ListOfAsciiString thePath) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetItem__SWIG_1(swigCPtr, OCC.TColStd.TColStd_ListOfAsciiString.getCPtr(thePath));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetItem(OCC.TCollection.TCollection_AsciiString theString) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetItem__SWIG_2(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theString));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetGUID(OCC.Standard.Standard_GUID theAttrGUID) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetGUID(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(theAttrGUID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only an int travels with the pointer here, so there is no exception check.
  /// </summary>
  public void SetSubshapeIndex(int theShapeIndex) {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_SetSubshapeIndex(swigCPtr, theShapeIndex);
  }

  public void ClearExtraRef() {
    OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_ClearExtraRef(swigCPtr);
  }

  public static XCAFDoc_AssemblyItemRef DownCast(OCC.Standard.Standard_Transient T) {
    // Passes T's native pointer to the native cast and wraps whatever comes back as an owning
    // wrapper.
    XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static TypeOf with this type's own native type descriptor.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemRef_TypeOf(), true);
    return ret;
  }

} // XCAFDoc_AssemblyItemRef

}
