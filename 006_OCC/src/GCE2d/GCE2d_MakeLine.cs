/*
 * Wraps a native 2D line builder. Constructors forward an axis, a line, points, a direction or a
 * distance to distinct native factories and take ownership of the builder. Value hands back the
 * built result as a Geom2d_Line that owns its native pointer. Dispose and the finalizer share one
 * path, which releases the builder at most once.
 */
namespace OCC.GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeLine : GCE2d_Root {
  /// <summary>
  /// This is a pointer to the native builder. The base class receives its upcast form during
  /// construction.
  /// </summary>
  private HandleRef swigCPtr;

  
  public GCE2d_MakeLine(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_MakeLine(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeLine_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a HandleRef with IntPtr.Zero instead of an exception.
  /// </summary>
  public static HandleRef getCPtr(GCE2d_MakeLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeLine() {
    Dispose();
  }

  /// <summary>
  /// A second call sees a zero handle and skips the delete, but it still suppresses finalization
  /// and calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, and it drops ownership first.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every overload passes true for ownership, so disposing this wrapper frees the native builder.
  /// </summary>
  public GCE2d_MakeLine(OCC.gp.gp_Ax2d A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_0(OCC.gp.gp_Ax2d.getCPtr(A)), true) { 
    // This rethrows on the managed side any exception the native factory recorded.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(OCC.gp.gp_Lin2d L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_1(OCC.gp.gp_Lin2d.getCPtr(L)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(OCC.gp.gp_Pnt2d P, OCC.gp.gp_Dir2d V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_2(OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Dir2d.getCPtr(V)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(OCC.gp.gp_Lin2d Lin, OCC.gp.gp_Pnt2d Point) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_3(OCC.gp.gp_Lin2d.getCPtr(Lin), OCC.gp.gp_Pnt2d.getCPtr(Point)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(OCC.gp.gp_Lin2d Lin, double Dist) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_4(OCC.gp.gp_Lin2d.getCPtr(Lin), Dist), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_5(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership true, so the caller disposes the returned
  /// Geom2d_Line.
  /// </summary>
  public OCC.Geom2d.Geom2d_Line Value() {
    return new OCC.Geom2d.Geom2d_Line(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeLine_Value(swigCPtr), true);
  }

}

}
