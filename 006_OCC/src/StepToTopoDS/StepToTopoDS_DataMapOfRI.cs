/*
 * Maps STEP representation items to TopoDS shapes through a managed wrapper around a native map
 * object reached by a HandleRef. A constructor allocates the native map. Bind, IsBound, UnBind,
 * Find and ChangeFind pass the key's transient handle and shape pointers to it, while Size, ReSize
 * and the Clear overloads act on the same object. Ownership is tracked by swigCMemOwn: only an
 * owning wrapper deletes the native map, at most once, in Dispose or the finalizer. Many calls
 * then check SWIGPendingException, which rethrows in managed code an exception the native call
 * recorded.
 */
namespace OCC.StepToTopoDS {

using global::System;
using global::System.Runtime.InteropServices;

public class StepToTopoDS_DataMapOfRI : IDisposable {
  /// <summary>
  /// Native address of the map; it is replaced by a zero handle on Dispose, which turns any later
  /// Dispose into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map; false for views such as the one Assign
  /// returns.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the managed owner stays reachable and its finalizer
  /// cannot delete the native object while this view is in use.
  /// </summary>
  protected object swigParent;

  public StepToTopoDS_DataMapOfRI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfRI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
     swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer rather than
  /// the call throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_DataMapOfRI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; a completed Dispose suppresses it.
  /// </summary>
  ~StepToTopoDS_DataMapOfRI() {
	  Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before delete_ runs, so a second Dispose, from the finalizer or
          // another thread waiting on the lock, cannot delete the same native map twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_DataMapOfRI() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_0(), true) {
  }

  /// <summary>
  /// theAllocator travels as its transient handle; a null allocator becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public StepToTopoDS_DataMapOfRI(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_DataMapOfRI(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a separate native map from theOther's and owns it, so disposing either wrapper leaves
  /// the other intact.
  /// </summary>
  public StepToTopoDS_DataMapOfRI(StepToTopoDS_DataMapOfRI theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_3(StepToTopoDS_DataMapOfRI.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The swap happens on the native side; the ref variable theOther is never reassigned, so each
  /// wrapper keeps its own handle and ownership flag.
  /// </summary>
  public void Exchange(ref StepToTopoDS_DataMapOfRI theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Exchange(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_DataMapOfRI Assign(StepToTopoDS_DataMapOfRI theOther) {
    // The returned wrapper does not own its pointer and holds this map as parent, so disposing it
    // never deletes a native map.
    StepToTopoDS_DataMapOfRI ret = new StepToTopoDS_DataMapOfRI(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Assign(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_ReSize(swigCPtr, N);
  }

  public bool Bind(OCC.StepRepr.StepRepr_RepresentationItem theKey, OCC.TopoDS.TopoDS_Shape theItem) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Bind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.StepRepr.StepRepr_RepresentationItem theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_IsBound(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.StepRepr.StepRepr_RepresentationItem theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_UnBind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Find(OCC.StepRepr.StepRepr_RepresentationItem theKey) {
    // Returns an owning wrapper: its native shape is deleted when that wrapper is disposed or
    // finalized, independently of the map.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Find__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Find(OCC.StepRepr.StepRepr_RepresentationItem theKey, ref OCC.TopoDS.TopoDS_Shape theValue) {
    // theValue's native shape receives the stored shape; the bool reports whether theKey was
    // found, and theValue must already wrap a native shape.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Find__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape.CRef ChangeFind(OCC.StepRepr.StepRepr_RepresentationItem theKey) {
    // Non-owning wrapper tied to the map through swigParent; an explicit Dispose of the map still
    // deletes the native map, so this CRef should not outlive that call.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_ChangeFind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native map on every call, so it reflects Bind, UnBind and Clear immediately.
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Size(swigCPtr);
  }

}

}
