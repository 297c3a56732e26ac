/*
 * Wraps a native two-coordinate value behind a pointer and forwards its operations to entry points
 * in OCCwrapCSharpPINVOKE. A wrapper either owns the native object and deletes it in Dispose or
 * the finalizer, or borrows it and keeps a parent reachable instead. Methods without the "-ed"
 * suffix change the native object in place, while the "-ed" methods and the operators leave it
 * unchanged and return a new owning wrapper or a double. Calls that take another wrapper check the
 * pending-exception flag afterwards and rethrow any native error as a managed exception. CRef lets
 * a caller choose between sharing a wrapper and taking an owned copy.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.gp {
  public class gp_XY : IDisposable {
    /// <summary>
    /// The pointer is paired with this wrapper so the GC keeps the wrapper alive during a native
    /// call; after Dispose it is zero, and any later call passes a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; it is cleared before the delete call,
    /// so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Keeps the owner of borrowed memory reachable for as long as this wrapper points into it.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// The methods below call this with true for each pointer a native call returns, so each result
    /// wrapper deletes its own native object.
    /// </summary>
    public gp_XY(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is stored only when not owning, because an owning wrapper needs no anchor.
    /// </summary>
    public gp_XY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) 
        swigParent = Parent;
    }
    /// <summary>
    /// Null maps to a zero handle, so a null argument reaches the native call instead of throwing
    /// here.
    /// </summary>
    public static HandleRef getCPtr(gp_XY obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// An owning wrapper that is never disposed is deleted when the GC finalizes it.
    /// </summary>
    ~gp_XY() {
      Dispose();
    }

    /// <summary>
    /// The lock orders calls from user code and the finalizer. After the first call the handle is
    /// zero, so repeated calls only suppress finalization, and non-owning wrappers just drop the
    /// pointer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_XY(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Each operator calls a method on its left operand, so a null left side throws
    /// NullReferenceException. Operands are unchanged, and gp_XY results are new owning wrappers
    /// that the caller should dispose.
    /// </summary>
    public static gp_XY operator+(gp_XY me, gp_XY other) => me.Added(other);

    /// <summary>
    /// ^ binds more loosely than + and comparisons, so a ^ b + c parses as a ^ (b + c), and a ^ b
    /// &gt; 0 does not compile; use parentheses.
    /// </summary>
    public static double operator^(gp_XY me, gp_XY other) => me.Crossed(other);

    public static gp_XY operator/(gp_XY me, double factor) => me.Divided(factor);

    /// <summary>
    /// * with two vectors returns the double from Dot, while * with a double returns a scaled
    /// vector from Multiplied.
    /// </summary>
    public static double operator*(gp_XY me, gp_XY other) => me.Dot(other);

    public static gp_XY operator*(gp_XY me, double scale) => me.Multiplied(scale);

    public static gp_XY operator-(gp_XY me, gp_XY other) => me.Subtracted(other);

    /// <summary>
    /// Two separate native reads joined by a space, formatted with the current culture, for example
    /// "1.5 2".
    /// </summary>
    public override string ToString() => X() + " " + Y();
    
    /// <summary>
    /// Both constructors take ownership of the native object they create.
    /// </summary>
    public gp_XY() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_XY__SWIG_0(), true) {
    }

    public gp_XY(double X, double Y) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_XY__SWIG_1(X, Y), true) {
    }

    /// <summary>
    /// Index is passed through unchecked, and its meaning and range are decided natively.
    /// </summary>
    public void SetCoord(int Index, double Xi) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetCoord__SWIG_0(swigCPtr, Index, Xi);
    }

    public void SetCoord(double X, double Y) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetCoord__SWIG_1(swigCPtr, X, Y);
    }

    public void SetX(double X) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetX(swigCPtr, X);
    }

    public void SetY(double Y) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetY(swigCPtr, Y);
    }

    public double Coord(int Index) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Coord__SWIG_0(swigCPtr, Index);
    }

    public double ChangeCoord(int theIndex) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_ChangeCoord(swigCPtr, theIndex);
    }

    /// <summary>
    /// Fetches both coordinates in one native call through the ref parameters.
    /// </summary>
    public void Coord(ref double X, ref double Y) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Coord__SWIG_1(swigCPtr, ref X, ref Y);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double X() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_X(swigCPtr);
    }

    public double Y() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Y(swigCPtr);
    }

    public double Modulus() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Modulus(swigCPtr);
    }

    public double SquareModulus() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SquareModulus(swigCPtr);
    }

    /// <summary>
    /// A null Other is passed as a zero handle, and any native error comes back as a thrown
    /// exception through the pending check.
    /// </summary>
    public bool IsEqual(gp_XY Other, double Tolerance) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_IsEqual(swigCPtr, OCC.gp.gp_XY.getCPtr(Other), Tolerance);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// In-place changes are seen by every wrapper sharing this pointer, such as one obtained from
    /// CRef.AsReference.
    /// </summary>
    public void Add(gp_XY Other) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Add(swigCPtr, OCC.gp.gp_XY.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_XY Added(gp_XY Other) {
      gp_XY ret = new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Added(swigCPtr, OCC.gp.gp_XY.getCPtr(Other)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double Crossed(gp_XY Right) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Crossed(swigCPtr, OCC.gp.gp_XY.getCPtr(Right));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double CrossMagnitude(gp_XY Right) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_CrossMagnitude(swigCPtr, OCC.gp.gp_XY.getCPtr(Right));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double CrossSquareMagnitude(gp_XY Right) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_CrossSquareMagnitude(swigCPtr, OCC.gp.gp_XY.getCPtr(Right));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Divide changes this object, while Divided leaves it unchanged and returns a new owning
    /// wrapper.
    /// </summary>
    public void Divide(double Scalar) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Divide(swigCPtr, Scalar);
    }

    public gp_XY Divided(double Scalar) {
      return new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Divided(swigCPtr, Scalar), true);
    }

    public double Dot(gp_XY Other) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Dot(swigCPtr, OCC.gp.gp_XY.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Multiply(double Scalar) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiply__SWIG_0(swigCPtr, Scalar);
    }

    public void Multiply(gp_XY Other) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiply__SWIG_1(swigCPtr, OCC.gp.gp_XY.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Multiply(gp_Mat2d Matrix) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiply__SWIG_2(swigCPtr, OCC.gp.gp_Mat2d.getCPtr(Matrix));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overloads are chosen by argument type (double, gp_XY or gp_Mat2d), and each returns a new
    /// owning wrapper.
    /// </summary>
    public gp_XY Multiplied(double Scalar) {
      return new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiplied__SWIG_0(swigCPtr, Scalar), true);
    }

    public gp_XY Multiplied(gp_XY Other) {
      gp_XY ret = new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiplied__SWIG_1(swigCPtr, OCC.gp.gp_XY.getCPtr(Other)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public gp_XY Multiplied(gp_Mat2d Matrix) {
      gp_XY ret = new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Multiplied__SWIG_2(swigCPtr, OCC.gp.gp_Mat2d.getCPtr(Matrix)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Normalize() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Normalize(swigCPtr);
    }

    public gp_XY Normalized() {
      return new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Normalized(swigCPtr), true);
    }

    public void Reverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Reverse(swigCPtr);
    }

    public gp_XY Reversed() {
      return new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Reversed(swigCPtr), true);
    }

    /// <summary>
    /// The four SetLinearForm overloads differ only in which weights and vectors they pass; each
    /// overwrites this object's coordinates natively and rethrows pending errors.
    /// </summary>
    public void SetLinearForm(double A1, gp_XY XY1, double A2, gp_XY XY2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_0(swigCPtr, A1, OCC.gp.gp_XY.getCPtr(XY1), A2, OCC.gp.gp_XY.getCPtr(XY2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLinearForm(double A1, gp_XY XY1, double A2, gp_XY XY2, gp_XY XY3) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_1(swigCPtr, A1, OCC.gp.gp_XY.getCPtr(XY1), A2, OCC.gp.gp_XY.getCPtr(XY2), OCC.gp.gp_XY.getCPtr(XY3));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLinearForm(double A1, gp_XY XY1, gp_XY XY2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_2(swigCPtr, A1, OCC.gp.gp_XY.getCPtr(XY1), OCC.gp.gp_XY.getCPtr(XY2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLinearForm(gp_XY XY1, gp_XY XY2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_SetLinearForm__SWIG_3(swigCPtr, OCC.gp.gp_XY.getCPtr(XY1), OCC.gp.gp_XY.getCPtr(XY2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Subtract(gp_XY Right) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Subtract(swigCPtr, OCC.gp.gp_XY.getCPtr(Right));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_XY Subtracted(gp_XY Right) {
      gp_XY ret = new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_Subtracted(swigCPtr, OCC.gp.gp_XY.getCPtr(Right)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each get and set goes to the native object with no caching, so reads reflect changes made by
    /// SetCoord, Add and the other in-place methods.
    /// </summary>
    public double x {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_x_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_x_get(swigCPtr);
      } 
    }

    public double y {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_y_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_y_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The returned wrapper owns the pointer MakeCopy yields, so disposing it deletes that pointer,
    /// not this wrapper's.
    /// </summary>
    public gp_XY MakeCopy() {
      return new gp_XY(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XY_MakeCopy(swigCPtr), true);
    }
    
    /// <summary>
    /// AsReference hands back the same wrapper, so whoever disposes it ends every other holder's
    /// use. AsCopy returns a separately owned wrapper, and it throws NullReferenceException if Ptr
    /// is null.
    /// </summary>
    public struct CRef
    {
      public gp_XY Ptr;
      public CRef(gp_XY ptr) => Ptr = ptr;
      public gp_XY AsReference() => Ptr; // Up to the caller to decide to Dispose Ptr;
      public gp_XY AsCopy() => Ptr.MakeCopy();
    }
    

  }

}
