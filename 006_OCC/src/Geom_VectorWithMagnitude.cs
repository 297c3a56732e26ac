/*
 * Wraps a native geometry vector object. Each method forwards to an OCCwrapCSharpPINVOKE entry
 * point, passing this object's swigCPtr handle and the native handles of any arguments taken
 * through their getCPtr accessors. Methods in the imperative form (Add, Divide, Normalize and the
 * like) change the native object in place. Their past-participle twins (Added, Divided, Normalized
 * and the like) wrap a new native result in a new owning wrapper and leave this one unchanged.
 * Every call that takes an object argument checks SWIGPendingException afterwards, so a native
 * error is rethrown on the managed side.
 */
namespace OCC
{
namespace Geom
{
using System;

public class Geom_VectorWithMagnitude : Geom_Vector {
  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is true, the base wrapper takes ownership
  /// of that native object.
  /// </summary>
  public Geom_VectorWithMagnitude(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
protected override void disposeUnused() {
}
private new void ensureTransientInheritance() {
checkTransientInheritance();
    }


  /// <summary>
  /// Builds the native vector from V's coordinates, and this wrapper owns the result because true
  /// is passed.
  /// </summary>
  public Geom_VectorWithMagnitude(OCC.gp.gp_Vec V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_VectorWithMagnitude__SWIG_0(OCC.gp.gp_Vec.getCPtr(V)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only plain doubles, so there is no pending-exception check here, unlike the overloads
  /// that take object arguments.
  /// </summary>
  public Geom_VectorWithMagnitude(double X, double Y, double Z) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_VectorWithMagnitude__SWIG_1(X, Y, Z), true) {
  }

  /// <summary>
  /// Builds the native vector from two points, with P1 and P2 passed as native handles.
  /// </summary>
  public Geom_VectorWithMagnitude(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_VectorWithMagnitude__SWIG_2(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all three native coordinates in one call, where SetX, SetY and SetZ each change
  /// only one.
  /// </summary>
  public void SetCoord(double X, double Y, double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_SetCoord(swigCPtr, X, Y, Z);
  }

  public void SetVec(OCC.gp.gp_Vec V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_SetVec(swigCPtr, OCC.gp.gp_Vec.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_SetZ(swigCPtr, Z);
  }

  public void Add(Geom_Vector Other) {
    // Other is passed through the Standard_Transient accessor, which gives the native handle of
    // any Geom_Vector.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_VectorWithMagnitude Added(Geom_Vector Other) {
    // The sum comes back as a fresh native object, and the new wrapper owns it, so this vector is
    // not changed.
    Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Added(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Divides this vector in place, where Divided leaves it as it is.
  /// </summary>
  public void Divide(double Scalar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Divide(swigCPtr, Scalar);
  }

  public Geom_VectorWithMagnitude Divided(double Scalar) {
    return new Geom_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Divided(swigCPtr, Scalar), true);
  }

  public Geom_VectorWithMagnitude Multiplied(double Scalar) {
    return new Geom_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Multiplied(swigCPtr, Scalar), true);
  }

  public void Multiply(double Scalar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Multiply(swigCPtr, Scalar);
  }

  /// <summary>
  /// Normalizes this vector's own native data, whereas Normalized returns a new owning wrapper.
  /// </summary>
  public void Normalize() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Normalize(swigCPtr);
  }

  public Geom_VectorWithMagnitude Normalized() {
    return new Geom_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Normalized(swigCPtr), true);
  }

  public void Subtract(Geom_Vector Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Subtract(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_VectorWithMagnitude Subtracted(Geom_Vector Other) {
    Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_Subtracted(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native type name can be read without an instance.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_get_type_name();
  }

  public static Geom_VectorWithMagnitude DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps whatever native pointer the cast returns, with ownership, before the pending-exception
    // check.
    Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    // Returns a new owning Standard_Type wrapper around the native type descriptor.
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_VectorWithMagnitude_TypeOf(), true);
  }

}

} // Geom namespace }
}
