/*
 * Runs native computations over a BRepGProp_Face and exposes them through a class derived from
 * GProp_GProps. The face, an optional BRepGProp_Domain, a location point and an optional Eps go to
 * native code as handles, either at construction or later through Perform. SetLocation changes the
 * point between runs. The Eps overloads of Perform return a double from the native call, and
 * GetEpsilon reads a value from the native object. The base stores an upcast pointer and this
 * class stores its own pointer to the same object.
 */
namespace OCC.BRepGProp {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class BRepGProp_Sinert : OCC.GProp.GProp_GProps {
  /// <summary>
  /// Pointer typed for this class, kept separate from the upcast pointer the base wrapper holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast converts cPtr to the base type's pointer before the base wrapper stores it,
  /// so base methods work on the correct address.
  /// </summary>
  public BRepGProp_Sinert(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepGProp_Sinert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepGProp_Sinert(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepGProp_Sinert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepGProp_Sinert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Sinert() {
    Dispose();
  }

  public override void Dispose() {
    // Overrides the base Dispose so the derived native delete is used, then still lets the base
    // clean up its own handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag shared with the base; clearing it here records that
        // the native object has been deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepGProp_Sinert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called last, after this class has released its pointer, so the base sees the
      // already-cleared ownership flag.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native object owned by this wrapper; Perform can later supply a face.
  /// </summary>
  public BRepGProp_Sinert() : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_0(), true) {
  }

  /// <summary>
  /// The face and location are passed by native handle; the result is owned by this wrapper.
  /// </summary>
  public BRepGProp_Sinert(BRepGProp_Face S, OCC.gp.gp_Pnt SLocation) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_1(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(SLocation)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite ref, only the native handles of S and D are used; the caller's variables are not
  /// reassigned.
  /// </summary>
  public BRepGProp_Sinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt SLocation) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_2(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(SLocation)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Sinert(ref BRepGProp_Face S, OCC.gp.gp_Pnt SLocation, double Eps) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_3(BRepGProp_Face.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(SLocation), Eps), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Sinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, OCC.gp.gp_Pnt SLocation, double Eps) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_4(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), OCC.gp.gp_Pnt.getCPtr(SLocation), Eps), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(OCC.gp.gp_Pnt SLocation) {
    // Sends the new point to the native object, where later Perform calls can use it.
    OCCwrapCSharpPINVOKE.BRepGProp_Sinert_SetLocation(swigCPtr, OCC.gp.gp_Pnt.getCPtr(SLocation));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(BRepGProp_Face S) {
    // Runs on the native object with face S; any error left pending by the native call is
    // rethrown.
    OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_0(swigCPtr, BRepGProp_Face.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D) {
    OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_1(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, double Eps) {
    // The Eps overloads return the double produced by the native computation instead of nothing.
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_2(swigCPtr, BRepGProp_Face.getCPtr(S), Eps);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, double Eps) {
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_3(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), Eps);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEpsilon() {
    // Reads the value straight from the native object, with no pending-exception check.
    return OCCwrapCSharpPINVOKE.BRepGProp_Sinert_GetEpsilon(swigCPtr);
  }

}

}
