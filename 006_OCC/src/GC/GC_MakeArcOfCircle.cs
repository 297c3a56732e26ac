/*
 * Builds an arc of a circle in native code and exposes it through a managed wrapper. Each public
 * constructor passes its circle, points, vector or angles to a native factory, wraps the returned
 * pointer as owned, and throws any exception the native call left pending. The class keeps its own
 * pointer in swigCPtr while GC_Root receives an upcast pointer to the same native object. Value()
 * reads the resulting curve through swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GC {

public class GC_MakeArcOfCircle : GC_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and false
  /// leaves the native object to whoever created it.
  /// </summary>
  public GC_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn, object Parent): base(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeArcOfCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeArcOfCircle() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock and clears swigCMemOwn before the native delete, then zeroes the handle. A
  /// repeat call, including one from the finalizer, therefore deletes nothing but still reaches
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakeArcOfCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// Passing true to this(...) makes the wrapper own the new native object. The pending check right
/// after the native call turns an error recorded there into a managed exception, so the caller
/// never receives the wrapper.
/// </summary>
public GC_MakeArcOfCircle(OCC.gp.gp_Circ Circ, double Alpha1, double Alpha2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_0(OCC.gp.gp_Circ.getCPtr(Circ), Alpha1, Alpha2, Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfCircle(OCC.gp.gp_Circ Circ, OCC.gp.gp_Pnt P, double Alpha, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_1(OCC.gp.gp_Circ.getCPtr(Circ), OCC.gp.gp_Pnt.getCPtr(P), Alpha, Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfCircle(OCC.gp.gp_Circ Circ, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_2(OCC.gp.gp_Circ.getCPtr(Circ), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), Sense), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfCircle(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_3(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3)), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public GC_MakeArcOfCircle(OCC.gp.gp_Pnt P1, OCC.gp.gp_Vec V, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeArcOfCircle__SWIG_4(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Vec.getCPtr(V), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Every call wraps the returned pointer in a fresh Geom_TrimmedCurve marked as owner, so each
/// returned curve has to be disposed on its own.
/// </summary>
public OCC.Geom.Geom_TrimmedCurve Value() {
  OCC.Geom.Geom_TrimmedCurve ret = new OCC.Geom.Geom_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GC_MakeArcOfCircle_Value(swigCPtr), true);
  return ret;
}

}

}
