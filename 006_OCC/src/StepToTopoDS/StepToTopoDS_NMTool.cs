/*
 * Wraps a native StepToTopoDS_NMTool object behind a managed handle so C# code can drive it. Every
 * public method forwards swigCPtr, plus the handles of any wrapper arguments, to a matching
 * OCCwrapCSharpPINVOKE entry point. Shapes are bound, tested and found by either a
 * StepRepr_RepresentationItem or a TCollection_AsciiString name. Two boolean flags are each set
 * and read through their own pair of methods. The native object is deleted only when swigCMemOwn
 * is true, and Dispose releases it at most once, whether it is called directly or from the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.StepToTopoDS {
public class StepToTopoDS_NMTool : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable for the length of each
  /// platform call; it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before the delete
  /// so a later Dispose cannot delete it a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this view is in use.
  /// </summary>
  protected object swigParent;

  public StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, because an owning wrapper needs no keep-alive
  /// reference.
  /// </summary>
  public StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_NMTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_NMTool() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a direct call with the finalizer's call. The zero-handle test turns repeat
  /// calls into no-ops. SuppressFinalize runs on every call, so after an explicit Dispose the
  /// finalizer does not run again.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToTopoDS_NMTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native tool without supplying maps and takes ownership of it.
  /// </summary>
  public StepToTopoDS_NMTool() : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_NMTool__SWIG_0(), true) {
  }

  /// <summary>
  /// Both map handles go to the native constructor. The pending-exception check runs only after
  /// this(...) has stored the owning pointer, so a thrown exception still leaves a wrapper the
  /// finalizer can release.
  /// </summary>
  public StepToTopoDS_NMTool(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_NMTool__SWIG_1(StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both map handles to the existing native tool, then rethrows any exception the native
  /// side left pending.
  /// </summary>
  public void Init(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Init(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls that pass only this handle and primitive values skip the pending-exception check, as
  /// here and in IsActive, CleanUp and the IDEAS pair.
  /// </summary>
  public void SetActive(bool isActive) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_SetActive(swigCPtr, isActive);
  }

  public bool IsActive() {
    return OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsActive(swigCPtr);
  }

  public void CleanUp() {
    OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_CleanUp(swigCPtr);
  }

  /// <summary>
  /// Overload keyed by the representation item, which is passed through its Standard_Transient
  /// handle. A null item becomes a zero pointer.
  /// </summary>
  public bool IsBound(OCC.StepRepr.StepRepr_RepresentationItem RI) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(RI));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// Same query keyed by name. The string is passed as its native handle.
  /// </summary>
  public bool IsBound(OCC.TCollection.TCollection_AsciiString RIName) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(RIName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public void Bind(OCC.StepRepr.StepRepr_RepresentationItem RI, OCC.TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Bind__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(RI), OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Bind(OCC.TCollection.TCollection_AsciiString RIName, OCC.TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Bind__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(RIName), OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so its native shape is deleted when the returned
  /// wrapper is disposed or finalized.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Find(OCC.StepRepr.StepRepr_RepresentationItem RI) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Find__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(RI)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-keyed lookup. It uses the same owning-result pattern as the item-keyed Find above.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Find(OCC.TCollection.TCollection_AsciiString RIName) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Find__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(RIName)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RegisterNMEdge(OCC.TopoDS.TopoDS_Shape Edge) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_RegisterNMEdge(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Edge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both shells are passed as native handles in the given order, and the native boolean result is
  /// returned unchanged.
  /// </summary>
  public bool IsSuspectedAsClosing(OCC.TopoDS.TopoDS_Shape BaseShell, OCC.TopoDS.TopoDS_Shape SuspectedShell) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsSuspectedAsClosing(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(BaseShell), OCC.TopoDS.TopoDS_Shape.getCPtr(SuspectedShell));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public bool IsPureNMShell(OCC.TopoDS.TopoDS_Shape Shell) {
    bool tmpValue = OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsPureNMShell(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Shell));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public void SetIDEASCase(bool IDEASCase) {
    OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_SetIDEASCase(swigCPtr, IDEASCase);
  }

  public bool IsIDEASCase() {
    return OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsIDEASCase(swigCPtr);
  }
}
}
