/*
 * Wraps a native hash set of shapes: building, resizing, membership tests and set algebra between
 * maps. Ownership works as in the list wrapper, with a native pointer, an ownership flag deciding
 * whether Dispose deletes it, and a parent reference that non-owning views keep. Each operation
 * forwards this map's pointer, and those of any other maps, to one native call; calls that can
 * fail natively are followed by a check that rethrows a recorded exception.
 */
using System;
using System.Runtime.InteropServices;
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
public class TopTools_MapOfShape : global::System.IDisposable {
  /// <summary>
  /// Native map pointer; HandleRef keeps this wrapper reachable for the length of each native call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of the native memory reachable while a non-owning view of it exists.
  /// </summary>
  protected object swigParent;

  public TopTools_MapOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_MapOfShape(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopTools_MapOfShape obj) {
    // A null map becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_MapOfShape() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: the ownership flag is cleared before the delete and the handle is
  /// zeroed afterwards, all under a lock shared with the finalizer's call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_MapOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopTools_MapOfShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// The bucket count and allocator go straight to the native constructor; a failure reported there
  /// surfaces as the pending exception rethrown below.
  /// </summary>
  public TopTools_MapOfShape(int theNbBuckets, NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_1(theNbBuckets, Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_MapOfShape(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_2(theNbBuckets), true) {
  }

  public TopTools_MapOfShape(TopTools_MapOfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape__SWIG_3(TopTools_MapOfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native pointer goes to the native call; the ref modifier does not lead to
  /// reassigning the caller's variable here.
  /// </summary>
  public void Exchange(ref TopTools_MapOfShape theOther) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Exchange(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_MapOfShape Assign(TopTools_MapOfShape theOther) {
    // Returns a non-owning wrapper with this map as parent, so disposing it frees nothing and it
    // keeps this map alive.
    TopTools_MapOfShape ret = new TopTools_MapOfShape(OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Assign(swigCPtr, TopTools_MapOfShape.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// The native result is returned as is; the shape is passed by pointer, and a null shape becomes
  /// a zero pointer.
  /// </summary>
  public bool Add(TopoDS_Shape K) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Add(swigCPtr, TopoDS_Shape.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Shape Added(TopoDS_Shape K) {
    // Unlike Add, this returns a shape, wrapped as owning, so the caller's wrapper deletes its own
    // native copy on dispose.
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Added(swigCPtr, TopoDS_Shape.getCPtr(K)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a shape; the one below with the same name takes a whole map and goes to a
  /// different native entry point.
  /// </summary>
  public bool Contains(TopoDS_Shape K) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Contains__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(TopoDS_Shape K) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Remove(swigCPtr, TopoDS_Shape.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded unchanged to the native clear; the overload without arguments uses a
  /// separate native entry point.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Clear__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Size(swigCPtr);
  }

  public bool IsEqual(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_IsEqual(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a map rather than a shape, so overload resolution on the argument type picks which
  /// native check runs.
  /// </summary>
  public bool Contains(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Contains__SWIG_1(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This map and both operands go to one native call; Intersection, Subtraction and Difference
  /// below follow the same three-map pattern.
  /// </summary>
  public void Union(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Union(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-operand counterpart of Union: only this map and theOther are passed, and the native
  /// call's boolean result is returned unchanged.
  /// </summary>
  public bool Unite(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Unite(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean directly; a null map argument is sent as a zero pointer.
  /// </summary>
  public bool HasIntersection(TopTools_MapOfShape theMap) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_HasIntersection(swigCPtr, TopTools_MapOfShape.getCPtr(theMap));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-pointer shape as Union, routed to the intersection entry point.
  /// </summary>
  public void Intersection(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Intersection(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-operand counterpart of Intersection, returning the native boolean.
  /// </summary>
  public bool Intersect(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Intersect(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-pointer shape as Union, routed to the subtraction entry point.
  /// </summary>
  public void Subtraction(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Subtraction(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-operand counterpart of Subtraction, returning the native boolean.
  /// </summary>
  public bool Subtract(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Subtract(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-pointer shape as Union, routed to the difference entry point.
  /// </summary>
  public void Difference(TopTools_MapOfShape theLeft, TopTools_MapOfShape theRight) {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Difference(swigCPtr, TopTools_MapOfShape.getCPtr(theLeft), TopTools_MapOfShape.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-operand counterpart of Difference, returning the native boolean.
  /// </summary>
  public bool Differ(TopTools_MapOfShape theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Differ(swigCPtr, TopTools_MapOfShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
