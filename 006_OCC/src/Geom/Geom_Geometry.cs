/*
 * Wraps the native base geometry object and gives its derived wrappers the shared placement
 * operations: mirroring about a point, an axis or a plane system, rotation, scaling, translation
 * and general transformation. The imperative forms such as Mirror and Rotate change the native
 * object behind swigCPtr in place. The participle forms such as Mirrored and Rotated ask the
 * native side for a new object and wrap it in a fresh Geom_Geometry that owns its memory. After
 * each call except Copy, a pending native error is rethrown as a managed exception.
 */
namespace OCC.Geom {
using System;

public class Geom_Geometry : OCC.Standard.Standard_Transient {
  public Geom_Geometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Point symmetry: a point Q maps to 2P − Q, so with P at the origin, (1,2,3) lands at
  /// (−1,−2,−3).
  /// </summary>
  public void Mirror(OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirror__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axial symmetry: each point is reflected through the line given by A1.
  /// </summary>
  public void Mirror(OCC.gp.gp_Ax1 A1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirror__SWIG_1(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Symmetry with respect to the plane of the A2 system, the plane through its origin spanned by
  /// its X and Y directions.
  /// </summary>
  public void Mirror(OCC.gp.gp_Ax2 A2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirror__SWIG_2(swigCPtr, OCC.gp.gp_Ax2.getCPtr(A2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ang is in radians, so rotating by π/2 about the Z axis carries (1,0,0) to (0,1,0).
  /// </summary>
  public void Rotate(OCC.gp.gp_Ax1 A1, double Ang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Rotate(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A1), Ang);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scaling about P moves every point Q to P + S·(Q − P). With P at the origin and S = 2, the
  /// point (1,1,0) goes to (2,2,0); a negative S also reflects through P.
  /// </summary>
  public void Scale(OCC.gp.gp_Pnt P, double S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Scale(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), S);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(OCC.gp.gp_Vec V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translate__SWIG_0(swigCPtr, OCC.gp.gp_Vec.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves the geometry by the vector from P1 to P2. P1 = (0,0,0) and P2 = (1,2,3) shift every
  /// point by (1,2,3), and equal points leave it in place.
  /// </summary>
  public void Translate(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translate__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so a derived wrapper can replace the forwarding. The other in-place operations here
  /// call their own P/Invoke entries and do not route through this method on the managed side.
  /// </summary>
  public virtual void Transform(OCC.gp.gp_Trsf T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Transform(swigCPtr, OCC.gp.gp_Trsf.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper always has the managed type Geom_Geometry, whatever the native object is.
  /// A subclass's DownCast is needed to reach its specific members.
  /// </summary>
  public Geom_Geometry Mirrored(OCC.gp.gp_Pnt P) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirrored__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Mirrored(OCC.gp.gp_Ax1 A1) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirrored__SWIG_1(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A1)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Mirrored(OCC.gp.gp_Ax2 A2) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirrored__SWIG_2(swigCPtr, OCC.gp.gp_Ax2.getCPtr(A2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Rotated(OCC.gp.gp_Ax1 A1, double Ang) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Rotated(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A1), Ang), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Scaled(OCC.gp.gp_Pnt P, double S) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Scaled(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), S), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Transformed(OCC.gp.gp_Trsf T) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Transformed(swigCPtr, OCC.gp.gp_Trsf.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Translated(OCC.gp.gp_Vec V) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translated__SWIG_0(swigCPtr, OCC.gp.gp_Vec.getCPtr(V)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Translated(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translated__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yields a new Geom_Geometry wrapper that owns the object returned by the native copy call.
  /// </summary>
  public virtual Geom_Geometry Copy() {
    return new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Copy(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_get_type_name();
  }

  public static Geom_Geometry DownCast(OCC.Standard.Standard_Transient T) {
    Geom_Geometry ret = new Geom_Geometry(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_TypeOf(), true);
  }

}

}
