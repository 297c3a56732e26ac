/*
 * Wraps a native polygon whose nodes are integer indices rather than points, together with
 * optional parameters and a deflection value. Constructors forward the managed arrays' native
 * pointers, raise any pending native error afterwards, and leave the wrapper owning its native
 * object. Nodes returns a non-owning view linked to this object. Parameters returns a separately
 * owned array handle instead.
 */
using System;
using OCC.Standard;
using OCC.SWIG;
using OCC.TColStd;

namespace OCC.Poly {
public class Poly_PolygonOnTriangulation : Standard_Transient {
  public Poly_PolygonOnTriangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public Poly_PolygonOnTriangulation(TColStd_Array1OfInteger Nodes) : this(OCCwrapCSharpPINVOKE.new_Poly_PolygonOnTriangulation__SWIG_0(TColStd_Array1OfInteger.getCPtr(Nodes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native error for the index or parameter array is raised by the pending-exception check after
  /// the native constructor returns.
  /// </summary>
  public Poly_PolygonOnTriangulation(TColStd_Array1OfInteger Nodes, TColStd_Array1OfReal Parameters) : this(OCCwrapCSharpPINVOKE.new_Poly_PolygonOnTriangulation__SWIG_1(TColStd_Array1OfInteger.getCPtr(Nodes), TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Poly_PolygonOnTriangulation Copy() {
    return new Poly_PolygonOnTriangulation(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Copy(swigCPtr), true);
  }

  public double Deflection() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_0(swigCPtr);
  }

  public void Deflection(double D) {
    OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_1(swigCPtr, D);
  }

  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_NbNodes(swigCPtr);
  }

  public TColStd_Array1OfInteger Nodes() {
    return new TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Nodes(swigCPtr), false, this);
  }

  public bool HasParameters() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_HasParameters(swigCPtr);
  }

  /// <summary>
  /// Unlike Nodes, the result is created with ownership true and no link back to this polygon. It
  /// wraps a handle-type array rather than a plain array view.
  /// </summary>
  public TColStd_HArray1OfReal Parameters() {
    return new TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Parameters(swigCPtr), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_get_type_name();
  }

  /// <summary>
  /// The result wrapper is created with ownership true before the pending native error is checked.
  /// If an error is pending, it is thrown and the wrapper is never returned.
  /// </summary>
  public static Poly_PolygonOnTriangulation DownCast(Standard_Transient T) {
    Poly_PolygonOnTriangulation ret = new Poly_PolygonOnTriangulation(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_TypeOf(), true);
  }
}

}
