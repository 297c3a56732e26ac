/*
 * Wraps a native builder for a translation, given either as a vector or as the move from one point
 * to another. Value returns it as an owning Geom_Transformation. Like GC_MakeRotation, it does not
 * derive from GC_Root and holds its own ownership flag, native handle and optional parent
 * reference.
 */
namespace OCC.GC {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GC_MakeTranslation : IDisposable {
  public GC_MakeTranslation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeTranslation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(GC_MakeTranslation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeTranslation() {
    Dispose();
  }

  /// <summary>
  /// The method is virtual so a subclass can extend it. The zero-handle check makes any second call
  /// do nothing beyond suppressing finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GC_MakeTranslation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GC_MakeTranslation(OCC.gp.gp_Vec Vect) : this(OCCwrapCSharpPINVOKE.new_GC_MakeTranslation__SWIG_0(OCC.gp.gp_Vec.getCPtr(Vect)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeTranslation(OCC.gp.gp_Pnt Point1, OCC.gp.gp_Pnt Point2) : this(OCCwrapCSharpPINVOKE.new_GC_MakeTranslation__SWIG_1(OCC.gp.gp_Pnt.getCPtr(Point1), OCC.gp.gp_Pnt.getCPtr(Point2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Transformation Value() {
    // Reads through swigCPtr, so calling it after Dispose passes a zero pointer to native code.
    OCC.Geom.Geom_Transformation ret = new OCC.Geom.Geom_Transformation(OCCwrapCSharpPINVOKE.GC_MakeTranslation_Value(swigCPtr), true);
    return ret;
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  protected object swigParent;
}

}
