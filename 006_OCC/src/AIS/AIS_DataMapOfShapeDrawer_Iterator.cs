/*
 * Wraps a native iterator over the shape-to-drawer map; the map-based constructor marks the new
 * iterator as owned. Callers loop while More is true, read Key and Value (or ChangeValue) for the
 * current entry, then call Next. Each read returns a fresh owning wrapper around the pointer the
 * native side hands back. Dispose and finalization follow the same ownership and zero-handle rules
 * as the map wrapper.
 */
namespace OCC.AIS
{
public class AIS_DataMapOfShapeDrawer_Iterator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only for non-owning iterators.
  /// </summary>
  protected object swigParent;

  public AIS_DataMapOfShapeDrawer_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public AIS_DataMapOfShapeDrawer_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
	    swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_DataMapOfShapeDrawer_Iterator obj) {
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~AIS_DataMapOfShapeDrawer_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose, whether from code or from
          // the finalizer, skips the native delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_AIS_DataMapOfShapeDrawer_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the map's pointer is passed in; no reference to arg0 is stored here.
  /// </summary>
  public AIS_DataMapOfShapeDrawer_Iterator(AIS_DataMapOfShapeDrawer arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer_Iterator(AIS_DataMapOfShapeDrawer.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_Next(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape Key() {
    // Each call builds a new owning wrapper, so repeated reads give distinct wrapper objects.
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_Key(swigCPtr), true);
  }

  public AIS_ColoredDrawer Value() {
    return new AIS_ColoredDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_Value(swigCPtr), true);
  }

  public AIS_ColoredDrawer ChangeValue() {
    return new AIS_ColoredDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_ChangeValue(swigCPtr), true);
  }

}
}
