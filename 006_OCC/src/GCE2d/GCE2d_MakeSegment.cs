/*
 * Wraps a native 2D segment builder. It follows the same pattern as the other builders here:
 * constructors call typed native factories and check for a pending native exception, and Value
 * returns a Geom2d_TrimmedCurve. Ownership of the builder stays with this wrapper until Dispose
 * releases it once.
 */
namespace OCC.GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeSegment : GCE2d_Root {
  /// <summary>
  /// This handle refers to the native segment builder. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  
  public GCE2d_MakeSegment(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_MakeSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This lets other wrappers pass a segment builder, or null as a zero pointer, into native calls.
  /// </summary>
  public static HandleRef getCPtr(GCE2d_MakeSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeSegment() {
    Dispose();
  }

  /// <summary>
  /// Because the work runs inside lock(this), concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is never deleted here, only cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The arguments go to native code through their own getCPtr handles, so a null point arrives
  /// there as a null pointer.
  /// </summary>
  public GCE2d_MakeSegment(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_0(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) { 
    // Without this check a native failure would go unnoticed and leave a wrapper around an
    // unusable builder.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Dir2d V, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_1(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Dir2d.getCPtr(V), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(OCC.gp.gp_Lin2d Line, double U1, double U2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_2(OCC.gp.gp_Lin2d.getCPtr(Line), U1, U2), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(OCC.gp.gp_Lin2d Line, OCC.gp.gp_Pnt2d Point, double Ulast) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_3(OCC.gp.gp_Lin2d.getCPtr(Line), OCC.gp.gp_Pnt2d.getCPtr(Point), Ulast), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(OCC.gp.gp_Lin2d Line, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_4(OCC.gp.gp_Lin2d.getCPtr(Line), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new owning Geom2d_TrimmedCurve.
  /// </summary>
  public OCC.Geom2d.Geom2d_TrimmedCurve Value() {
    return new OCC.Geom2d.Geom2d_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeSegment_Value(swigCPtr), true);
  }

}

}
