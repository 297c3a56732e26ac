/*
 * Wraps a native value built from four gp_XYZ vectors; like the other wrappers in this namespace,
 * it offers only construction, copying and disposal here. Whether Dispose deletes native memory
 * depends on swigCMemOwn, and swigParent holds an owning wrapper for borrowed views. CRef offers
 * either the shared wrapper or an independent copy made through MakeCopy.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;

using OCC.gp;

    public class Plate_D3 : System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public Plate_D3(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public Plate_D3(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // Only non-owning wrappers keep a parent, so the memory they point into is not freed
        // early.
        if (!cMemoryOwn) { swigParent = Parent; }
    }

  public static HandleRef getCPtr(Plate_D3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D3() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and does nothing except suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Plate_D3(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AsCopy calls MakeCopy on Ptr, so it needs Ptr to be a non-null wrapper that has not been
  /// disposed.
  /// </summary>
  public struct CRef {
    public Plate_D3 Ptr;

    public CRef(Plate_D3 ptr) {
      Ptr = ptr;
    }

    public Plate_D3 AsReference() {
      return Ptr;
    }

    public Plate_D3 AsCopy() {
      return Ptr.MakeCopy();
    }

  }

  /// <summary>
  /// The four vectors are passed by handle; a null argument is passed to the native side as a null
  /// pointer.
  /// </summary>
  public Plate_D3(gp_XYZ duuu, gp_XYZ duuv, gp_XYZ duvv, gp_XYZ dvvv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_D3__SWIG_0(gp_XYZ.getCPtr(duuu), gp_XYZ.getCPtr(duuv), gp_XYZ.getCPtr(duvv), gp_XYZ.getCPtr(dvvv)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D3(Plate_D3 arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_D3__SWIG_1(Plate_D3.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D3 MakeCopy() {
    // Returns a separately owned native object that lives independently of this one.
    Plate_D3 ret = new Plate_D3(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_D3_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
