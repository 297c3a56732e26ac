/*
 * Wraps a 3D vector held in native memory and reached through a handle that each method passes to
 * the interop layer. A public constructor allocates a new native vector and owns it, while the
 * pointer-taking constructors wrap an existing pointer with an explicit ownership flag. Owned
 * memory is freed once, by Dispose or by the finalizer. Most operations come in pairs: a verb form
 * acts on this vector, and a past-tense form returns a new owned vector. The operators call only
 * the returning forms or Dot. Many calls then check for an error the native side left pending and
 * rethrow it as a managed exception.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Vec : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until each
  /// native call that receives it returns. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so a
  /// second Dispose cannot delete the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of the memory that a non-owning wrapper points into. While this wrapper is
  /// reachable, that owner cannot be collected and its native memory cannot be freed.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, disposing this wrapper deletes the
  /// native vector, so two owning wrappers over one pointer would each delete it.
  /// </summary>
  public gp_Vec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when this wrapper does not own the memory. An owning wrapper frees
  /// its own memory and has nothing to keep alive.
  /// </summary>
  public gp_Vec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Used wherever a possibly null vector is passed to native code. A null argument becomes a zero
  /// handle here instead of throwing NullReferenceException on obj.swigCPtr.
  /// </summary>
  static public HandleRef getCPtr(gp_Vec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Vec() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls so the delete happens at most once. The handle
    // is zeroed afterwards, so any later call skips the whole block.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Vec(swigCPtr);
        }
        // Zeroed for non-owning wrappers too. After Dispose, every method on this instance hands a
        // zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each operator returns a new object or a number rather than acting on an operand in place. A
  /// null left operand throws NullReferenceException, because the method is invoked on it.
  /// </summary>
  public static gp_Vec operator +(gp_Vec me, gp_Vec other) { return me.Added(other); }
  /// <summary>
  /// In C#, ^ binds more loosely than + and -, so a ^ b + c parses as a ^ (b + c). Write (a ^ b) +
  /// c when the cross product must come first.
  /// </summary>
  public static gp_Vec operator ^(gp_Vec me, gp_Vec other) { return me.Crossed(other); }
  public static gp_Vec operator /(gp_Vec me, double factor) { return me.Divided(factor); }
  /// <summary>
  /// The two * overloads differ only in the right operand. vector * vector gives Dot as a double,
  /// and vector * double gives Multiplied. No double * vector form is defined, so 2.0 * v does not
  /// compile against these operators.
  /// </summary>
  public static double operator *(gp_Vec me, gp_Vec other) { return me.Dot(other); }
  public static gp_Vec operator *(gp_Vec me, double scale) { return me.Multiplied(scale); }
  public static gp_Vec operator -(gp_Vec me, gp_Vec other) { return me.Subtracted(other); }

  /// <summary>
  /// Makes three native calls and formats with the current culture. For example, coordinates 1.5, 2
  /// and 3 print as "1.5 2 3", but as "1,5 2 3" under a comma-decimal culture.
  /// </summary>
  public override string ToString() { return X() + " " + Y() + " " + Z(); }

  /// <summary>
  /// Each public constructor allocates a fresh native vector and passes ownership true, so Dispose
  /// or the finalizer deletes it.
  /// </summary>
  public gp_Vec() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_0(), true) {
  }

  public gp_Vec(gp_Dir V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_1(gp_Dir.getCPtr(V)), true) {
    // The chained constructor has already wrapped and taken ownership of the native object when
    // this check runs. If it throws, the finalizer of the partly built wrapper still deletes that
    // object.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec(gp_XYZ Coord) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_2(gp_XYZ.getCPtr(Coord)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec(double Xv, double Yv, double Zv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_3(Xv, Yv, Zv), true) {
  }

  public gp_Vec(gp_Pnt P1, gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Vec__SWIG_4(gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed to native code unchanged; this side does no range check.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetCoord__SWIG_0(swigCPtr, Index, Xi);
  }

  public void SetCoord(double Xv, double Yv, double Zv) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetCoord__SWIG_1(swigCPtr, Xv, Yv, Zv);
  }

  public void SetX(double X) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetZ(swigCPtr, Z);
  }

  public void SetXYZ(gp_XYZ Coord) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetXYZ(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like SetCoord(int, double), Index goes to native code with no check on this side.
  /// </summary>
  public double Coord(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills all three ref arguments in one native call, where X(), Y() and Z() would take three.
  /// </summary>
  public void Coord(ref double Xv, ref double Yv, ref double Zv) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Coord__SWIG_1(swigCPtr, ref Xv, ref Yv, ref Zv);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the native object it receives and deletes it on Dispose. By
  /// contrast, the xyz property returns a non-owning wrapper tied to this vector.
  /// </summary>
  public gp_XYZ XYZ() {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_XYZ(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both tolerances are forwarded exactly as given. Other passes through getCPtr, so a null Other
  /// reaches native code as a zero handle.
  /// </summary>
  public bool IsEqual(gp_Vec Other, double LinearTolerance, double AngularTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_IsEqual(swigCPtr, gp_Vec.getCPtr(Other), LinearTolerance, AngularTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Vec Other, double AngularTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_IsNormal(swigCPtr, gp_Vec.getCPtr(Other), AngularTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Vec Other, double AngularTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_IsOpposite(swigCPtr, gp_Vec.getCPtr(Other), AngularTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Vec Other, double AngularTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_IsParallel(swigCPtr, gp_Vec.getCPtr(Other), AngularTolerance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Vec Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Angle(swigCPtr, gp_Vec.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AngleWithRef(gp_Vec Other, gp_Vec VRef) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_AngleWithRef(swigCPtr, gp_Vec.getCPtr(Other), gp_Vec.getCPtr(VRef));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Magnitude() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Magnitude(swigCPtr);
    return ret;
  }

  public double SquareMagnitude() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SquareMagnitude(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add acts on this vector, while Added below wraps a new native result with ownership true. The
  /// same split is used for Subtract, Multiply, Divide, Cross, CrossCross, Normalize, Reverse,
  /// Mirror, Rotate, Scale and Transform.
  /// </summary>
  public void Add(gp_Vec Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Add(swigCPtr, gp_Vec.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Added(gp_Vec Other) {
    // ret already owns the result before the error check. If the check throws, ret is never
    // returned, and its finalizer deletes the native object.
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Added(swigCPtr, gp_Vec.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtract(gp_Vec Right) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Subtract(swigCPtr, gp_Vec.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Subtracted(gp_Vec Right) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Subtracted(swigCPtr, gp_Vec.getCPtr(Right)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(double Scalar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Multiply(swigCPtr, Scalar);
  }

  public gp_Vec Multiplied(double Scalar) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Multiplied(swigCPtr, Scalar), true);
    return ret;
  }

  public void Divide(double Scalar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Divide(swigCPtr, Scalar);
  }

  public gp_Vec Divided(double Scalar) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Divided(swigCPtr, Scalar), true);
    return ret;
  }

  public void Cross(gp_Vec Right) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Cross(swigCPtr, gp_Vec.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Crossed(gp_Vec Right) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Crossed(swigCPtr, gp_Vec.getCPtr(Right)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_Vec Right) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_CrossMagnitude(swigCPtr, gp_Vec.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_Vec Right) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_CrossSquareMagnitude(swigCPtr, gp_Vec.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V1 and V2 are forwarded in the order given. CrossCrossed and DotCross below take the same pair
  /// in the same order.
  /// </summary>
  public void CrossCross(gp_Vec V1, gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_CrossCross(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec CrossCrossed(gp_Vec V1, gp_Vec V2) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_CrossCrossed(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(gp_Vec Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Dot(swigCPtr, gp_Vec.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DotCross(gp_Vec V1, gp_Vec V2) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_DotCross(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Normalize(swigCPtr);
  }

  public gp_Vec Normalized() {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Normalized(swigCPtr), true);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Reverse(swigCPtr);
  }

  public gp_Vec Reversed() {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Reversed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The six SetLinearForm overloads write their result into this vector. They differ only in how
  /// many coefficients and vectors they forward, from seven arguments in this one down to two in
  /// the last. Every vector argument passes through getCPtr, and each overload checks for a pending
  /// error.
  /// </summary>
  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2, double A3, gp_Vec V3, gp_Vec V4) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_0(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2), A3, gp_Vec.getCPtr(V3), gp_Vec.getCPtr(V4));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2, double A3, gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_1(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2), A3, gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2, gp_Vec V3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_2(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2), gp_Vec.getCPtr(V3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_3(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_4(swigCPtr, A1, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_Vec V1, gp_Vec V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_SetLinearForm__SWIG_5(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror and Mirrored are overloaded on the mirror element's type: gp_Vec, gp_Ax1 or gp_Ax2.
  /// Each type reaches its own native entry point, with the same pending-error check after the
  /// call.
  /// </summary>
  public void Mirror(gp_Vec V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Mirror__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Vec V) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Mirrored__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Ax1 A1) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Ax2 A2) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang is forwarded as given, with no unit conversion on this side.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Rotated(gp_Ax1 A1, double Ang) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is forwarded as given, and Scaled returns the result as a new owned vector.
  /// </summary>
  public void Scale(double S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Scale(swigCPtr, S);
  }

  public gp_Vec Scaled(double S) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Scaled(swigCPtr, S), true);
    return ret;
  }

  /// <summary>
  /// T passes through gp_Trsf.getCPtr. Transformed below returns the result as a new owned vector,
  /// checked for a pending error before it is returned.
  /// </summary>
  public void Transform(gp_Trsf T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Transformed(gp_Trsf T) {
    gp_Vec ret = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get and each set is a separate native call with no managed caching. A value read here is
  /// current only at the moment of the read.
  /// </summary>
  public double x { set { OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_x_set(swigCPtr, value); }  get { return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_x_get(swigCPtr); } }

  public double y { set { OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_y_set(swigCPtr, value); }  get { return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_y_get(swigCPtr); } }

  public double z { set { OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_z_set(swigCPtr, value); }  get { return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_z_get(swigCPtr); } }

  /// <summary>
  /// The getter returns a non-owning wrapper around memory inside this vector, so writes through it
  /// change this vector, and disposing it never frees anything. It stays valid only while this
  /// vector's native object is alive; the wrapper keeps this vector as its parent to ensure that.
  /// </summary>
  public gp_XYZ xyz { set { OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_xyz_set(swigCPtr, gp_XYZ.getCPtr(value)); } get { IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_xyz_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new gp_XYZ(cPtr, false, this); } }

  /// <summary>
  /// The returned wrapper owns the native pointer MakeCopy hands back, so it is disposed
  /// independently of this wrapper.
  /// </summary>
  public gp_Vec MakeCopy() {
    return new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Vec_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Lets a caller choose between sharing and copying. AsReference returns the same wrapper, so
  /// later changes through it are seen by every holder. AsCopy calls MakeCopy for a separately
  /// owned vector. A default CRef has a null Ptr, so AsCopy then throws NullReferenceException.
  /// </summary>
  public struct CRef
  {
    /// <summary>
    /// Copying a CRef copies only this reference, not the vector, and both copies then point to the
    /// same wrapper.
    /// </summary>
    public gp_Vec Ptr;

    public CRef(gp_Vec ptr) {
      Ptr = ptr;
    }

    public gp_Vec AsReference() { return Ptr; }
    public gp_Vec AsCopy() { return Ptr.MakeCopy(); }
  }
  

}

}
