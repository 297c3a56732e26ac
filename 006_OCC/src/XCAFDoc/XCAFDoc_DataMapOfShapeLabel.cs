/*
 * Wraps a native map from shapes to labels behind P/Invoke calls. Each instance holds a native
 * pointer and an ownership flag. The constructors that create a native map own it, and Dispose or
 * the finalizer deletes it at most once. Wrappers built with cMemoryOwn false only point at memory
 * owned elsewhere, and they keep their parent reachable. Each method passes swigCPtr and the other
 * arguments' pointers to the matching native entry point, and most then rethrow any pending native
 * exception. Labels come back either as owning wrappers (Find) or as non-owning views tied to this
 * map (Assign, ChangeFind).
 */
namespace OCC.XCAFDoc {

using System;
using System.Runtime.InteropServices;

public class XCAFDoc_DataMapOfShapeLabel : IDisposable {
  /// <summary>
  /// Native map pointer. Dispose sets it to zero, so any later forwarding call passes a null
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native map. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object whose native memory this non-owning wrapper points into, so that object stays
  /// reachable and is not finalized while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  public XCAFDoc_DataMapOfShapeLabel(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public XCAFDoc_DataMapOfShapeLabel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(XCAFDoc_DataMapOfShapeLabel obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases an owned native map when Dispose was never called.
  /// </summary>
  ~XCAFDoc_DataMapOfShapeLabel() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from deleting the same pointer
    // together, and the handle check makes a second Dispose do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_XCAFDoc_DataMapOfShapeLabel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for non-owning and already-released wrappers too, so the finalizer does not repeat
      // this work.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor creates a native map and passes true, so the new wrapper owns it and
  /// later deletes it.
  /// </summary>
  public XCAFDoc_DataMapOfShapeLabel() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_0(), true) {
  }

  public XCAFDoc_DataMapOfShapeLabel(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Native errors raised during the call are stored as a pending exception and rethrown here
    // once the call returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XCAFDoc_DataMapOfShapeLabel(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_2(theNbBuckets), true) {
  }

  public XCAFDoc_DataMapOfShapeLabel(XCAFDoc_DataMapOfShapeLabel theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel__SWIG_3(XCAFDoc_DataMapOfShapeLabel.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by ref but never reassigned; only the native objects behind the two
  /// wrappers take part.
  /// </summary>
  public void Exchange(ref XCAFDoc_DataMapOfShapeLabel theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Exchange(swigCPtr, XCAFDoc_DataMapOfShapeLabel.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XCAFDoc_DataMapOfShapeLabel Assign(XCAFDoc_DataMapOfShapeLabel theOther) {
    // The result is a non-owning wrapper parented to this map, so disposing it deletes nothing and
    // it keeps this map reachable.
    XCAFDoc_DataMapOfShapeLabel ret = new XCAFDoc_DataMapOfShapeLabel(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Assign(swigCPtr, XCAFDoc_DataMapOfShapeLabel.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most methods here, ReSize, Size and the first two Clear overloads never check for a
  /// pending exception.
  /// </summary>
  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_ReSize(swigCPtr, N);
  }

  public bool Bind(OCC.TopoDS.TopoDS_Shape theKey, OCC.TDF.TDF_Label theItem) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Bind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), OCC.TDF.TDF_Label.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_IsBound(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_UnBind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TDF.TDF_Label Find(OCC.TopoDS.TopoDS_Shape theKey) {
    // Returns an owning label wrapper that the caller disposes independently of the map.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Find__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Find(OCC.TopoDS.TopoDS_Shape theKey, ref OCC.TDF.TDF_Label theValue) {
    // The native call receives the caller's existing label pointer, and theValue itself is never
    // replaced; a null theValue sends a zero pointer.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Find__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), OCC.TDF.TDF_Label.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TDF.TDF_Label.CRef ChangeFind(OCC.TopoDS.TopoDS_Shape theKey) {
    // Unlike Find, this label is non-owning and parented to this map, so its own Dispose deletes
    // nothing and it keeps the map wrapper reachable.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_ChangeFind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.TDF.TDF_Label.CRef(ret);
  }

  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Size(swigCPtr);
  }

}
}
