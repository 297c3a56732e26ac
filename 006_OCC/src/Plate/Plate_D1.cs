/*
 * Wraps a native value built from two gp_XYZ vectors, which DU and DV return as separate owning
 * wrappers. Ownership follows the same handle pattern as the other wrappers: Dispose deletes the
 * native object only when swigCMemOwn is set. CRef lets a caller choose between sharing the same
 * wrapper and taking an independent copy made through MakeCopy.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;

using OCC.gp;

    public class Plate_D1 : System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public Plate_D1(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent is stored only for non-owning views, so the object owning the memory stays
    /// reachable.
    /// </summary>
    public Plate_D1(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) { swigParent = Parent; }
    }

  public static HandleRef getCPtr(Plate_D1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D1() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: the handle is zeroed after the first call, and clearing the
  /// owning flag first stops the native object from being deleted twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Plate_D1(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pairs a wrapper with a choice at the point of use: AsReference shares the same object, while
  /// AsCopy makes a separate owning copy.
  /// </summary>
  public struct CRef {
    public Plate_D1 Ptr;

    public CRef(Plate_D1 ptr) {
      Ptr = ptr;
    }

    public Plate_D1 AsReference() {
      return Ptr;
    }

    public Plate_D1 AsCopy() {
      return Ptr.MakeCopy();
    }

  }

  public Plate_D1(gp_XYZ du, gp_XYZ dv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_D1__SWIG_0(gp_XYZ.getCPtr(du), gp_XYZ.getCPtr(dv)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D1(Plate_D1 arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_D1__SWIG_1(Plate_D1.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ DU() {
    // The result is wrapped as owning, so the caller may dispose it without affecting this object.
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_D1_DU(swigCPtr), true);
    return ret;
  }

  public gp_XYZ DV() {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_D1_DV(swigCPtr), true);
    return ret;
  }

  public Plate_D1 MakeCopy() {
    // Produces a new, independently owned native object, which is what CRef.AsCopy relies on.
    Plate_D1 ret = new Plate_D1(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_D1_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
