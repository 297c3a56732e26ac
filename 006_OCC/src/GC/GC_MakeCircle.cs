/*
 * Wraps a native circle builder: each public constructor passes its geometric inputs to a native
 * construction call, takes ownership of the pointer it returns and rethrows any native error as a
 * managed exception. The object keeps two handles to the same native builder. The unconverted
 * pointer is held here, and an upcast pointer is held in GC_Root. Value reads through the
 * unconverted one and returns the built circle as a new Geom_Circle. Dispose deletes the native
 * builder once, then lets GC_Root clear its own handle.
 */
namespace OCC.GC {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class GC_MakeCircle : GC_Root {
  /// <summary>
  /// The base class receives the pointer converted to its GC_Root view, while this class keeps the
  /// unconverted pointer for its own native calls. cMemoryOwn, stored in the base, decides whether
  /// this wrapper deletes the native object.
  /// </summary>
  public GC_MakeCircle(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.GC_MakeCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakeCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.GC_MakeCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// C# chains finalizers, so after this runs Dispose, GC_Root's finalizer calls the virtual
  /// Dispose again. Both handles are zero by then, so the second pass deletes nothing.
  /// </summary>
  ~GC_MakeCircle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared ownership flag before deleting means base.Dispose below finds it
          // false and does not also delete the object through its upcast handle.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GC_MakeCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GC_MakeCircle(OCC.gp.gp_Circ C) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_0(OCC.gp.gp_Circ.getCPtr(C)), true) {
    // This check runs only after the native call has returned, so an error recorded during native
    // construction is thrown here, out of the constructor.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(OCC.gp.gp_Ax2 A2, double Radius) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_1(OCC.gp.gp_Ax2.getCPtr(A2), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(OCC.gp.gp_Circ Circ, double Dist) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_2(OCC.gp.gp_Circ.getCPtr(Circ), Dist), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(OCC.gp.gp_Circ Circ, OCC.gp.gp_Pnt Point) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_3(OCC.gp.gp_Circ.getCPtr(Circ), OCC.gp.gp_Pnt.getCPtr(Point)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Pnt P3) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_4(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Pnt.getCPtr(P3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(OCC.gp.gp_Pnt Center, OCC.gp.gp_Dir Norm, double Radius) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_5(OCC.gp.gp_Pnt.getCPtr(Center), OCC.gp.gp_Dir.getCPtr(Norm), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(OCC.gp.gp_Pnt Center, OCC.gp.gp_Pnt PtAxis, double Radius) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_6(OCC.gp.gp_Pnt.getCPtr(Center), OCC.gp.gp_Pnt.getCPtr(PtAxis), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(OCC.gp.gp_Ax1 Axis, double Radius) : this(OCCwrapCSharpPINVOKE.new_GC_MakeCircle__SWIG_7(OCC.gp.gp_Ax1.getCPtr(Axis), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Circle Value() {
    OCC.Geom.Geom_Circle ret = new OCC.Geom.Geom_Circle(OCCwrapCSharpPINVOKE.GC_MakeCircle_Value(swigCPtr), true);
    return ret;
  }

  private HandleRef swigCPtr;
}

}
