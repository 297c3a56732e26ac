/*
 * Wraps a native hash map from shapes to lists of shapes and forwards every operation through
 * P/Invoke on a pointer held in a HandleRef. The public constructors create the native map and own
 * it, and Dispose or the finalizer deletes it only once. Assign, Find and ChangeFind return list
 * or map wrappers that point into this map's storage without owning it and keep the map as their
 * parent. After most calls that take managed objects, a pending native exception is retrieved and
 * thrown in managed code.
 */
namespace OCC.TopTools {

using System;
using System.Runtime.InteropServices;

public class TopTools_DataMapOfShapeListOfShape : IDisposable {
  /// <summary>
  /// Native map pointer; it is zero after Dispose, and later calls then skip deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for maps created by the public constructors; it is cleared before the native delete
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable for non-owning wrappers such as the one returned by Assign.
  /// </summary>
  protected object swigParent;

  public TopTools_DataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TopTools_DataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only when this wrapper does not own the pointer.
    if(!cMemoryOwn) swigParent = Parent;
  }
  public static HandleRef getCPtr(TopTools_DataMapOfShapeListOfShape obj) {
    // A null map becomes a zero pointer on the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_DataMapOfShapeListOfShape() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes this with any other code that locks the same wrapper, including a
    // finalizer-driven Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopTools_DataMapOfShapeListOfShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through the Standard_Transient pointer accessor, so a null allocator
  /// arrives as a zero pointer.
  /// </summary>
  public TopTools_DataMapOfShapeListOfShape(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_DataMapOfShapeListOfShape(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a separately owned native map from theOther's contents; native errors are rethrown
  /// here.
  /// </summary>
  public TopTools_DataMapOfShapeListOfShape(TopTools_DataMapOfShapeListOfShape theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_3(TopTools_DataMapOfShapeListOfShape.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's pointer is passed, and the ref variable is never reassigned, so each wrapper
  /// keeps its own native pointer.
  /// </summary>
  public void Exchange(ref TopTools_DataMapOfShapeListOfShape theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Exchange(swigCPtr, TopTools_DataMapOfShapeListOfShape.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_DataMapOfShapeListOfShape Assign(TopTools_DataMapOfShapeListOfShape theOther) {
    // The result is wrapped as non-owning with this map as parent, so disposing it leaves the map
    // intact.
    TopTools_DataMapOfShapeListOfShape ret = new TopTools_DataMapOfShapeListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Assign(swigCPtr, TopTools_DataMapOfShapeListOfShape.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Both the key and the list are passed by native pointer. The returned flag is the native call's
  /// result.
  /// </summary>
  public bool Bind(OCC.TopoDS.TopoDS_Shape theKey, TopTools_ListOfShape theItem) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Bind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), TopTools_ListOfShape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_IsBound(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_UnBind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools_ListOfShape Find(OCC.TopoDS.TopoDS_Shape theKey) {
    // The list wrapper points into the map's entry without owning it; disposing it leaves the
    // entry in place, and its parent reference keeps this map reachable.
    TopTools_ListOfShape ret = new TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Find__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Find(OCC.TopoDS.TopoDS_Shape theKey, ref TopTools_ListOfShape theValue) {
    // Only theValue's native pointer is passed; the ref variable is never reassigned here, and a
    // null wrapper becomes a zero pointer.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Find__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), TopTools_ListOfShape.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools_ListOfShape ChangeFind(OCC.TopoDS.TopoDS_Shape theKey) {
    // This is wrapped like the first Find: non-owning and tied to this map as its parent.
    TopTools_ListOfShape ret = new TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_ChangeFind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(bool doReleaseMemory) {
    // The doReleaseMemory flag is forwarded unchanged to the native Clear.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    // Among the Clear overloads, only this one checks for a pending native exception.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // The count comes straight from the native map and is not cached on the managed side.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Size(swigCPtr);
  }

}
}
