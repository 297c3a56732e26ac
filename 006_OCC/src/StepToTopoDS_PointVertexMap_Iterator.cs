/*
 * Walks a StepToTopoDS_PointVertexMap through a native iterator created from the map's pointer.
 * Use it as a loop: construct it, then while More() is true read Key() and Value() and call
 * Next(). Key and Value return owning wrappers, while ChangeValue returns a non-owning vertex tied
 * to this iterator. Disposal follows the same owner-flag rule as the map wrapper.
 */
namespace OCC {
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_PointVertexMap_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StepToTopoDS_PointVertexMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_PointVertexMap_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_PointVertexMap_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointVertexMap_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The owner flag is cleared before the native delete, so a repeated Dispose deletes the
      // iterator only once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointVertexMap_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The map wrapper is not stored as parent, so nothing here keeps arg0 reachable. The caller's
  /// own reference is what keeps the map alive during iteration.
  /// </summary>
  public StepToTopoDS_PointVertexMap_Iterator(StepToTopoDS_PointVertexMap arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap_Iterator(StepToTopoDS_PointVertexMap.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    // None of More, Next, Key or Value checks for a pending native exception.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_Next(swigCPtr);
  }

  public OCC.StepGeom.StepGeom_CartesianPoint Key() {
    // Each call builds a new owning wrapper, so repeated calls at one position yield distinct C#
    // objects.
    return new OCC.StepGeom.StepGeom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_Key(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Vertex Value() {
    return new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_Value(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Vertex.CRef ChangeValue() {
    // The vertex lists this iterator as parent, so the iterator stays reachable while the returned
    // CRef is held.
    return new OCC.TopoDS.TopoDS_Vertex.CRef(new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
}
