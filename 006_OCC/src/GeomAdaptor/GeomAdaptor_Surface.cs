/*
 * Exposes a native surface adaptor as a subclass of the Adaptor3d_Surface wrapper. The base
 * receives an upcast pointer, while this class keeps the derived pointer for its own native calls.
 * A Geom_Surface is attached at construction or later through Load, optionally with U and V
 * parameter bounds and one or two tolerances. Surface hands back a new owning wrapper for the
 * native result. Disposal deletes through the derived pointer and then calls the base Dispose.
 */
namespace OCC.GeomAdaptor {

using global::System;
using global::System.Runtime.InteropServices;

public class GeomAdaptor_Surface : OCC.Adaptor3d.Adaptor3d_Surface {
  /// <summary>
  /// Derived-class pointer, kept separate from the upcast pointer given to the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is applied before base construction so the base receives a pointer of its own type,
  /// while cPtr itself is stored here unchanged.
  /// </summary>
  public GeomAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent and the ownership flag are handed to the base constructor; this class stores only the
  /// derived pointer.
  /// </summary>
  public GeomAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeomAdaptor_Surface obj) {
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~GeomAdaptor_Surface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base class; clearing it before the delete means base.Dispose
        // later sees it as false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomAdaptor_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs last, after the derived handle is zeroed and ownership is cleared.
      base.Dispose();
    }
  }

  public GeomAdaptor_Surface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_0(), true) {
  }

  public GeomAdaptor_Surface(OCC.Geom.Geom_Surface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The seven-argument form takes the bounds UFirst, ULast, VFirst, VLast followed by TolU and
  /// TolV. The shorter overloads drop TolV, then both tolerances.
  /// </summary>
  public GeomAdaptor_Surface(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU, double TolV) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU, TolV), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAdaptor_Surface(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAdaptor_Surface(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Surface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches a new surface to the existing native adaptor instead of building another wrapper; the
  /// Load overloads mirror the constructor argument lists.
  /// </summary>
  public void Load(OCC.Geom.Geom_Surface S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU, double TolV) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU, TolV);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Load__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Geom.Geom_Surface Surface() {
    // Each call wraps the returned pointer in a new owning Geom_Surface, with no pending-exception
    // check.
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Surface_Surface(swigCPtr), true);
    return ret;
  }

}

}
