/*
 * Wraps a native 3D point. Constructors allocate an owned native point with no arguments, from a
 * gp_XYZ or from three coordinates, and only the gp_XYZ form checks for a pending native error.
 * The x, y and z properties read and write through native calls on every access, with nothing
 * cached in the wrapper. xyz exposes a borrowed wrapper tied to this point, while MakeCopy and
 * Translated return owning wrappers.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Pnt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public gp_Pnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Pnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  static public HandleRef getCPtr(gp_Pnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Pnt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Pnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Pnt() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Pnt__SWIG_0(), true) {
  }

  /// <summary>
  /// A null Coord reaches the native constructor as a zero pointer through getCPtr; any error it
  /// reports is rethrown after this wrapper exists.
  /// </summary>
  public gp_Pnt(gp_XYZ Coord) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Pnt__SWIG_1(gp_XYZ.getCPtr(Coord)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt(double Xp, double Yp, double Zp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Pnt__SWIG_2(Xp, Yp, Zp), true) {
  }

  /// <summary>
  /// A null Other is passed as a zero pointer, and a pending native error is rethrown instead of
  /// returning the value.
  /// </summary>
  public double Distance(gp_Pnt Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_Distance(swigCPtr, gp_Pnt.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result with ownership before checking for a native error, so the caller disposes the
  /// returned point separately from this one.
  /// </summary>
  public gp_Pnt Translated(gp_Vec V) {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every get and set calls into native code; this wrapper keeps no coordinate copy.
  /// </summary>
  public double x { set { OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_x_set(swigCPtr, value); }  get { return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_x_get(swigCPtr); } }

  public double y { set { OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_y_set(swigCPtr, value); }  get { return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_y_get(swigCPtr); } }

  public double z { set { OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_z_set(swigCPtr, value); }  get { return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_z_get(swigCPtr); } }

  /// <summary>
  /// Returns null when the native side gives a zero pointer. Otherwise it returns a non-owning
  /// wrapper that keeps this point as its parent, so this point stays reachable while the wrapper
  /// lives, and disposing the wrapper never deletes the memory.
  /// </summary>
  public gp_XYZ xyz { get { IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_xyz_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new gp_XYZ(cPtr, false, this); } }

  public gp_Pnt MakeCopy() {
    return new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference shares the wrapped point; AsCopy goes through MakeCopy and yields an independent
  /// owning point.
  /// </summary>
  public struct CRef {
    public gp_Pnt Ptr;
    public CRef(gp_Pnt ptr) {
      Ptr = ptr;
    }
    public gp_Pnt AsReference() {
      return Ptr;
    }
    public gp_Pnt AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
