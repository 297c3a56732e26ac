/*
 * Wraps a native BRepAlgo_Image object and forwards calls that take an old and a new TopoDS_Shape,
 * or a shape and a TopTools_ListOfShape, plus queries that return shapes or shape lists. Query
 * results differ in ownership. ImageFrom and Root return owning TopoDS_Shape wrappers that free
 * their native shape on Dispose. Roots and Image return lists that do not own their memory and
 * keep this object reachable through their parent. Every call that takes a shape argument rethrows
 * a pending native exception, while Clear, Compact and Roots run no such check.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepAlgo {
using TopAbs;
using TopTools;
using TopoDS;

public class BRepAlgo_Image : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public BRepAlgo_Image(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);}
  /// <summary>
  /// Parent is kept only for pointers this wrapper does not own, tying the owner's lifetime to this
  /// wrapper.
  /// </summary>
  public BRepAlgo_Image(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {swigParent = Parent;}}
  public static HandleRef getCPtr(BRepAlgo_Image obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~BRepAlgo_Image() {
    Dispose();}
  /// <summary>
  /// Deletes the native object only when this wrapper owns it, so a wrapper returned by another
  /// object's accessor only forgets its handle; repeat calls find a zero handle and make no native
  /// call.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgo_Image(swigCPtr);}
        swigCPtr = new HandleRef(null, IntPtr.Zero);}
      global::System.GC.SuppressFinalize(this);}}
  /// <summary>
  /// Creates a new native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public BRepAlgo_Image() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_Image(), true) {
    }

  public void SetRoot(TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_SetRoot(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bind and Add each have a single-shape overload and a list overload, dispatched to separate
  /// native entry points, and null arguments reach the native side as zero pointers.
  /// </summary>
  public void Bind(TopoDS_Shape OldS, TopoDS_Shape NewS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Bind__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(OldS), TopoDS_Shape.getCPtr(NewS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Bind(TopoDS_Shape OldS, TopTools_ListOfShape NewS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Bind__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(OldS), TopTools_ListOfShape.getCPtr(NewS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Shape OldS, TopoDS_Shape NewS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Add__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(OldS), TopoDS_Shape.getCPtr(NewS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Shape OldS, TopTools_ListOfShape NewS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Add__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(OldS), TopTools_ListOfShape.getCPtr(NewS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs without a pending-exception check.
  /// </summary>
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Clear(swigCPtr);
  }

  public void Remove(TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Remove(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native list pointer without ownership, so disposing the result deletes nothing, and
  /// its parent reference keeps this object alive.
  /// </summary>
  public TopTools_ListOfShape Roots() {
    return new TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Roots(swigCPtr), false, this);
  }

  public bool IsImage(TopoDS_Shape S) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_IsImage(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ImageFrom and Root wrap their results as owning shapes, so each call yields a wrapper whose
  /// native shape is freed on its own Dispose or finalization, independent of this object.
  /// </summary>
  public TopoDS_Shape ImageFrom(TopoDS_Shape S) {
    TopoDS_Shape ret = new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_ImageFrom(swigCPtr, TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Shape Root(TopoDS_Shape S) {
    TopoDS_Shape ret = new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Root(swigCPtr, TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasImage(TopoDS_Shape S) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_HasImage(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike ImageFrom, the returned list is non-owning and parented to this object.
  /// </summary>
  public TopTools_ListOfShape Image(TopoDS_Shape S) {
    TopTools_ListOfShape ret = new TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Image(swigCPtr, TopoDS_Shape.getCPtr(S)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// L is passed by ref, but only its native pointer goes to the call, so the caller's variable
  /// keeps the same wrapper afterwards.
  /// </summary>
  public void LastImage(TopoDS_Shape S, ref TopTools_ListOfShape L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_LastImage(swigCPtr, TopoDS_Shape.getCPtr(S), TopTools_ListOfShape.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Compact() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Compact(swigCPtr);
  }

  /// <summary>
  /// ShapeType crosses the native boundary as its integer value, so the enum's numbering has to
  /// match the native one.
  /// </summary>
  public void Filter(TopoDS_Shape S, TopAbs_ShapeEnum ShapeType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_Image_Filter(swigCPtr, TopoDS_Shape.getCPtr(S), (int)ShapeType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
