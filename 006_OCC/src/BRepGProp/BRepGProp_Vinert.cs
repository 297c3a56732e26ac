/*
 * Wraps a native object of a GProp_GProps-derived type so managed code can construct it and run
 * its computation. Thirteen public constructors each call a distinct native constructor and wrap
 * the result with ownership. Twelve of them take a face and the point VLocation, optionally with a
 * domain D, a point O or a plane Pl, and an Eps value. The twelve Perform overloads accept the
 * same argument combinations without VLocation, which only those constructors or SetLocation
 * supply. Each overload taking Eps returns a double, and the others return nothing. Dispose
 * releases the native object once and then calls the base class's cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepGProp {
using System;
using System.Runtime.InteropServices;

public class BRepGProp_Vinert : OCC.GProp.GProp_GProps {
  /// <summary>
  /// Pointer to the native object as this type. The base class holds the upcast pointer produced in
  /// the constructor below.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Every
  /// public constructor in this class chains here with true, so objects built from managed code own
  /// their native side.
  /// </summary>
  public BRepGProp_Vinert(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepGProp_Vinert(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepGProp_Vinert obj) {
    // A null wrapper maps to a zero handle, which the native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Vinert() {    Dispose();   }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag before deleting means any later check of it, here or in
        // base.Dispose, finds ownership already given up. Zeroing the handle below makes a
        // repeated Dispose skip this block entirely.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp_Vinert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object is gone by now, so the finalizer would have nothing left to release.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Default native constructor. Since no Perform overload takes a location point, the only way to
  /// give this object a VLocation is SetLocation.
  /// </summary>
  public BRepGProp_Vinert() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_0(), true) {
  }

  public BRepGProp_Vinert(BRepGProp_Face S, OCC.gp.gp_Pnt VLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_1(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(VLocation)), true) {
    // This check runs after this(...) has wrapped the new pointer with ownership, so a native
    // error surfaces as an exception from the constructor call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref would let the constructor reassign the caller's variable, but S is only read here, so the
  /// caller's reference is left as it was. The native side receives the same pointer it would
  /// without ref.
  /// </summary>
  public BRepGProp_Vinert(ref BRepGProp_Face S, OCC.gp.gp_Pnt VLocation, double Eps) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_2(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// O is a point passed in addition to VLocation, and both go to the native constructor as
  /// separate pointers.
  /// </summary>
  public BRepGProp_Vinert(BRepGProp_Face S, OCC.gp.gp_Pnt O, OCC.gp.gp_Pnt VLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_3(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(O), OCC.gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, OCC.gp.gp_Pnt O, OCC.gp.gp_Pnt VLocation, double Eps) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_4(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(O), OCC.gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plane variant: Pl replaces O, and VLocation is still passed last.
  /// </summary>
  public BRepGProp_Vinert(BRepGProp_Face S, OCC.gp.gp_Pln Pl, OCC.gp.gp_Pnt VLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_5(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pln.getCPtr(Pl), OCC.gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, OCC.gp.gp_Pln Pl, OCC.gp.gp_Pnt VLocation, double Eps) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_6(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pln.getCPtr(Pl), OCC.gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with S, D is only read, so passing it by ref leaves the caller's variable unchanged.
  /// </summary>
  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt VLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_7(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eps is forwarded unchanged. Overloads without it call a different native constructor rather
  /// than supplying a default value here.
  /// </summary>
  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt VLocation, double Eps) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_8(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt O, OCC.gp.gp_Pnt VLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_9(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(O), OCC.gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt O, OCC.gp.gp_Pnt VLocation, double Eps) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_10(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(O), OCC.gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pln Pl, OCC.gp.gp_Pnt VLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_11(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pln.getCPtr(Pl), OCC.gp.gp_Pnt.getCPtr(VLocation)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Vinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pln Pl, OCC.gp.gp_Pnt VLocation, double Eps) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Vinert__SWIG_12(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pln.getCPtr(Pl), OCC.gp.gp_Pnt.getCPtr(VLocation), Eps), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(OCC.gp.gp_Pnt VLocation) {
    // Updates VLocation on the existing native object, so no new object or wrapper is created.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_SetLocation(swigCPtr, OCC.gp.gp_Pnt.getCPtr(VLocation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void overload, so any result stays in the native object. Only the Eps overloads return a value
  /// to the caller.
  /// </summary>
  public void Perform(BRepGProp_Face S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_0(swigCPtr, BRepGProp_Face.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, double Eps) {
    // Returns the double from the native call. The pending-exception check comes before the
    // return, so a native error raises an exception instead of yielding a value.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_1(swigCPtr, BRepGProp_Face.getCPtr(S), Eps);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(BRepGProp_Face S, OCC.gp.gp_Pnt O) {
    // Passes the point O alongside the face. The native entry point is chosen by overload, not by
    // a runtime test.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_2(swigCPtr, BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(O));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, OCC.gp.gp_Pnt O, double Eps) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_3(swigCPtr, BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(O), Eps);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(BRepGProp_Face S, OCC.gp.gp_Pln Pl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_4(swigCPtr, BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pln.getCPtr(Pl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, OCC.gp.gp_Pln Pl, double Eps) {
    // Plane variant of the Eps overload, with Pl passed between the face and Eps.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_5(swigCPtr, BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pln.getCPtr(Pl), Eps);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is taken by ref here and in every Eps overload, but by value in the three overloads without
  /// a domain or Eps. The native call receives the same face pointer either way.
  /// </summary>
  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_6(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, double Eps) {
    // Domain variant with Eps, which returns the native result like the other Eps overloads.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_7(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), Eps);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt O) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_8(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(O));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt O, double Eps) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_9(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(O), Eps);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pln Pl) {
    // Forwards the face, domain and plane as three native pointers, and a null argument becomes a
    // null pointer through getCPtr.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_10(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pln.getCPtr(Pl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pln Pl, double Eps) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_Perform__SWIG_11(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pln.getCPtr(Pl), Eps);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEpsilon() {
    // Reads a double from the native object. Unlike the Perform overloads, this call is not
    // followed by a pending-exception check.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Vinert_GetEpsilon(swigCPtr);
    return ret;
  }
}
}
