/*
 * Wraps a native value built from three gp_XYZ vectors; this wrapper exposes no accessors for
 * them, only construction, copying and disposal. Native lifetime follows swigCMemOwn, and
 * swigParent keeps an owner alive for borrowed views. CRef lets callers either share the wrapper
 * or take a separate copy made by MakeCopy.
 */
namespace OCC.Plate {

using System;
using System.Runtime.InteropServices;

using OCC.gp;

    public class Plate_D2 : System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public Plate_D2(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public Plate_D2(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        // A parent is kept only when this wrapper does not own its memory.
        if (!cMemoryOwn) { swigParent = Parent; }
    }

  public static HandleRef getCPtr(Plate_D2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D2() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once, because the zeroed handle makes later calls skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Plate_D2(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AsReference returns the same wrapper, so later changes are shared; AsCopy goes through
  /// MakeCopy for an independent native object.
  /// </summary>
  public struct CRef {
    public Plate_D2 Ptr;

    public CRef(Plate_D2 ptr) {
      Ptr = ptr;
    }

    public Plate_D2 AsReference() {
      return Ptr;
    }

    public Plate_D2 AsCopy() {
      return Ptr.MakeCopy();
    }

  }

  /// <summary>
  /// All three vectors are read from their handles by the native constructor; any native failure
  /// surfaces through the pending-exception check.
  /// </summary>
  public Plate_D2(gp_XYZ duu, gp_XYZ duv, gp_XYZ dvv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_D2__SWIG_0(gp_XYZ.getCPtr(duu), gp_XYZ.getCPtr(duv), gp_XYZ.getCPtr(dvv)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D2(Plate_D2 arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_D2__SWIG_1(Plate_D2.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_D2 MakeCopy() {
    // The copy is owning, so disposing it deletes only the copy.
    Plate_D2 ret = new Plate_D2(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_D2_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
