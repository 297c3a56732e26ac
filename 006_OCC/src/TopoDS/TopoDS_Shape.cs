/*
 * Wraps a native shape pointer together with a flag that says whether this wrapper must delete it.
 * Dispose, which the finalizer also calls, deletes the native object only when the flag is set and
 * then zeroes the handle, so later calls do nothing. Queries pass the handle to native calls, then
 * cast or wrap the result. Orientation rethrows any pending native error after the call returns.
 */
namespace OCC.TopoDS {

using System;
using System.Runtime.InteropServices;

using OCC.TopAbs;
using OCC.TopTools;

public class TopoDS_Shape : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once, and subclasses clear it before calling the base so this class
  /// skips its own delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of a borrowed pointer reachable, so the owner is not collected and finalized
  /// while this wrapper still uses its memory.
  /// </summary>
  protected object swigParent;

  public TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers keep their parent; an owning wrapper controls its own native
    // lifetime.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  static public HandleRef getCPtr(TopoDS_Shape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Shape() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both passing the handle check and deleting
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Shape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is no longer needed, because the handle is already
      // zero.
      GC.SuppressFinalize(this);
    }
  }

  public TopoDS_Shape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Shape(), true) {
  }

  public TopAbs_Orientation Orientation() {
    TopAbs_Orientation ret = (TopAbs_Orientation)OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_Orientation__SWIG_0(swigCPtr);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native kind on every access and casts it to TopAbs_ShapeEnum, so the enum's declared
  /// order must match the native numbering.
  /// </summary>
  public TopAbs_ShapeEnum shapeType { get { return (TopAbs_ShapeEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_shapeType_get(swigCPtr); } }

  public int nbChildren { get { return OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_nbChildren_get(swigCPtr); } }

  /// <summary>
  /// The direct sub-shapes, copied into a new managed list on every read.
  /// </summary>
  public global::System.Collections.Generic.List<TopoDS_Shape> elementsAsList { get { return new TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_elementsAsList_get(swigCPtr), true).elementsAsList; } }

  /// <summary>
  /// Wraps the native copy with ownership, so disposing the copy never affects this shape.
  /// </summary>
  public TopoDS_Shape MakeCopy() {
    return new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
    public TopoDS_Shape Ptr;
    public CRef(TopoDS_Shape ptr) {
      Ptr = ptr;
    }
    /// <summary>
    /// Shares this wrapper rather than copying, so disposing the result also releases the shape
    /// held in Ptr.
    /// </summary>
    public TopoDS_Shape AsReference() {
      return Ptr;
    }
    public TopoDS_Shape AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
