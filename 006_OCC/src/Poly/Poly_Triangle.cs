/*
 * Wraps a native triangle of three node indices behind a managed handle and forwards its triangle
 * operations through P/Invoke calls. A constructor either allocates a native object that this
 * wrapper owns, or wraps an existing pointer; when it does not own the pointer, it keeps a
 * reference to the parent so the garbage collector cannot reclaim the parent first. Dispose frees
 * native memory only when owned, and the finalizer calls Dispose. CRef lets callers either share
 * the same wrapper or take an independent owned copy.
 */
namespace OCC.Poly {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Poly_Triangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Poly_Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Poly_Triangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
if (cMemoryOwn==false) swigParent = Parent;
}

  public static HandleRef getCPtr(Poly_Triangle obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Triangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared and the handle zeroed, so a second Dispose call or the
          // finalizer does not delete the native object again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Poly_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object is released, the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public Poly_Triangle() : this(OCCwrapCSharpPINVOKE.new_Poly_Triangle__SWIG_0(), true) {
  }

  public Poly_Triangle(int N1, int N2, int N3) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangle__SWIG_1(N1, N2, N3), true) {
  }

  public void Set(int N1, int N2, int N3) {
    OCCwrapCSharpPINVOKE.Poly_Triangle_Set__SWIG_0(swigCPtr, N1, N2, N3);
  }

  public void Set(int Index, int Node) {
    OCCwrapCSharpPINVOKE.Poly_Triangle_Set__SWIG_1(swigCPtr, Index, Node);
  }

  public void Get(ref int N1, ref int N2, ref int N3) {
    OCCwrapCSharpPINVOKE.Poly_Triangle_Get(swigCPtr, ref N1, ref N2, ref N3);
    // Any error recorded by the native side during this call is rethrown here as a managed
    // exception.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Value(int Index) {
    int ret = OCCwrapCSharpPINVOKE.Poly_Triangle_Value(swigCPtr, Index);
    return ret;
  }

  public int ChangeValue(int Index) {
    int ret = OCCwrapCSharpPINVOKE.Poly_Triangle_ChangeValue(swigCPtr, Index);
    return ret;
  }

  public Poly_Triangle MakeCopy() {
    // The copy is created as owned, so disposing it frees only its own native object, not this
    // one.
    Poly_Triangle ret = new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Triangle_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public Poly_Triangle Ptr;

    public CRef(Poly_Triangle ptr) {
      this.Ptr = ptr;
    }

    public Poly_Triangle AsReference() {
      return this.Ptr;
    }

    public Poly_Triangle AsCopy() {
      // AsCopy returns a separately owned triangle, while AsReference returns the same wrapper
      // that Ptr holds.
      return this.Ptr.MakeCopy();
    }
  }

}

}
