/*
 * Exposes a native tree-node attribute to C#. Each member forwards to an entry point in
 * OCCwrapCSharpPINVOKE, passing this instance's swigCPtr and the native pointers of any wrapped
 * arguments, which it gets through getCPtr. Calls that take a wrapped argument then check
 * SWIGPendingException and rethrow any exception the native side queued, before a result reaches
 * the caller. Returned nodes, GUIDs and type descriptors are new wrappers built with cMemoryOwn
 * set to true. The static Set and Find work on a TDF_Label, and the instance methods link, query
 * and walk the tree.
 */
using System;

namespace OCC.TDataStd {
public class TDataStd_TreeNode : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn is handed to the base class unchanged. Every
  /// factory and getter in this class passes true here.
  /// </summary>
  public TDataStd_TreeNode(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no work of its own at that
  /// point.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

  /// <summary>
  /// Passes T's native pointer together with the label's pointer and returns the native bool
  /// unchanged. If a native exception was queued, it is thrown instead of returning.
  /// </summary>
  public static bool Find(OCC.TDF.TDF_Label L, TDataStd_TreeNode T) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Find(OCC.TDF.TDF_Label.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label-only factory that calls the __SWIG_0 entry point. The returned native pointer is wrapped
  /// with ownership first, and the pending-exception check runs after that, so a thrown exception
  /// leaves the new wrapper unreachable.
  /// </summary>
  public static TDataStd_TreeNode Set(OCC.TDF.TDF_Label L) {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as Set(L), but the __SWIG_1 entry point also receives ExplicitTreeID's native
  /// pointer, so the caller names the tree GUID.
  /// </summary>
  public static TDataStd_TreeNode Set(OCC.TDF.TDF_Label L, OCC.Standard.Standard_GUID ExplicitTreeID) {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(L), OCC.Standard.Standard_GUID.getCPtr(ExplicitTreeID)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates through new_TDataStd_TreeNode and chains to the pointer constructor with cMemoryOwn
  /// true.
  /// </summary>
  public TDataStd_TreeNode() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDataStd_TreeNode(), true) {
  }

  /// <summary>
  /// Append, Prepend, InsertBefore and InsertAfter share one shape. This node's pointer and the
  /// argument's Standard_Transient pointer go to the native call, and its bool result is returned
  /// unless a native exception was queued.
  /// </summary>
  public bool Append(TDataStd_TreeNode Child) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Append(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Child));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Prepend(TDataStd_TreeNode Child) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Prepend(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Child));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InsertBefore(TDataStd_TreeNode Node) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_InsertBefore(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Node));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InsertAfter(TDataStd_TreeNode Node) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_InsertAfter(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Node));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no wrapped argument, so the native bool is returned directly with no pending-exception
  /// check. The same holds for Depth, both NbChildren overloads and the IsRoot and Has queries
  /// below.
  /// </summary>
  public bool Remove() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Remove(swigCPtr);
    return ret;
  }

  public int Depth() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Depth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// allLevels is passed straight through. The parameterless NbChildren below calls its own entry
  /// point (__SWIG_1) instead of forwarding a fixed flag, so the native side decides what that
  /// count covers.
  /// </summary>
  public int NbChildren(bool allLevels) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_NbChildren__SWIG_0(swigCPtr, allLevels);
    return ret;
  }

  public int NbChildren() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_NbChildren__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsAscendant, IsDescendant, IsFather and IsChild pass the other node's pointer and return the
  /// native result. Because they take a wrapped argument, they include the pending-exception check.
  /// </summary>
  public bool IsAscendant(TDataStd_TreeNode of) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsAscendant(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(of));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDescendant(TDataStd_TreeNode of) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsDescendant(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(of));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsRoot() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsRoot(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Root, Father, Next, Previous, First, Last and FindLast each wrap the returned pointer in a new
  /// owning TDataStd_TreeNode. Two calls therefore give two distinct C# objects even for the same
  /// native node, and C# reference equality cannot tell whether two results are one node.
  /// </summary>
  public TDataStd_TreeNode Root() {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Root(swigCPtr), true);
    return ret;
  }

  public bool IsFather(TDataStd_TreeNode of) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsFather(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(of));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsChild(TDataStd_TreeNode of) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_IsChild(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(of));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasFather() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasFather(swigCPtr);
    return ret;
  }

  public TDataStd_TreeNode Father() {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Father(swigCPtr), true);
    return ret;
  }

  public bool HasNext() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasNext(swigCPtr);
    return ret;
  }

  public TDataStd_TreeNode Next() {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Next(swigCPtr), true);
    return ret;
  }

  public bool HasPrevious() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasPrevious(swigCPtr);
    return ret;
  }

  public TDataStd_TreeNode Previous() {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Previous(swigCPtr), true);
    return ret;
  }

  public bool HasFirst() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasFirst(swigCPtr);
    return ret;
  }

  public TDataStd_TreeNode First() {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_First(swigCPtr), true);
    return ret;
  }

  public bool HasLast() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_HasLast(swigCPtr);
    return ret;
  }

  public TDataStd_TreeNode Last() {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_Last(swigCPtr), true);
    return ret;
  }

  public TDataStd_TreeNode FindLast() {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_FindLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SetTreeID and the SetFather, SetNext, SetPrevious, SetFirst and SetLast setters forward the
  /// argument's native pointer and return nothing. A rethrown pending native exception is their
  /// only failure signal.
  /// </summary>
  public void SetTreeID(OCC.Standard.Standard_GUID explicitID) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetTreeID(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(explicitID));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFather(TDataStd_TreeNode F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetFather(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNext(TDataStd_TreeNode F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetNext(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrevious(TDataStd_TreeNode F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetPrevious(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirst(TDataStd_TreeNode F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetFirst(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLast(TDataStd_TreeNode F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_SetLast(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base undo hook by calling the native implementation, not the C# base. The
  /// two-argument form forwards forceIt, while the one-argument overload below uses a separate
  /// entry point (__SWIG_1).
  /// </summary>
  public override bool BeforeUndo(OCC.TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_BeforeUndo__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool BeforeUndo(OCC.TDF.TDF_AttributeDelta anAttDelta) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_BeforeUndo__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors BeforeUndo for the after-undo hook, with the same split between the forceIt entry
  /// point and the one-argument entry point.
  /// </summary>
  public override bool AfterUndo(OCC.TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_AfterUndo__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AfterUndo(OCC.TDF.TDF_AttributeDelta anAttDelta) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_AfterUndo__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(anAttDelta));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps the native default tree GUID in a new owning Standard_GUID on every call, so repeated
  /// calls return distinct objects.
  /// </summary>
  public static OCC.Standard.Standard_GUID GetDefaultTreeId() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_GetDefaultTreeId(), true);
    return ret;
  }

  /// <summary>
  /// Hands T's native pointer to the native downcast and wraps whatever pointer comes back in a new
  /// owning TDataStd_TreeNode. Since a wrapper is constructed in every case, a C# null check on the
  /// result cannot reveal a failed cast.
  /// </summary>
  public static TDataStd_TreeNode DownCast(OCC.Standard.Standard_Transient T) {
    TDataStd_TreeNode ret = new TDataStd_TreeNode(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TDataStd_TreeNode_TypeOf(), true);
    return ret;
  }

}

}
