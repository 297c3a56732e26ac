namespace OCC.ShapeUpgrade {
using System;
using System.Runtime.InteropServices;

/// <remarks>
/// A General "ShapeDivide" tool which takes a value of Area, which defines
/// the maximum area of a face.<br></br>
/// If the are of the face to be verified is greater than the limit MaxArea<br></br>
/// face to be splitted according to higher U or V length to enter into the limit.
/// </remarks>
public class ShapeUpgrade_ShapeDivideArea : ShapeUpgrade_ShapeDivide, IDisposable {
  /// <summary>
  /// This is the pointer as seen by this class; the base class keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A null argument gives a zero handle, and hiding the base getCPtr makes calls use this class's
  /// pointer.
  /// </summary>
  public new static HandleRef getCPtr (ShapeUpgrade_ShapeDivideArea obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  public ShapeUpgrade_ShapeDivideArea (IntPtr cPtr, bool cMemoryOwn) : base (OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn){
    swigCPtr = new HandleRef (this, cPtr);
  }

  public ShapeUpgrade_ShapeDivideArea (IntPtr cPtr, bool cMemoryOwn, object Parent) : base (OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef (this, cPtr);
  }

  ~ShapeUpgrade_ShapeDivideArea() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before the native delete so the base Dispose does not delete a
  /// second time.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// No limit is passed in here, so MaxArea reports whatever the native side set by default.
  /// </summary>
  public ShapeUpgrade_ShapeDivideArea() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_0(), true) {
  }

  /// <param name="S">initializing constructor</param>
  public ShapeUpgrade_ShapeDivideArea(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// returns the limit of face area<br></br>
  /// (explicit for compatibility)<br></br>
  /// </summary>
  public double MaxArea() {
    // Faces larger than this area are split along their longer U or V direction until they fit
    // within the limit.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_MaxArea(swigCPtr);
    return ret;
  }
}
}
