/*
 * Wraps a native axis made of a location point and a direction, and forwards every query and
 * transformation to OCC.SWIG.OCCwrapCSharpPINVOKE through the handle in swigCPtr. Most operations
 * come in pairs: the verb form changes the native object in place, while the past-tense form
 * returns a new owning gp_Ax1 and leaves this one unchanged. After most native calls the
 * pending-exception slot is checked and its exception rethrown, so native errors surface as .NET
 * exceptions at the call site. Lifetime follows the same ownership and Dispose rules as gp.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Ax1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the object this one borrows its pointer from stays
  /// reachable.
  /// </summary>
  protected object swigParent;
  public gp_Ax1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_Ax1(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing, so null arguments are passed on to the native
  /// call as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_Ax1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax1() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_gp_Ax1 and zeroing the handle make repeated Dispose calls,
  /// including the finalizer's, do nothing further. Non-owning wrappers only drop their handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Ax1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pairs a wrapper with a choice of sharing or duplicating it. AsReference hands back the same
  /// object, so changes through it affect Ptr, while AsCopy goes through MakeCopy for a separate
  /// owning wrapper. A default CRef has Ptr null, so AsCopy then throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public gp_Ax1 Ptr;
    public CRef(gp_Ax1 ptr) {
      Ptr = ptr;
    }
    public gp_Ax1 AsReference() {
      return Ptr;
    }
    public gp_Ax1 AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  public gp_Ax1() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Ax1__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check runs in the body, after the chained constructor has already stored the
  /// returned pointer with ownership set.
  /// </summary>
  public gp_Ax1(gp_Pnt P, gp_Dir V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Ax1__SWIG_1(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction and Location each return a new owning wrapper, which is released by its own Dispose
  /// or finalizer, not by this axis.
  /// </summary>
  public gp_Dir Direction() { return new gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Direction(swigCPtr), true); }

  public gp_Pnt Location() { return new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Location(swigCPtr), true); }

  /// <summary>
  /// Both tolerances go to the native test unchanged. IsCoaxial takes an angular and a linear one,
  /// while the normal, opposite and parallel tests take only the angular one.
  /// </summary>
  public bool IsCoaxial(gp_Ax1 Other, double AngularTolerance, double LinearTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_IsCoaxial(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance, LinearTolerance);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Ax1 Other, double AngularTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_IsNormal(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Ax1 Other, double AngularTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_IsOpposite(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Ax1 Other, double AngularTolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_IsParallel(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle comes straight from the native call; no unit conversion or range adjustment happens
  /// here.
  /// </summary>
  public double Angle(gp_Ax1 Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Angle(swigCPtr, gp_Ax1.getCPtr(Other));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse flips this axis in place; Reversed leaves it unchanged and wraps the native result in
  /// a new owning gp_Ax1.
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Reverse(swigCPtr);
  }

  public gp_Ax1 Reversed() { return new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Reversed(swigCPtr), true); }

  /// <summary>
  /// The Mirror/Mirrored overloads take a point, a gp_Ax1 or a gp_Ax2, and each maps to its own
  /// numbered native entry point. C# picks the overload from the argument type, so a bare null
  /// argument needs a cast to choose one.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Mirrored(gp_Pnt P) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Mirrored(gp_Ax1 A1) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Mirrored(gp_Ax2 A2) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang is forwarded as given to rotate about A1; it is not checked or normalized here.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Rotated(gp_Ax1 A1, double Ang) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is forwarded unchecked, so zero or negative factors reach the native scaling as given.
  /// </summary>
  public void Scale(gp_Pnt P, double S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Scaled(gp_Pnt P, double S) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a general gp_Trsf in one native call, where the other operations here each forward one
  /// specific kind of change.
  /// </summary>
  public void Transform(gp_Trsf T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Transform(swigCPtr, gp_Trsf.getCPtr(T));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Transformed(gp_Trsf T) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector form and the two-point form map to separate numbered native overloads, selected by
  /// the argument types.
  /// </summary>
  public void Translate(gp_Vec V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Translated(gp_Vec V) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Ax1 ret = new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the pointer from gp_Ax1_MakeCopy; CRef.AsCopy relies on
  /// this to hand out a wrapper separate from Ptr.
  /// </summary>
  public gp_Ax1 MakeCopy() { return new gp_Ax1(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Ax1_MakeCopy(swigCPtr), true); }

}

}
