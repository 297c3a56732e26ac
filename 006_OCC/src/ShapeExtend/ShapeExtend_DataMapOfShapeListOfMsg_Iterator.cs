/*
 * Walks the entries of a native shape-to-message-list map through a native iterator object that
 * this wrapper creates and owns. The constructor takes the map wrapper's pointer, and More, Next,
 * Key, Value and ChangeValue each forward to the matching native call on that iterator. Key
 * returns a shape wrapper that owns its native object. Value and ChangeValue return list wrappers
 * that borrow theirs and keep this iterator referenced.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeExtend {
public class ShapeExtend_DataMapOfShapeListOfMsg_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeExtend_DataMapOfShapeListOfMsg_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeExtend_DataMapOfShapeListOfMsg_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(! cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeExtend_DataMapOfShapeListOfMsg_Iterator obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ShapeExtend_DataMapOfShapeListOfMsg_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfShapeListOfMsg_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The iterator stores no reference to arg0, so keeping the map wrapper alive during iteration is
  /// up to the caller. A null arg0 becomes a null pointer.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg_Iterator(ShapeExtend_DataMapOfShapeListOfMsg arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg_Iterator(ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Next(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape Key() {
    // This is an owning wrapper: disposing or finalizing the key deletes its own native shape,
    // independently of the iterator.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Key(swigCPtr), true);
    return ret;
  }

  public OCC.Message.Message_ListOfMsg Value() {
    OCC.Message.Message_ListOfMsg ret = new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public OCC.Message.Message_ListOfMsg ChangeValue() {
    OCC.Message.Message_ListOfMsg ret = new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
