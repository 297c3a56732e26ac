/*
 * Base wrapper for native 2D geometry that gives derived classes the common mirror, rotate, scale,
 * translate and general-transform operations. Each operation comes in two forms. The in-place form
 * (Mirror, Rotate, Scale, Translate, Transform) changes the native object behind swigCPtr and
 * returns nothing. The past-participle form (Mirrored, Rotated, Scaled, Translated, Transformed)
 * returns a new owning Geom2d_Geometry around the native result. Calls that take gp arguments
 * rethrow any exception the native side left pending. Type identity and conversion go through the
 * static get_type_name, TypeOf and DownCast.
 */
namespace OCC.Geom2d {
using System;
using OCC.SWIG;

public class Geom2d_Geometry : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Pointer constructor used by derived classes through base(...) and by every method here that
  /// returns a Geom2d_Geometry.
  /// </summary>
  public Geom2d_Geometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The compiler picks an overload by argument type, and each overload maps to its own native
  /// entry point: _SWIG_0 for a gp_Pnt2d and _SWIG_1 for a gp_Ax2d.
  /// </summary>
  public void Mirror(OCC.gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirror__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mirror(OCC.gp.gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirror__SWIG_1(swigCPtr, OCC.gp.gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rotate(OCC.gp.gp_Pnt2d P, double Ang) {
    OCCwrapCSharpPINVOKE.Geom2d_Geometry_Rotate(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), Ang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale(OCC.gp.gp_Pnt2d P, double S) {
    OCCwrapCSharpPINVOKE.Geom2d_Geometry_Scale(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(OCC.gp.gp_Vec2d V) {
    OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translate__SWIG_0(swigCPtr, OCC.gp.gp_Vec2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the gp_Vec2d overload, this one takes the displacement as two points, and it passes
  /// them to the native call in the order given.
  /// </summary>
  public void Translate(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) {
    OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translate__SWIG_1(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transform and Copy are the only virtual members in this class, so derived wrappers may
  /// override them; the other in-place methods cannot be overridden.
  /// </summary>
  public virtual void Transform(OCC.gp.gp_Trsf2d T) {
    OCCwrapCSharpPINVOKE.Geom2d_Geometry_Transform(swigCPtr, OCC.gp.gp_Trsf2d.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is always typed Geom2d_Geometry, whatever native subtype it holds. Call the
  /// subclass's DownCast on it to regain members such as Geom2d_Ellipse.MajorRadius.
  /// </summary>
  public Geom2d_Geometry Mirrored(OCC.gp.gp_Pnt2d P) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirrored__SWIG_0(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Mirrored(OCC.gp.gp_Ax2d A) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirrored__SWIG_1(swigCPtr, OCC.gp.gp_Ax2d.getCPtr(A)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Rotated(OCC.gp.gp_Pnt2d P, double Ang) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Rotated(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Scaled(OCC.gp.gp_Pnt2d P, double S) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Scaled(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P), S), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Transformed(OCC.gp.gp_Trsf2d T) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Transformed(swigCPtr, OCC.gp.gp_Trsf2d.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Translated(OCC.gp.gp_Vec2d V) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translated__SWIG_0(swigCPtr, OCC.gp.gp_Vec2d.getCPtr(V)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Translated(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translated__SWIG_1(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Geom2d_Geometry around the native copy; as with the transformed variants,
  /// DownCast recovers the concrete wrapper type.
  /// </summary>
  public virtual Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_Copy(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Geom2d_Geometry_get_type_name();
    return ret;
  }

  public new static Geom2d_Geometry DownCast(OCC.Standard.Standard_Transient T) {
    Geom2d_Geometry ret = new Geom2d_Geometry(OCCwrapCSharpPINVOKE.Geom2d_Geometry_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These statics hide the base ones with new rather than override them, so the compile-time class
  /// name decides which native entry point runs. For example, Geom2d_Geometry.TypeOf() and
  /// Standard_Transient.TypeOf() call different functions.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Geometry_TypeOf(), true);
    return ret;
  }

}

}
