/*
 * Wraps a native label: a node in a tree, reached through Father, Root and children found by
 * integer tag, that carries attributes looked up by GUID. Each method forwards to a P/Invoke call
 * on the held pointer. Calls that pass another wrapper then check for a pending native exception
 * and rethrow it as a managed one before returning. Labels returned from the tree are new owning
 * wrappers, and the nested CRef struct lets a caller choose between sharing a wrapper and taking a
 * copy of it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TDF {
using OCC.SWIG;
using OCC.Standard;
using OCC.NCollection;

public class TDF_Label : IDisposable {
  /// <summary>
  /// Owning wrappers delete the native label on Dispose; non-owning ones only drop their handle.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the owner of the native memory for non-owning wrappers so it is not finalized first.
  /// </summary>
  protected object swigParent = null;

  public TDF_Label(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_Label(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      this.swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle, which is how a null label argument reaches native calls.
  /// </summary>
  public static HandleRef getCPtr(TDF_Label obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_Label() {
    Dispose();
  }

  /// <summary>
  /// The lock plus handle reset make Dispose idempotent; SuppressFinalize stops the finalizer
  /// repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_Label(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native label.
  /// </summary>
  public TDF_Label() : this(OCCwrapCSharpPINVOKE.new_TDF_Label(), true) {
  }

  public void Nullify() {
    OCCwrapCSharpPINVOKE.TDF_Label_Nullify(swigCPtr);
  }

  /// <summary>
  /// The returned data wrapper owns its native pointer and deletes it on its own Dispose.
  /// </summary>
  public TDF_Data Data() {
    return new TDF_Data(OCCwrapCSharpPINVOKE.TDF_Label_Data(swigCPtr), true);
  }

  public int Tag() {
    return OCCwrapCSharpPINVOKE.TDF_Label_Tag(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so two calls give two distinct C# objects even for the
  /// same parent.
  /// </summary>
  public TDF_Label Father() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_Label_Father(swigCPtr), true);
  }

  public bool IsNull() {
    return OCCwrapCSharpPINVOKE.TDF_Label_IsNull(swigCPtr);
  }

  public void Imported(bool aStatus) {
    OCCwrapCSharpPINVOKE.TDF_Label_Imported(swigCPtr, aStatus);
  }

  public bool IsImported() {
    return OCCwrapCSharpPINVOKE.TDF_Label_IsImported(swigCPtr);
  }

  /// <summary>
  /// The result is read first, then any pending native exception is raised, in which case the
  /// result is discarded.
  /// </summary>
  public bool IsEqual(TDF_Label aLabel) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_IsEqual(swigCPtr, TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(TDF_Label aLabel) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_IsDifferent(swigCPtr, TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsRoot() {
    return OCCwrapCSharpPINVOKE.TDF_Label_IsRoot(swigCPtr);
  }

  public bool IsAttribute(Standard_GUID anID) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_IsAttribute(swigCPtr, Standard_GUID.getCPtr(anID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attribute travels as a Standard_Transient handle; the overload without append leaves that
  /// choice to the native default.
  /// </summary>
  public void AddAttribute(TDF_Attribute anAttribute, bool append) {
    OCCwrapCSharpPINVOKE.TDF_Label_AddAttribute__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anAttribute), append);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddAttribute(TDF_Attribute anAttribute) {
    OCCwrapCSharpPINVOKE.TDF_Label_AddAttribute__SWIG_1(swigCPtr, Standard_Transient.getCPtr(anAttribute));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ForgetAttribute(TDF_Attribute anAttribute) {
    OCCwrapCSharpPINVOKE.TDF_Label_ForgetAttribute__SWIG_0(swigCPtr, Standard_Transient.getCPtr(anAttribute));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the attribute overload, this reports through its result whether the native call removed
  /// something.
  /// </summary>
  public bool ForgetAttribute(Standard_GUID aguid) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_ForgetAttribute__SWIG_1(swigCPtr, Standard_GUID.getCPtr(aguid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload uses the native default for clearing children.
  /// </summary>
  public void ForgetAllAttributes(bool clearChildren) {
    OCCwrapCSharpPINVOKE.TDF_Label_ForgetAllAttributes__SWIG_0(swigCPtr, clearChildren);
  }

  public void ForgetAllAttributes() {
    OCCwrapCSharpPINVOKE.TDF_Label_ForgetAllAttributes__SWIG_1(swigCPtr);
  }

  public void ResumeAttribute(TDF_Attribute anAttribute) {
    OCCwrapCSharpPINVOKE.TDF_Label_ResumeAttribute(swigCPtr, Standard_Transient.getCPtr(anAttribute));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// anAttribute is passed by handle and is not replaced here; the native call works on the object
  /// it points to, and the result says whether one was found.
  /// </summary>
  public bool FindAttribute(Standard_GUID anID, TDF_Attribute anAttribute) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_FindAttribute__SWIG_0(swigCPtr, Standard_GUID.getCPtr(anID), Standard_Transient.getCPtr(anAttribute));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the two-argument form, with a transaction number passed through unchanged.
  /// </summary>
  public bool FindAttribute(Standard_GUID anID, int aTransaction, TDF_Attribute anAttribute) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_FindAttribute__SWIG_2(swigCPtr, Standard_GUID.getCPtr(anID), aTransaction, Standard_Transient.getCPtr(anAttribute));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MayBeModified() {
    return OCCwrapCSharpPINVOKE.TDF_Label_MayBeModified(swigCPtr);
  }

  public bool AttributesModified() {
    return OCCwrapCSharpPINVOKE.TDF_Label_AttributesModified(swigCPtr);
  }

  public bool HasAttribute() {
    return OCCwrapCSharpPINVOKE.TDF_Label_HasAttribute(swigCPtr);
  }

  public int NbAttributes() {
    return OCCwrapCSharpPINVOKE.TDF_Label_NbAttributes(swigCPtr);
  }

  public int Depth() {
    return OCCwrapCSharpPINVOKE.TDF_Label_Depth(swigCPtr);
  }

  public bool IsDescendant(TDF_Label aLabel) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_IsDescendant(swigCPtr, TDF_Label.getCPtr(aLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_Label Root() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_Label_Root(swigCPtr), true);
  }

  public bool HasChild() {
    return OCCwrapCSharpPINVOKE.TDF_Label_HasChild(swigCPtr);
  }

  public int NbChildren() {
    return OCCwrapCSharpPINVOKE.TDF_Label_NbChildren(swigCPtr);
  }

  /// <summary>
  /// The create flag is forwarded to the native side; the overload without it uses the native
  /// default.
  /// </summary>
  public TDF_Label FindChild(int aTag, bool create) {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_Label_FindChild__SWIG_0(swigCPtr, aTag, create), true);
  }

  public TDF_Label FindChild(int aTag) {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_Label_FindChild__SWIG_1(swigCPtr, aTag), true);
  }

  /// <summary>
  /// Wraps the label the native call returns as an owning wrapper.
  /// </summary>
  public TDF_Label NewChild() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_Label_NewChild(swigCPtr), true);
  }

  public int Transaction() {
    return OCCwrapCSharpPINVOKE.TDF_Label_Transaction(swigCPtr);
  }

  public bool HasLowerNode(TDF_Label otherLabel) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_HasLowerNode(swigCPtr, TDF_Label.getCPtr(otherLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasGreaterNode(TDF_Label otherLabel) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Label_HasGreaterNode(swigCPtr, TDF_Label.getCPtr(otherLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned stream wrapper is non-owning, so disposing it never deletes the native stream.
  /// </summary>
  public SWIGTYPE_p_Standard_OStream Dump(SWIGTYPE_p_Standard_OStream anOS) {
    SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(OCCwrapCSharpPINVOKE.TDF_Label_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EntryDump(SWIGTYPE_p_Standard_OStream anOS) {
    OCCwrapCSharpPINVOKE.TDF_Label_EntryDump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(anOS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper around the native copy, used by CRef.AsCopy.
  /// </summary>
  public TDF_Label MakeCopy() {
    return new TDF_Label(OCCwrapCSharpPINVOKE.TDF_Label_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference hands back the same wrapper, so changes reach the shared native label; AsCopy
  /// returns an independent owning copy. On a default CRef, Ptr is null and AsCopy throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef  {
  public TDF_Label Ptr;
  public CRef(TDF_Label ptr) {
    Ptr = ptr;
  }
  public TDF_Label AsReference() {
  return Ptr;
  }
  public TDF_Label AsCopy() {
  return Ptr.MakeCopy();
  }
  }
}

}
