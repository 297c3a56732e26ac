/*
 * Wraps a native volume-making algorithm derived from BOPAlgo_Builder, forwarding each option and
 * query through OCCwrapCSharpPINVOKE. Results come back either as owned copies (Box) or as
 * borrowed views (Faces), and disposal deletes the native object before handing off to the base.
 */
namespace OCC.BOPAlgo {
public class BOPAlgo_MakerVolume : BOPAlgo_Builder {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; this class keeps the raw cPtr for its own calls.
  /// </summary>
  public BOPAlgo_MakerVolume(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BOPAlgo_MakerVolume(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_MakerVolume obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_MakerVolume() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting, so repeated Dispose calls delete only
  /// once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_MakerVolume(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BOPAlgo_MakerVolume() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_MakerVolume__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator's native pointer is taken through Standard_Transient.getCPtr, and any native
  /// exception is rethrown as a managed one.
  /// </summary>
  public BOPAlgo_MakerVolume(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_MakerVolume__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIntersect(bool bIntersect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SetIntersect(swigCPtr, bIntersect);
  }

  public bool IsIntersect() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_IsIntersect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The solid wrapper owns its native object.
  /// </summary>
  public OCC.TopoDS.TopoDS_Solid Box() {
    OCC.TopoDS.TopoDS_Solid ret = new OCC.TopoDS.TopoDS_Solid(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_Box(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The list is borrowed, and this is passed as Parent so the algorithm stays reachable while the
  /// list is held.
  /// </summary>
  public OCC.TopTools.TopTools_ListOfShape Faces() {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_Faces(swigCPtr), false, this);
    return ret;
  }

  public void SetAvoidInternalShapes(bool theAvoidInternal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_SetAvoidInternalShapes(swigCPtr, theAvoidInternal);
  }

  public bool IsAvoidInternalShapes() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakerVolume_IsAvoidInternalShapes(swigCPtr);
    return ret;
  }

}
}
