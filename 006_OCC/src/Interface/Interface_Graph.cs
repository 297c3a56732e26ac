/*
 * Wraps a native entity graph behind a managed handle, forwarding each query or update to an
 * OCCwrapCSharpPINVOKE entry point with the stored pointer. Entities are addressed either by
 * wrapped object or by integer number, and per-entity integer statuses are read and changed
 * through the number-based calls. Calls that pass wrapped objects rethrow any pending native
 * exception, while number-based and argument-free calls return the native result directly. Query
 * results such as Shareds, Sharings, RootEntities, GetShareds and Model come back as new wrappers
 * marked as owning their native pointers.
 */
namespace OCC.Interface {

using System;
using System.Runtime.InteropServices;

public class Interface_Graph : IDisposable {
  /// <summary>
  /// Native graph pointer. Dispose replaces it with a zero handle, so a second Dispose does
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Interface_Graph(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Interface_Graph(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	// The parent is stored only when the pointer is borrowed, which keeps the parent reachable by
	// the GC while this wrapper is alive.
	if (!cMemoryOwn) {
	  swigParent = Parent;
	}
  }
  /// <summary>
  /// GetFromGraph passes its argument through here, so a null graph reaches the native call as a
  /// null pointer rather than throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(Interface_Graph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer shares Dispose, so an owning graph that was never disposed is still deleted when
  /// collected.
  /// </summary>
  ~Interface_Graph() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the delete is issued at most once.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Interface_Graph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs whether or not a handle was released, so any explicit Dispose stops the
      // finalizer from running.
      GC.SuppressFinalize(this);
    }
  }

  public void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Reset(swigCPtr);
  }

  public void ResetStatus() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_ResetStatus(swigCPtr);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Size(swigCPtr);
  }

  public int NbStatuses() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_NbStatuses(swigCPtr);
  }

  public int EntityNumber(OCC.Standard.Standard_Transient ent) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_EntityNumber(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number is passed unchecked to the native side. Unlike the entity overload below, no
  /// pending exception check follows.
  /// </summary>
  public bool IsPresent(int num) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_IsPresent__SWIG_0(swigCPtr, num);
  }

  public bool IsPresent(OCC.Standard.Standard_Transient ent) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_IsPresent__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Standard.Standard_Transient Entity(int num) {
    // Each call creates a new wrapper marked as owning the returned pointer.
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Entity(swigCPtr, num), true);
  }

  public int Status(int num) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Status(swigCPtr, num);
  }

  /// <summary>
  /// Statuses are plain integers keyed by entity number. SetStatus, ChangeStatus and RemoveStatus
  /// forward them with no range check in managed code.
  /// </summary>
  public void SetStatus(int num, int stat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_SetStatus(swigCPtr, num, stat);
  }

  public void RemoveItem(int num) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_RemoveItem(swigCPtr, num);
  }

  public void ChangeStatus(int oldstat, int newstat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_ChangeStatus(swigCPtr, oldstat, newstat);
  }

  public void RemoveStatus(int stat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_RemoveStatus(swigCPtr, stat);
  }

  public Interface_InterfaceModel Model() {
    // Every call builds a fresh owning Interface_InterfaceModel wrapper around the returned
    // pointer.
    return new Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Model(swigCPtr), true);
  }

  public void GetFromModel() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromModel(swigCPtr);
  }

  /// <summary>
  /// The three GetFromEntity overloads map one to one onto native overloads _SWIG_0, _SWIG_1 and
  /// _SWIG_2. The two-argument form sends no status value at all.
  /// </summary>
  public void GetFromEntity(OCC.Standard.Standard_Transient ent, bool shared, int newstat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromEntity__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), shared, newstat);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromEntity(OCC.Standard.Standard_Transient ent, bool shared) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromEntity__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), shared);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromEntity(OCC.Standard.Standard_Transient ent, bool shared, int newstat, int overlapstat, bool cumul) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromEntity__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), shared, newstat, overlapstat, cumul);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromGraph(Interface_Graph agraph) {
    // The other graph is passed only by its native pointer, and that wrapper's ownership flag is
    // left unchanged.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromGraph__SWIG_0(swigCPtr, Interface_Graph.getCPtr(agraph));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromGraph(Interface_Graph agraph, int stat) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetFromGraph__SWIG_1(swigCPtr, Interface_Graph.getCPtr(agraph), stat);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasShareErrors(OCC.Standard.Standard_Transient ent) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_HasShareErrors(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TColStd.TColStd_HSequenceOfTransient GetShareds(OCC.Standard.Standard_Transient ent) {
    // The sequence is wrapped before the pending check, so if a native exception is rethrown, the
    // owning wrapper is left unreferenced.
    OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetShareds(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Shareds(OCC.Standard.Standard_Transient ent) {
    Interface_EntityIterator ret = new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Shareds(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Sharings(OCC.Standard.Standard_Transient ent) {
    Interface_EntityIterator ret = new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Sharings(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TColStd.TColStd_HSequenceOfTransient GetSharings(OCC.Standard.Standard_Transient ent) {
    OCC.TColStd.TColStd_HSequenceOfTransient ret = new OCC.TColStd.TColStd_HSequenceOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_GetSharings(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator TypedSharings(OCC.Standard.Standard_Transient ent, OCC.Standard.Standard_Type type) {
    // The type is converted through Standard_Transient.getCPtr, so Standard_Type is handed over as
    // a Standard_Transient handle.
    Interface_EntityIterator ret = new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_TypedSharings(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent), OCC.Standard.Standard_Transient.getCPtr(type)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator RootEntities() {
    // No wrapped argument is passed, so there is no pending exception check. The iterator comes
    // back as an owning wrapper.
    return new Interface_EntityIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_RootEntities(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_HAsciiString Name(OCC.Standard.Standard_Transient ent) {
    OCC.TCollection.TCollection_HAsciiString ret = new OCC.TCollection.TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_Name(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TColStd.TColStd_HArray1OfListOfInteger SharingTable() {
    // Each call returns a new owning TColStd_HArray1OfListOfInteger wrapper.
    return new OCC.TColStd.TColStd_HArray1OfListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_SharingTable(swigCPtr), true);
  }

  public bool ModeStat() {
    // Forwards straight to the native flag, with no argument or exception check.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Interface_Graph_ModeStat(swigCPtr);
  }

}

}
