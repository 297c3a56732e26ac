/*
 * Walks a name-to-shape map through a native iterator object created from that map. A caller loops
 * while More is true, reads Key and Value for the current entry, then calls Next. Key and Value
 * return wrappers that own their native objects, while ChangeValue returns a non-owning CRef
 * parented to this iterator. Dispose deletes the native iterator once, as the map wrappers do.
 */
namespace OCC.StepToTopoDS {

using global::System;
using global::System.Runtime.InteropServices;

public class StepToTopoDS_DataMapOfRINames_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_DataMapOfRINames_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfRINames_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
     swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepToTopoDS_DataMapOfRINames_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfRINames_Iterator() {
	  Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared first, so a repeated Dispose cannot delete the iterator twice.
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRINames_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null map is sent as a zero pointer; the new native iterator is owned by this wrapper.
  /// </summary>
  public StepToTopoDS_DataMapOfRINames_Iterator(StepToTopoDS_DataMapOfRINames arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames_Iterator(StepToTopoDS_DataMapOfRINames.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked before each Key, Value or ChangeValue read.
  /// </summary>
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_Next(swigCPtr);
  }

  public OCC.TCollection.TCollection_AsciiString Key() {
    // Each call produces a new owning wrapper, deleted on its own Dispose or finalizer.
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_Key(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape Value() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_Value(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape.CRef ChangeValue() {
    // The parent is this iterator, not the map, so the CRef keeps only the iterator reachable.
    return new OCC.TopoDS.TopoDS_Shape.CRef(new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
