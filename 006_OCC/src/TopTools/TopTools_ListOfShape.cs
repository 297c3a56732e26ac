/*
 * Wraps a native linked list of shapes behind a managed handle, so C# code can build, edit and
 * walk it. Each instance holds a native pointer and an ownership flag, and Dispose or the
 * finalizer deletes the native list only when that flag is set. Every method here that returns an
 * element or a list hands back a wrapper that does not own its memory and keeps this list
 * referenced as its parent. Enumeration creates a TopTools_ListOfShape_Iterator over the same
 * native list, and the positional insert and remove methods take such an iterator to say where.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.NCollection;
using OCC.Standard;
using OCC.TCollection;
using OCC.TShort;
using OCC.MathTools;
using OCC.MathBase;
using OCC.MathRaw;
using OCC.Poly;
using OCC.Bnd;
using OCC.OSD;
using OCC.TColStd;
using OCC.TColgp;
using OCC.gp;
using OCC.TopLoc;
using OCC.TopAbs;
using OCC.Geom;
using OCC.GProp;
using OCC.TopoDS;
using OCC.BRepBuilderAPI;
using OCC.Adaptor3d;
using OCC.Extrema;
using OCC.Intf;
using OCC.Bisector;
using OCC.BOPDS;
using OCC.BOPTools;
using OCC.Contap;
using OCC.Approx;
using OCC.Geom2d;
using OCC.Geom2dHatch;
using OCC.Geom2dConvert;
using OCC.Geom2dLProp;
using OCC.Geom2dAPI;
using OCC.Geom2dGcc;
using OCC.Geom2dAdaptor;
using OCC.Geom2dInt;
using OCC.GCPnts;
using OCC.GeomLib;
using OCC.AppDef;
using OCC.NCollection;
using OCC.TopTools;
using OCC.BOPDS;
using OCC.BOPTools;
using OCC.BOP;
using OCC.SWIG;
namespace OCC.TopTools {

public class TopTools_ListOfShape : global::System.Collections.Generic.IEnumerable<TopoDS_Shape>
    , global::System.Collections.IEnumerable
    , global::System.IDisposable {
  /// <summary>
  /// Native list pointer; HandleRef keeps this wrapper reachable for the length of each native call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; wrappers that only view memory owned elsewhere are
  /// built with false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object so the garbage collector cannot finalize it, and free the memory this
  /// pointer refers into, while this view is still reachable.
  /// </summary>
  protected object swigParent;

  public TopTools_ListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for non-owning wrappers, because an owning wrapper's native memory
  /// does not depend on anyone else.
  /// </summary>
  public TopTools_ListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopTools_ListOfShape obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ListOfShape() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the ownership flag is cleared before the delete and the handle is
  /// zeroed, so a second call skips both steps. The lock keeps a finalizer run and an explicit call
  /// from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_ListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<TopoDS_Shape> GetEnumerator()
  {
    // Each call creates a fresh native iterator positioned on the list's current contents; the
    // same happens for the non-generic overload below.
    return new TopTools_ListOfShape_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new TopTools_ListOfShape_Iterator(this);
  }

  /// <summary>
  /// Builds a new managed List on every read by walking the native list once, so later changes to
  /// the native list do not show in a list already returned. Each element comes from the iterator's
  /// Value, which creates an owning wrapper, and foreach disposes the iterator when the loop ends.
  /// </summary>
  public global::System.Collections.Generic.List<TopoDS_Shape> elementsAsList
  {
    get {
      global::System.Collections.Generic.List<TopoDS_Shape> collection = new global::System.Collections.Generic.List<TopoDS_Shape>();
      foreach (TopoDS_Shape elem in this) {
        collection.Add(elem);
      }
      return collection;
    }
  }
  public TopTools_ListOfShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_0(), true) {
  }

  public TopTools_ListOfShape(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    // The native call may record an exception instead of throwing across the boundary; it is
    // rethrown here, after the base constructor has already wrapped the returned pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_ListOfShape(TopTools_ListOfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_2(TopTools_ListOfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Size(swigCPtr);
  }

  public TopTools_ListOfShape Assign(TopTools_ListOfShape theOther) {
    // The returned wrapper does not own its pointer and names this list as parent, so disposing it
    // frees nothing and it keeps this list alive.
    TopTools_ListOfShape ret = new TopTools_ListOfShape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Assign(swigCPtr, TopTools_ListOfShape.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Clear__SWIG_1(swigCPtr);
  }

  public TopoDS_Shape.CRef First() {
    // The shape is a non-owning view into the list's storage, wrapped in CRef; it stays reachable
    // only while this list is, which the parent reference guarantees.
    return new TopoDS_Shape.CRef(new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_First(swigCPtr), false, this));
  }

  public TopoDS_Shape.CRef Last() {
    return  new TopoDS_Shape.CRef(new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Last(swigCPtr), false, this));
  }

  /// <summary>
  /// Returns a non-owning CRef to the stored element, so the caller can reach it without a second
  /// lookup.
  /// </summary>
  public TopoDS_Shape.CRef Append(TopoDS_Shape theItem) {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS_Shape.CRef(ret);
  }

  /// <summary>
  /// Appends and passes the iterator to the native call along with the item; a null iterator is
  /// sent as a zero pointer by getCPtr.
  /// </summary>
  public void Append(TopoDS_Shape theItem, TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(theItem), TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of theOther is passed; the ref modifier does not lead to reassigning
  /// the caller's variable in this method.
  /// </summary>
  public void Append(ref TopTools_ListOfShape theOther) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_2(swigCPtr, TopTools_ListOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Shape.CRef Prepend(TopoDS_Shape theItem) {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Prepend__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(theItem)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS_Shape.CRef(ret);
  }

  /// <summary>
  /// As with Append, only theOther's native pointer is passed; the caller's variable is not
  /// reassigned here.
  /// </summary>
  public void Prepend(ref TopTools_ListOfShape theOther) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Prepend__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The iterator supplies the position to remove, so it must come from this list.
  /// </summary>
  public void Remove(TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Remove(swigCPtr, TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts at the iterator's position and returns a non-owning CRef to the new element, tied to
  /// this list through the parent reference.
  /// </summary>
  public TopoDS_Shape.CRef InsertBefore(TopoDS_Shape theItem, TopTools_ListOfShape_Iterator theIter) {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(theItem), TopTools_ListOfShape_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS_Shape.CRef(ret);
  }

  public void InsertBefore(ref TopTools_ListOfShape theOther, TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(theOther), TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping rules as InsertBefore; only the side of the iterator's position differs in the
  /// native call used.
  /// </summary>
  public TopoDS_Shape.CRef InsertAfter(TopoDS_Shape theItem, TopTools_ListOfShape_Iterator theIter) {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(theItem), TopTools_ListOfShape_Iterator.getCPtr(theIter)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS_Shape.CRef(ret);
  }

  public void InsertAfter(ref TopTools_ListOfShape theOther, TopTools_ListOfShape_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(theOther), TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Reverse(swigCPtr);
  }

}
}
