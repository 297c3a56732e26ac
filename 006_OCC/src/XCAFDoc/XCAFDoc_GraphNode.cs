/*
 * Wraps a native graph-node attribute whose instances link to one another as fathers and children,
 * so managed code can build and query that graph. Static members find or create the attribute on a
 * label, optionally under an explicit graph GUID. Instance members add or remove links either by
 * node or by integer index, and read back counts, indexes and linked nodes. Each call forwards
 * native pointers to OCCwrapCSharpPINVOKE. Calls that take a label, node or GUID argument then
 * rethrow any pending native exception, while the index- and count-based calls return directly.
 */
namespace OCC.XCAFDoc {
using System;
using OCC.SWIG;

public class XCAFDoc_GraphNode : OCC.TDF.TDF_Attribute {
  /// <summary>
  /// Wraps an existing native pointer; every factory here passes true, so the returned wrapper is
  /// marked as owning its native reference.
  /// </summary>
  public XCAFDoc_GraphNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
        }
  private void ensureTransientInheritance () {
    checkTransientInheritance ();
  }

  public static bool Find(OCC.TDF.TDF_Label L, XCAFDoc_GraphNode G) {
    // G is handed over as its native pointer and the native boolean is returned as is; because G
    // is passed by value, Find cannot make the caller's variable refer to a different managed
    // object.
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_Find(OCC.TDF.TDF_Label.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(G));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_GraphNode Set(OCC.TDF.TDF_Label L) {
    // This overload sends only the label, and the next one also sends ExplicitGraphID; both return
    // a new owning wrapper around the pointer the native side returns.
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_Set__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_GraphNode Set(OCC.TDF.TDF_Label L, OCC.Standard.Standard_GUID ExplicitGraphID) {
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_Set__SWIG_1(OCC.TDF.TDF_Label.getCPtr(L), OCC.Standard.Standard_GUID.getCPtr(ExplicitGraphID)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_GUID GetDefaultGraphID() {
    // Returns the default graph GUID in a fresh owning wrapper without any pending-exception
    // check.
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_GetDefaultGraphID(), true);
    return ret;
  }

  public XCAFDoc_GraphNode() : this(OCCwrapCSharpPINVOKE.new_XCAFDoc_GraphNode(), true) {
  }

  public void SetGraphID(OCC.Standard.Standard_GUID explicitID) {
    // Changes the graph identifier on this node's native object; a native error raised here is
    // rethrown right after the call.
    OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_SetGraphID(swigCPtr, OCC.Standard.Standard_GUID.getCPtr(explicitID));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int SetFather(XCAFDoc_GraphNode F) {
    // F is passed by native pointer and the native integer result is returned unchanged, and
    // SetChild below follows the same pattern with a child node.
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_SetFather(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetChild(XCAFDoc_GraphNode Ch) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_SetChild(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Ch));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UnSetFather and UnSetChild each come in two forms: by node, which is checked for a pending
  /// exception, and by index, which forwards Findex or Chindex with no check.
  /// </summary>
  public void UnSetFather(XCAFDoc_GraphNode F) {
    OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetFather__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetFather(int Findex) {
    OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetFather__SWIG_1(swigCPtr, Findex);
  }

  public void UnSetChild(XCAFDoc_GraphNode Ch) {
    OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetChild__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Ch));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetChild(int Chindex) {
    OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_UnSetChild__SWIG_1(swigCPtr, Chindex);
  }

  public XCAFDoc_GraphNode GetFather(int Findex) {
    // Wraps the returned pointer as a new owning node on every call, so two calls with the same
    // Findex give two distinct managed objects; GetChild does the same with Chindex.
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_GetFather(swigCPtr, Findex), true);
    return ret;
  }

  public XCAFDoc_GraphNode GetChild(int Chindex) {
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_GetChild(swigCPtr, Chindex), true);
    return ret;
  }

  public int FatherIndex(XCAFDoc_GraphNode F) {
    // Passes F by native pointer and returns the native integer only after the pending-exception
    // check; ChildIndex does the same for a child node.
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_FatherIndex(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int ChildIndex(XCAFDoc_GraphNode Ch) {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_ChildIndex(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Ch));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsFather(XCAFDoc_GraphNode Ch) {
    // IsFather takes a parameter named Ch and IsChild one named F; both pass the node pointer
    // through and return the native boolean.
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_IsFather(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Ch));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsChild(XCAFDoc_GraphNode F) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_IsChild(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbFathers() {
    // NbFathers and NbChildren read their counts straight from the native object, with no
    // exception check.
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_NbFathers(swigCPtr);
    return ret;
  }

  public int NbChildren() {
    int ret = OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_NbChildren(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_get_type_name();
  }

  public static XCAFDoc_GraphNode DownCast(OCC.Standard.Standard_Transient T) {
    // T is passed through its transient pointer, and the native result is wrapped as an owning
    // XCAFDoc_GraphNode whatever T's actual type was.
    XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.XCAFDoc_GraphNode_TypeOf(), true);
    return ret;
  }

}

}
