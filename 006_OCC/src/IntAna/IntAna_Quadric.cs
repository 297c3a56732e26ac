/*
 * Wraps a native quadric object behind a handle and forwards every operation to native entry
 * points through P/Invoke. A wrapper either owns the native object and deletes it on Dispose or
 * the finalizer, or borrows it and may keep a parent wrapper alive. The constructors and
 * SetQuadric overloads set the quadric from a plane, sphere, cylinder or cone. The coefficient,
 * special-point and copy calls then read that state, and calls that can fail rethrow the pending
 * native exception as a managed one.
 */
namespace OCC.IntAna {

using System;
using System.Runtime.InteropServices;
using OCC.gp;
using OCC.SWIG;

public class IntAna_Quadric : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntAna_Quadric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeping the parent only when this wrapper does not own the pointer holds the parent reachable,
  /// so the garbage collector cannot finalize it while this borrowed view is in use.
  /// </summary>
  public IntAna_Quadric(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntAna_Quadric obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_Quadric() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
    // second call, whether explicit or from the finalizer, finds a zero handle and deletes
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_Quadric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntAna_Quadric() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_0(), true) {
  }

  public IntAna_Quadric(gp_Pln P) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_1(gp_Pln.getCPtr(P)), true) {
    // The native constructor runs first; if it recorded an error, the error is thrown here after
    // the wrapper already owns the pointer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp_Sphere Sph) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_2(gp_Sphere.getCPtr(Sph)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp_Cylinder Cyl) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_3(gp_Cylinder.getCPtr(Cyl)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_Quadric(gp_Cone Cone) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Quadric__SWIG_4(gp_Cone.getCPtr(Cone)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp_Pln P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_0(swigCPtr, gp_Pln.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp_Sphere Sph) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_1(swigCPtr, gp_Sphere.getCPtr(Sph));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp_Cone Con) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_2(swigCPtr, gp_Cone.getCPtr(Con));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetQuadric(gp_Cylinder Cyl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SetQuadric__SWIG_3(swigCPtr, gp_Cylinder.getCPtr(Cyl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Coefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte) {
    // All ten values travel by ref, so whatever the native call writes replaces the caller's
    // variables in place.
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_Coefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NewCoefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte, gp_Ax3 Axis) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_NewCoefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte, gp_Ax3.getCPtr(Axis));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_NCollection_ListT_gp_Pnt_t SpecialPoints() {
    // The list wrapper is created with ownership false, so disposing it frees nothing native.
    SWIGTYPE_p_NCollection_ListT_gp_Pnt_t ret = new SWIGTYPE_p_NCollection_ListT_gp_Pnt_t(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_SpecialPoints(swigCPtr), false);
    return ret;
  }

  public IntAna_Quadric MakeCopy() {
    // Unlike SpecialPoints, the copy is owned, so disposing it frees only the copy and leaves this
    // quadric intact.
    IntAna_Quadric ret = new IntAna_Quadric(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_Quadric_MakeCopy(swigCPtr), true);
    return ret;
  }
  
  public struct CRef
  {
      public IntAna_Quadric Ptr;
      public CRef(IntAna_Quadric ptr) { Ptr = ptr; }
      public IntAna_Quadric AsReference() { return Ptr; }
      /// <summary>
      /// AsReference shares the same wrapper, while AsCopy yields an independent owned copy; AsCopy
      /// throws NullReferenceException when Ptr is null.
      /// </summary>
      public IntAna_Quadric AsCopy() { return Ptr.MakeCopy(); }
  }

}

}
