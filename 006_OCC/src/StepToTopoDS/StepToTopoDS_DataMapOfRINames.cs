/*
 * Maps ASCII-string names to TopoDS shapes through a managed wrapper around a native map object
 * reached by a HandleRef. A constructor allocates the native map. Bind, IsBound, UnBind, Find and
 * ChangeFind pass the string key's pointer and the shape's pointer across, while Size, ReSize and
 * the Clear overloads act on the same object. Only a wrapper with swigCMemOwn set deletes the
 * native map, and only once, from Dispose or the finalizer. Many calls then check
 * SWIGPendingException, which rethrows in managed code an exception recorded during the native
 * call.
 */
namespace OCC.StepToTopoDS {

using global::System;
using global::System.Runtime.InteropServices;

public class StepToTopoDS_DataMapOfRINames : IDisposable {
  /// <summary>
  /// Native address of the map; Dispose replaces it with a zero handle so later calls to Dispose
  /// skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map; Assign results carry false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when the wrapper does not own its pointer, so the owning object cannot be collected
  /// and finalized while this one still points at native memory.
  /// </summary>
  protected object swigParent;

  public StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
     swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, so the native call sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_DataMapOfRINames obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers never disposed, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~StepToTopoDS_DataMapOfRINames() {
	  Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before delete_ means a repeated Dispose cannot free the native map
          // twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRINames(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_DataMapOfRINames() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_0(), true) {
  }

  /// <summary>
  /// A null theAllocator is sent as a zero pointer through getCPtr.
  /// </summary>
  public StepToTopoDS_DataMapOfRINames(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_DataMapOfRINames(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Creates and owns a distinct native map built from theOther, so the two wrappers can be
  /// disposed independently.
  /// </summary>
  public StepToTopoDS_DataMapOfRINames(StepToTopoDS_DataMapOfRINames theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_3(StepToTopoDS_DataMapOfRINames.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contents are exchanged natively; the ref variable itself is not reassigned, so handles and
  /// ownership flags stay with their wrappers.
  /// </summary>
  public void Exchange(ref StepToTopoDS_DataMapOfRINames theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Exchange(swigCPtr, StepToTopoDS_DataMapOfRINames.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_DataMapOfRINames Assign(StepToTopoDS_DataMapOfRINames theOther) {
    // Non-owning result parented to this map; its Dispose only clears its own handle.
    StepToTopoDS_DataMapOfRINames ret = new StepToTopoDS_DataMapOfRINames(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Assign(swigCPtr, StepToTopoDS_DataMapOfRINames.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// theKey is passed by pointer; the bool comes straight from the native Bind.
  /// </summary>
  public bool Bind(OCC.TCollection.TCollection_AsciiString theKey, OCC.TopoDS.TopoDS_Shape theItem) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Bind(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theKey), OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.TCollection.TCollection_AsciiString theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_IsBound(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.TCollection.TCollection_AsciiString theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_UnBind(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper: the returned shape's native object is deleted with that wrapper, not with the
  /// map.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Find(OCC.TCollection.TCollection_AsciiString theKey) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Find__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theKey)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the found shape into theValue's existing native shape and returns whether theKey was
  /// present; theValue must already wrap a native shape.
  /// </summary>
  public bool Find(OCC.TCollection.TCollection_AsciiString theKey, ref OCC.TopoDS.TopoDS_Shape theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Find__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theKey), OCC.TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape.CRef ChangeFind(OCC.TCollection.TCollection_AsciiString theKey) {
    // Does not own its pointer and keeps the map reachable via swigParent, but disposing the map
    // explicitly still deletes it, so the CRef must not be used after that.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_ChangeFind(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new OCC.TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queried from the native map on each call, so it tracks Bind, UnBind and Clear immediately.
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_DataMapOfRINames_Size(swigCPtr);
  }

}

}
