/*
 * Wraps a native hash map from shape keys to colored drawers behind an IDisposable handle, and
 * forwards each operation as a P/Invoke call on the stored pointer. Constructors either adopt a
 * pointer that is passed in or ask the native side to build a map. The ownership flag they set
 * decides whether Dispose deletes the native object. Calls that take wrapper arguments check the
 * pending-exception slot afterward and rethrow what they find as a managed exception. Drawers and
 * the Assign result come back as new wrappers around the pointers the native calls return.
 */
namespace OCC.AIS
{
public class AIS_DataMapOfShapeDrawer : global::System.IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper reachable for the whole of each native call that
  /// receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map on Dispose; false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed pointer, so that owner stays reachable while this wrapper is in
  /// use.
  /// </summary>
  protected object swigParent;

  public AIS_DataMapOfShapeDrawer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public AIS_DataMapOfShapeDrawer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Parent is kept only for non-owning wrappers; an owning wrapper depends on no other object
    // staying alive.
    if (!cMemoryOwn) {
	    swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_DataMapOfShapeDrawer obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native calls.
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AIS_DataMapOfShapeDrawer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete so a repeated Dispose cannot delete twice; the
          // lock serializes concurrent callers.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AIS_DataMapOfShapeDrawer(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the native work, and this holds for
        // non-owning wrappers too.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AIS_DataMapOfShapeDrawer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_0(), true) {
  }

  public AIS_DataMapOfShapeDrawer(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Native errors are parked in a pending slot during the call and rethrown here once the
    // wrapper exists.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_DataMapOfShapeDrawer(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_2(theNbBuckets), true) {
  }

  public AIS_DataMapOfShapeDrawer(AIS_DataMapOfShapeDrawer theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer__SWIG_3(AIS_DataMapOfShapeDrawer.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both maps are addressed by pointer; this method does not reassign the ref variable theOther.
  /// </summary>
  public void Exchange(ref AIS_DataMapOfShapeDrawer theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Exchange(swigCPtr, AIS_DataMapOfShapeDrawer.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_DataMapOfShapeDrawer Assign(AIS_DataMapOfShapeDrawer theOther) {
    // The result does not own its pointer and keeps this map as its parent. Disposing it never
    // deletes native memory, and this map stays reachable while the result is in use.
    AIS_DataMapOfShapeDrawer ret = new AIS_DataMapOfShapeDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Assign(swigCPtr, AIS_DataMapOfShapeDrawer.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_ReSize(swigCPtr, N);
  }

  public bool Bind(OCC.TopoDS.TopoDS_Shape theKey, AIS_ColoredDrawer theItem) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Bind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_IsBound(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.TopoDS.TopoDS_Shape theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_UnBind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_ColoredDrawer Find(OCC.TopoDS.TopoDS_Shape theKey) {
    // The returned pointer is wrapped with the ownership flag set to true, so each call yields a
    // separate wrapper.
    AIS_ColoredDrawer ret = new AIS_ColoredDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Find__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes theValue's pointer to native code and returns only the native boolean; no new wrapper
  /// is created.
  /// </summary>
  public bool Find(OCC.TopoDS.TopoDS_Shape theKey, AIS_ColoredDrawer theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Find__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey), OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_ColoredDrawer ChangeFind(OCC.TopoDS.TopoDS_Shape theKey) {
    AIS_ColoredDrawer ret = new AIS_ColoredDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_ChangeFind(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theKey)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the parameterless one do not check the pending-exception slot, unlike the
  /// overload that takes an allocator.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes straight from the native map; nothing is cached on the managed side.
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Size(swigCPtr);
  }

}
}
