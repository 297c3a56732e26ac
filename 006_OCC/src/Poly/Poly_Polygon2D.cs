/*
 * Wraps a native two-dimensional polygon made of 2D nodes plus a deflection value, and holds only
 * the native handle kept by the base class. Every method forwards that handle to a native entry
 * point. The constructor and DownCast then check for a native error left pending by the call and
 * rethrow it as a managed exception.
 */
using System;
using OCC.Standard;
using OCC.SWIG;
using OCC.TColgp;

namespace OCC.Poly {
public class Poly_Polygon2D : Standard_Transient {
  public Poly_Polygon2D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public Poly_Polygon2D(TColgp_Array1OfPnt2d Nodes) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon2D(TColgp_Array1OfPnt2d.getCPtr(Nodes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Deflection() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon2D_Deflection__SWIG_0(swigCPtr);
  }

  public void Deflection(double D) {
    OCCwrapCSharpPINVOKE.Poly_Polygon2D_Deflection__SWIG_1(swigCPtr, D);
  }

  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon2D_NbNodes(swigCPtr);
  }

  /// <summary>
  /// The returned array is created with ownership false and linked to this polygon. Disposing it
  /// therefore does not release the node storage it points into.
  /// </summary>
  public TColgp_Array1OfPnt2d Nodes() {
    return new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.Poly_Polygon2D_Nodes(swigCPtr), false, this);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon2D_get_type_name();
  }

  public static Poly_Polygon2D DownCast(Standard_Transient T) {
    Poly_Polygon2D ret = new Poly_Polygon2D(OCCwrapCSharpPINVOKE.Poly_Polygon2D_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Poly_Polygon2D_TypeOf(), true);
  }
}

}
