/*
 * Wraps a native 2D transformation held by handle, so it can be shared between geometry objects
 * and changed in place. Each Set... method replaces the whole current transformation with one
 * kind: mirror, rotation, scale, change of axis system, translation, or a given gp_Trsf2d.
 * Multiply, PreMultiply, Power and Invert compose or change it in place, while their ...ed
 * counterparts return a new owning wrapper instead. Transforms applies the result to a coordinate
 * pair, and Value, Form, ScaleFactor and IsNegative read its matrix and classification.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Transformation : OCC.Standard.Standard_Transient {
  public Geom2d_Transformation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Starts as the identity transformation.
  /// </summary>
  public Geom2d_Transformation() : this(OCCwrapCSharpPINVOKE.new_Geom2d_Transformation__SWIG_0(), true) {
  }

  public Geom2d_Transformation(OCC.gp.gp_Trsf2d T) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Transformation__SWIG_1(OCC.gp.gp_Trsf2d.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point symmetry: each point maps to its reflection through P, so with P = (1, 1) the point (3,
  /// 2) goes to (-1, 0).
  /// </summary>
  public void SetMirror(OCC.gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetMirror__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(OCC.gp.gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetMirror__SWIG_1(swigCPtr, OCC.gp.gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ang is in radians and turns counter-clockwise about P; with P at the origin and Ang = π/2, (1,
  /// 0) maps to (0, 1).
  /// </summary>
  public void SetRotation(OCC.gp.gp_Pnt2d P, double Ang) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetRotation(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scales distances from P by S: with P at the origin, S = 2 sends (1, 1) to (2, 2), and a
  /// negative S also reflects through P.
  /// </summary>
  public void SetScale(OCC.gp.gp_Pnt2d P, double S) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetScale(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the change of coordinates from FromSystem1 to ToSystem2; the one-argument overload
  /// below takes the absolute system as the source.
  /// </summary>
  public void SetTransformation(OCC.gp.gp_Ax2d FromSystem1, OCC.gp.gp_Ax2d ToSystem2) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTransformation__SWIG_0(swigCPtr, OCC.gp.gp_Ax2d.getCPtr(FromSystem1), OCC.gp.gp_Ax2d.getCPtr(ToSystem2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(OCC.gp.gp_Ax2d ToSystem) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTransformation__SWIG_1(swigCPtr, OCC.gp.gp_Ax2d.getCPtr(ToSystem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(OCC.gp.gp_Vec2d V) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTranslation__SWIG_0(swigCPtr, OCC.gp.gp_Vec2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Translates by the vector from P1 to P2: P1 = (0, 0) and P2 = (3, 1) send (1, 1) to (4, 2).
  /// </summary>
  public void SetTranslation(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTranslation__SWIG_1(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf2d(OCC.gp.gp_Trsf2d T) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTrsf2d(swigCPtr, OCC.gp.gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// True when the determinant of the matrix part is negative, as after a mirror about an axis.
  /// </summary>
  public bool IsNegative() {
    bool ret = OCCwrapCSharpPINVOKE.Geom2d_Transformation_IsNegative(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_TrsfForm Form() {
    OCC.gp.gp_TrsfForm ret = (OCC.gp.gp_TrsfForm)OCCwrapCSharpPINVOKE.Geom2d_Transformation_Form(swigCPtr);
    return ret;
  }

  public double ScaleFactor() {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Transformation_ScaleFactor(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Trsf2d Trsf2d() {
    OCC.gp.gp_Trsf2d ret = new OCC.gp.gp_Trsf2d(OCCwrapCSharpPINVOKE.Geom2d_Transformation_Trsf2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads one coefficient of the 2 by 3 matrix; Row runs from 1 to 2 and Col from 1 to 3, and the
  /// third column holds the translation.
  /// </summary>
  public double Value(int Row, int Col) {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Transformation_Value(swigCPtr, Row, Col);
    return ret;
  }

  public void Invert() {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_Invert(swigCPtr);
  }

  public Geom2d_Transformation Inverted() {
    Geom2d_Transformation ret = new Geom2d_Transformation(OCCwrapCSharpPINVOKE.Geom2d_Transformation_Inverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new transformation equal to this composed with Other, where Other is applied first;
  /// unlike Multiply, this object is left unchanged.
  /// </summary>
  public Geom2d_Transformation Multiplied(OCC.Geom2d.Geom2d_Transformation Other) {
    Geom2d_Transformation ret = new Geom2d_Transformation(OCCwrapCSharpPINVOKE.Geom2d_Transformation_Multiplied(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(OCC.Geom2d.Geom2d_Transformation Other) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_Multiply(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raises the transformation to the power N in place: N = 0 gives the identity, N = 3 applies it
  /// three times, and a negative N uses the inverse.
  /// </summary>
  public void Power(int N) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_Power(swigCPtr, N);
  }

  public Geom2d_Transformation Powered(int N) {
    Geom2d_Transformation ret = new Geom2d_Transformation(OCCwrapCSharpPINVOKE.Geom2d_Transformation_Powered(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// Composes in the opposite order to Multiply: this becomes Other composed with this, so the
  /// current transformation is applied first.
  /// </summary>
  public void PreMultiply(OCC.Geom2d.Geom2d_Transformation Other) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_PreMultiply(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transforms the pair in place: after SetTranslation by (1, 2), X = 3 and Y = 4 become 4 and 6.
  /// </summary>
  public void Transforms(ref double X, ref double Y) {
    OCCwrapCSharpPINVOKE.Geom2d_Transformation_Transforms(swigCPtr, ref X, ref Y);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a separate native copy, so later in-place changes to either object do not affect the
  /// other.
  /// </summary>
  public Geom2d_Transformation Copy() {
    Geom2d_Transformation ret = new Geom2d_Transformation(OCCwrapCSharpPINVOKE.Geom2d_Transformation_Copy(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Transformation_get_type_name();
  }

  public static Geom2d_Transformation DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Transformation ret = new Geom2d_Transformation(OCCwrapCSharpPINVOKE.Geom2d_Transformation_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Transformation_TypeOf(), true);
    return ret;
  }

}

}
