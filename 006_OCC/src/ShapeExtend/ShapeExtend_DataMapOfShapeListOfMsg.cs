/*
 * Wraps a native map from TopoDS_Shape keys to Message_ListOfMsg values in a C# object, and
 * forwards every operation through OCCwrapCSharpPINVOKE using the handle held in swigCPtr.
 * Constructors either adopt an existing pointer or create a native map and take ownership of it.
 * When this wrapper owns the map, Dispose or the finalizer deletes it once. Many calls check
 * SWIGPendingException right after the native call and rethrow a native error in C#. Results
 * returned by reference come back as non-owning wrappers that keep this map referenced.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeExtend {
public class ShapeExtend_DataMapOfShapeListOfMsg : IDisposable {
  /// <summary>
  /// Native handle. It is set to a zero pointer after Dispose, so later Dispose calls find nothing
  /// to delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. It is cleared before the delete call, so
  /// the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed native object, so the owner's wrapper stays reachable, and is
  /// not finalized, while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  public ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, because an owning wrapper needs no keeper.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(! cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so passing null sends a null pointer
  /// to native code rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(ShapeExtend_DataMapOfShapeListOfMsg obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ShapeExtend_DataMapOfShapeListOfMsg() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer and an explicit Dispose from both deleting the native map.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfShapeListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs for non-owning wrappers too, so the finalizer never calls Dispose a second time.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeExtend_DataMapOfShapeListOfMsg() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_0(), true) {
  }

  public ShapeExtend_DataMapOfShapeListOfMsg(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // A native error raised while constructing is rethrown here, after the chained constructor has
    // already stored the returned pointer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_DataMapOfShapeListOfMsg(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// The resulting native map is owned by the new wrapper, whatever theOther's ownership is.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg(ShapeExtend_DataMapOfShapeListOfMsg theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_3(ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(ref ShapeExtend_DataMapOfShapeListOfMsg theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Exchange(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_DataMapOfShapeListOfMsg Assign(ShapeExtend_DataMapOfShapeListOfMsg theOther) {
    // The returned wrapper does not own its pointer and keeps this map as its parent, so disposing
    // ret frees nothing.
    ShapeExtend_DataMapOfShapeListOfMsg ret = new ShapeExtend_DataMapOfShapeListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Assign(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_ReSize(swigCPtr, N);
  }

  public bool Bind(OCC.TopoDS.TopoDS_Shape theKey, OCC.Message.Message_ListOfMsg theItem) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Bind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), OCC.Message.Message_ListOfMsg.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_IsBound(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_UnBind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Message.Message_ListOfMsg Find(OCC.TopoDS.TopoDS_Shape theKey) {
    // The result borrows its native list. It is built non-owning, with this map as its parent, so
    // the map wrapper stays reachable while the list is used. An explicit Dispose of the map is
    // still not prevented.
    OCC.Message.Message_ListOfMsg ret = new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue is passed as its native pointer, and the C# reference is left unchanged. A null
  /// theValue reaches native code as a null pointer.
  /// </summary>
  public bool Find(OCC.TopoDS.TopoDS_Shape theKey, ref OCC.Message.Message_ListOfMsg theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), OCC.Message.Message_ListOfMsg.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.Message.Message_ListOfMsg ChangeFind(OCC.TopoDS.TopoDS_Shape theKey) {
    // Returns the same kind of non-owning, parent-keeping wrapper as Find.
    OCC.Message.Message_ListOfMsg ret = new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_ChangeFind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Size(swigCPtr);
    return ret;
  }

}

}
