/*
 * Walks a map from STEP representation items to TopoDS shapes through a native iterator object
 * created from that map. A caller loops while More is true, reads Key and Value for the current
 * entry, then calls Next. Key and Value return owning wrappers, while ChangeValue returns a
 * non-owning CRef parented to this iterator. Dispose deletes the native iterator once, as the map
 * wrappers do.
 */
namespace OCC.StepToTopoDS {

using global::System;
using global::System.Runtime.InteropServices;

public class StepToTopoDS_DataMapOfRI_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_DataMapOfRI_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfRI_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
     swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepToTopoDS_DataMapOfRI_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfRI_Iterator() {
	  Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so a second Dispose cannot free the iterator
          // twice.
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRI_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null map is sent as a zero pointer; this wrapper owns the resulting native iterator.
  /// </summary>
  public StepToTopoDS_DataMapOfRI_Iterator(StepToTopoDS_DataMapOfRI arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI_Iterator(StepToTopoDS_DataMapOfRI.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked before each read of the current entry.
  /// </summary>
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_Next(swigCPtr);
  }

  public OCC.StepRepr.StepRepr_RepresentationItem Key() {
    // Each call wraps the item handle in a new owning wrapper that releases it on Dispose or
    // finalization.
    return new OCC.StepRepr.StepRepr_RepresentationItem(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_Key(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape Value() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_Value(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape.CRef ChangeValue() {
    // Parent is this iterator rather than the map, so the CRef keeps only the iterator reachable.
    return new OCC.TopoDS.TopoDS_Shape.CRef(new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRI_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
