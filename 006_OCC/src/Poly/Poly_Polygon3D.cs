/*
 * Wraps a native 3D polygon: a node array, an optional array of parameters and a deflection value.
 * Constructors pass the managed arrays' native pointers to the native constructor and mark the new
 * wrapper as owning its object. Array accessors instead return views tied to this polygon. Any
 * native error left pending by a constructor or DownCast is rethrown as a managed exception right
 * after the call.
 */
using System;
using OCC.Standard;
using OCC.SWIG;
using OCC.TColgp;
using OCC.TColStd;

namespace OCC.Poly {
public class Poly_Polygon3D : Standard_Transient {
  public Poly_Polygon3D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public Poly_Polygon3D(TColgp_Array1OfPnt Nodes) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon3D__SWIG_0(TColgp_Array1OfPnt.getCPtr(Nodes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nodes and Parameters are passed as two separate native pointers. A native error raised for
  /// these arguments surfaces through the pending-exception check that follows.
  /// </summary>
  public Poly_Polygon3D(TColgp_Array1OfPnt Nodes, TColStd_Array1OfReal Parameters) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon3D__SWIG_1(TColgp_Array1OfPnt.getCPtr(Nodes), TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy returns a new wrapper marked as owning the native result. Nodes and Parameters differ:
  /// they return non-owning views linked to this polygon.
  /// </summary>
  public virtual Poly_Polygon3D Copy() {
    return new Poly_Polygon3D(OCCwrapCSharpPINVOKE.Poly_Polygon3D_Copy(swigCPtr), true);
  }

  public double Deflection() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_Deflection__SWIG_0(swigCPtr);
  }

  public void Deflection(double D) {
    OCCwrapCSharpPINVOKE.Poly_Polygon3D_Deflection__SWIG_1(swigCPtr, D);
  }

  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_NbNodes(swigCPtr);
  }

  public TColgp_Array1OfPnt Nodes() {
    return new TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.Poly_Polygon3D_Nodes(swigCPtr), false, this);
  }

  public bool HasParameters() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_HasParameters(swigCPtr);
  }

  /// <summary>
  /// Parameters and ChangeParameters differ only in the native entry point they call. Both return
  /// an array created with ownership false and this polygon as its link.
  /// </summary>
  public TColStd_Array1OfReal Parameters() {
    return new TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.Poly_Polygon3D_Parameters(swigCPtr), false, this);
  }

  public TColStd_Array1OfReal ChangeParameters() {
    return new TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.Poly_Polygon3D_ChangeParameters(swigCPtr), false, this);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_get_type_name();
  }

  public static Poly_Polygon3D DownCast(Standard_Transient T) {
    Poly_Polygon3D ret = new Poly_Polygon3D(OCCwrapCSharpPINVOKE.Poly_Polygon3D_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Poly_Polygon3D_TypeOf(), true);
  }
}

}
