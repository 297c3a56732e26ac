namespace OCC.GeomFill {
using System;

/// <summary>
/// Description of a boundary for a surface filling.
/// May be a reparametrized portion of a Curve from
/// Geom or Geom2d, for example. <br>
/// Two kinds of section will be considered : <br>
/// - With derivatives : D1 <br>
/// - With derivatives and Normal : Norm, D1Norm. <br/>
/// </summary>
public class GeomFill_Boundary : OCC.Standard.Standard_Transient {
  /// <summary>
  /// When cMemoryOwn is true, this wrapper takes ownership of the native object at cPtr.
  /// </summary>
  public  GeomFill_Boundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Left empty, so this class adds no cleanup of its own beyond the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Returns the value of the point of parameter U <br/>
  /// on the Boundary. <br/>
  /// </summary>
  public virtual OCC.gp.gp_Pnt Value(double U) {
    // The returned point owns its native copy, so each call yields a separate object.
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// Returns the value of the point of parameter U on the Boundary, and the first derivative. <br/>
  /// </summary>
  public virtual void D1(double U, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec V) {
    // P and V must be existing objects, because the native call writes into them through their
    // pointers; a native error surfaces as an exception afterwards.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_D1(swigCPtr, U, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns if normals are required. <br/>
  /// </summary>
  public virtual bool HasNormals() {
    // Check this before calling Norm or D1Norm, which may only be called when it returns true.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_HasNormals(swigCPtr);
    return ret;
  }

  /// <summary>
  /// if HasNormals()==True, returns vector normal of the point of parameter U on the Boundary. else this method cannot be called <br/>
  /// </summary>
  public virtual OCC.gp.gp_Vec Norm(double U) {
    // Precondition: HasNormals() is true. No check is made here, and no pending exception is
    // rethrown.
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Norm(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// if HasNormals()==True, returns vector normal and its first derivative of the point of parameter U on the Boundary. else this method cannot be called <br/>
  /// </summary>
  public virtual void D1Norm(double U, ref OCC.gp.gp_Vec N, ref OCC.gp.gp_Vec DN) {
    // N and DN are filled in place, so both must already be allocated before the call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_D1Norm(swigCPtr, U, OCC.gp.gp_Vec.getCPtr(N), OCC.gp.gp_Vec.getCPtr(DN));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebuild the  bondary.  First and Last are the new  bounds, then the same style is done on original bounds DF, DL and Rev, indicate that the tangency modifications is performed. if the boundary is a restriction of an analytic curve  the most simple curve is build. else a reparametrization is done. <br>
  /// raises  ConstructionError if the reparametrization fails <br>
  /// <br/>
  /// </summary>
  public virtual void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev) {
    // No pending-exception check follows, so a native construction failure is not rethrown here.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Reparametrize(swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
  }

  /// <summary>
  /// Returns points of U = First and Last <br/>
  /// </summary>
  public  void Points(ref OCC.gp.gp_Pnt PFirst, ref OCC.gp.gp_Pnt PLast) {
    // Both points are written through their native pointers, in the order first, then last.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Points(swigCPtr, OCC.gp.gp_Pnt.getCPtr(PFirst), OCC.gp.gp_Pnt.getCPtr(PLast));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns parameter bounds on the Boundary. <br/>
  /// </summary>
  public virtual void Bounds(ref double First, ref double Last) {
    // The bounds are passed by reference into native code and come back overwritten.
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Bounds(swigCPtr, ref First, ref Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns  if the  boundary is degenerated. <br/>
  /// </summary>
  public virtual bool IsDegenerated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_IsDegenerated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter and setter for each tolerance are separate native overloads that share one name.
  /// </summary>
  public double Tol3d() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tol3d__SWIG_0(swigCPtr);
    return ret;
  }

  public void Tol3d(double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tol3d__SWIG_1(swigCPtr, Tol);
  }

  public double Tolang() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tolang__SWIG_0(swigCPtr);
    return ret;
  }

  public void Tolang(double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tolang__SWIG_1(swigCPtr, Tol);
  }

  /// <summary>
  /// Hides the base version so that each class reports its own native type name.
  /// </summary>
  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_get_type_name();
  }

  public static new GeomFill_Boundary DownCast(OCC.Standard.Standard_Transient T) {
    // The result always owns its pointer; callers should check whether the cast succeeded before
    // using it.
    GeomFill_Boundary ret = new GeomFill_Boundary(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomFill_Boundary_TypeOf(), true);
    return ret;
  }

} // end class GeomFill_Boundary

} // end namespace OCC.GeomFill
