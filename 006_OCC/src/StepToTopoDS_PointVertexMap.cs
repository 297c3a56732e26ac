/*
 * Wraps a native map from STEP Cartesian points to TopoDS vertices. Each instance holds a handle
 * to a native object and forwards every operation through OCCwrapCSharpPINVOKE. Constructors
 * either create a native map that the wrapper owns or adopt an existing pointer, and Dispose or
 * the finalizer deletes the native map only when it is owned. Most calls that pass a wrapper
 * argument check SWIGPendingException afterwards, so a native error surfaces as a C# exception.
 * Find returns an owning vertex, while Assign and ChangeFind return non-owning views tied to this
 * map.
 */
namespace OCC {
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_PointVertexMap : IDisposable {
  /// <summary>
  /// Native pointer. A zero handle means the wrapper is disposed, and Dispose then skips the native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for views into memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the reference keeps the owner reachable, so it is
  /// not finalized while this view still points into it.
  /// </summary>
  protected object swigParent;

  public StepToTopoDS_PointVertexMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_PointVertexMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is ignored when cMemoryOwn is true, because an owning wrapper does not depend on
    // another object's lifetime.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(StepToTopoDS_PointVertexMap obj) {
    // A null wrapper maps to a zero pointer, so passing null to a native call sends IntPtr.Zero
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointVertexMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // The owner flag is cleared and the handle zeroed, so a later Dispose from the finalizer finds
    // a zero handle and never deletes twice. SuppressFinalize runs even when the object was
    // already disposed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointVertexMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_PointVertexMap() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike the overload that takes only a bucket count, this one checks for a pending native
  /// exception because it passes a wrapper argument.
  /// </summary>
  public StepToTopoDS_PointVertexMap(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_PointVertexMap(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new owning native map from theOther's native map. A null theOther is sent as a zero
  /// pointer.
  /// </summary>
  public StepToTopoDS_PointVertexMap(StepToTopoDS_PointVertexMap theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_3(StepToTopoDS_PointVertexMap.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(ref StepToTopoDS_PointVertexMap theOther) {
    // Only native pointers are passed, so the variable behind ref theOther keeps pointing at the
    // same C# wrapper. Any swap happens between the two native maps.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Exchange(swigCPtr, StepToTopoDS_PointVertexMap.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_PointVertexMap Assign(StepToTopoDS_PointVertexMap theOther) {
    // The result neither owns its pointer nor deletes it, and it holds this map as parent.
    // Example: after var r = a.Assign(b), calling r.Dispose() leaves a's native map intact.
    StepToTopoDS_PointVertexMap ret = new StepToTopoDS_PointVertexMap(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Assign(swigCPtr, StepToTopoDS_PointVertexMap.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    // No pending-exception check follows, so a native failure is not rethrown here.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_ReSize(swigCPtr, N);
  }

  public bool Bind(OCC.StepGeom.StepGeom_CartesianPoint theKey, OCC.TopoDS.TopoDS_Vertex theItem) {
    // Key and vertex go across as their native pointers, and the native bool is returned
    // unchanged.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Bind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.TopoDS.TopoDS_Vertex.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.StepGeom.StepGeom_CartesianPoint theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_IsBound(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.StepGeom.StepGeom_CartesianPoint theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_UnBind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Vertex Find(OCC.StepGeom.StepGeom_CartesianPoint theKey) {
    // The vertex wrapper is created as owner, unlike the one ChangeFind returns, so disposing it
    // deletes the native object behind the returned pointer.
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Find__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Find(OCC.StepGeom.StepGeom_CartesianPoint theKey, ref OCC.TopoDS.TopoDS_Vertex theValue) {
    // theValue is passed only by its native pointer, and the ref is never reassigned. Any result
    // therefore lands in theValue's existing native vertex, not in a new C# object.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Find__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.TopoDS.TopoDS_Vertex.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Vertex.CRef ChangeFind(OCC.StepGeom.StepGeom_CartesianPoint theKey) {
    // The vertex does not own its pointer and lists this map as parent before being wrapped in
    // CRef. Disposing it frees nothing, and it keeps the map wrapper reachable while held.
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_ChangeFind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.TopoDS.TopoDS_Vertex.CRef(ret);
  }

  /// <summary>
  /// Of the three Clear overloads, only the one taking an allocator checks for a pending native
  /// exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // Returns the native entry count directly, with no exception check.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointVertexMap_Size(swigCPtr);
  }

}

}
}
