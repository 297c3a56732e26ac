/*
 * Wraps a native triangle mesh: 3D nodes, optional 2D UV nodes, triangles, optional normals and a
 * deflection value. Whole-array accessors come in plain and Change pairs, and each returns a
 * non-owning array view linked to this triangulation. Per-index accessors return either an owned
 * single element or a CRef around a non-owning element. Methods that take managed objects rethrow
 * any native error left pending by the native call.
 */
using System;
using OCC.Standard;
using OCC.SWIG;
using OCC.TColgp;
using OCC.TShort;
using OCC.gp;

namespace OCC.Poly {
public class Poly_Triangulation : Standard_Transient {
  public Poly_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_get_type_name();
  }

  /// <summary>
  /// Takes counts and a flag instead of arrays and passes them to the native constructor as plain
  /// values. Unlike the other constructors, it does not check for a pending native error
  /// afterwards.
  /// </summary>
  public Poly_Triangulation(int nbNodes, int nbTriangles, bool UVNodes) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_0(nbNodes, nbTriangles, UVNodes), true) {
  }

  public Poly_Triangulation(TColgp_Array1OfPnt Nodes, Poly_Array1OfTriangle Triangles) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_1(TColgp_Array1OfPnt.getCPtr(Nodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_Triangulation(TColgp_Array1OfPnt Nodes, TColgp_Array1OfPnt2d UVNodes, Poly_Array1OfTriangle Triangles) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_2(TColgp_Array1OfPnt.getCPtr(Nodes), TColgp_Array1OfPnt2d.getCPtr(UVNodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy and the copying constructor below both produce a separately owned wrapper. Copy is
  /// virtual and calls a native copy routine. The constructor passes the source's handle to a
  /// native constructor and then checks for a pending error.
  /// </summary>
  public virtual Poly_Triangulation Copy() {
    return new Poly_Triangulation(OCCwrapCSharpPINVOKE.Poly_Triangulation_Copy(swigCPtr), true);
  }

  public Poly_Triangulation(Poly_Triangulation theTriangulation) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_3(Standard_Transient.getCPtr(theTriangulation)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Deflection() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_Deflection__SWIG_0(swigCPtr);
  }

  public void Deflection(double theDeflection) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_Deflection__SWIG_1(swigCPtr, theDeflection);
  }

  public void RemoveUVNodes() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_RemoveUVNodes(swigCPtr);
  }

  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_NbNodes(swigCPtr);
  }

  public int NbTriangles() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_NbTriangles(swigCPtr);
  }

  public bool HasUVNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_HasUVNodes(swigCPtr);
  }

  /// <summary>
  /// Nodes and ChangeNodes call different native entry points. Both return arrays created with
  /// ownership false and this triangulation as their link, so disposing the array does not free the
  /// mesh's nodes.
  /// </summary>
  public TColgp_Array1OfPnt Nodes() {
    return new TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.Poly_Triangulation_Nodes(swigCPtr), false, this);
  }

  public TColgp_Array1OfPnt ChangeNodes() {
    return new TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeNodes(swigCPtr), false, this);
  }

  /// <summary>
  /// Node returns a wrapper that owns its gp_Pnt. ChangeNode wraps a non-owning gp_Pnt, linked to
  /// this triangulation, inside a CRef. UVNode/ChangeUVNode and Triangle/ChangeTriangle follow the
  /// same split. theIndex is forwarded unchanged, so its valid range is whatever the native side
  /// accepts.
  /// </summary>
  public gp_Pnt Node(int theIndex) {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.Poly_Triangulation_Node(swigCPtr, theIndex), true);
  }

  public gp_Pnt.CRef ChangeNode(int theIndex) {
    return new gp_Pnt.CRef(new gp_Pnt(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeNode(swigCPtr, theIndex), false, this));
  }

  public TColgp_Array1OfPnt2d UVNodes() {
    return new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.Poly_Triangulation_UVNodes(swigCPtr), false, this);
  }

  public TColgp_Array1OfPnt2d ChangeUVNodes() {
    return new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeUVNodes(swigCPtr), false, this);
  }

  public gp_Pnt2d UVNode(int theIndex) {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.Poly_Triangulation_UVNode(swigCPtr, theIndex), true);
  }

  public gp_Pnt2d.CRef ChangeUVNode(int theIndex) {
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeUVNode(swigCPtr, theIndex), false, this));
  }

  public Poly_Array1OfTriangle Triangles() {
    return new Poly_Array1OfTriangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_Triangles(swigCPtr), false, this);
  }

  public Poly_Array1OfTriangle ChangeTriangles() {
    return new Poly_Array1OfTriangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeTriangles(swigCPtr), false, this);
  }

  public Poly_Triangle Triangle(int theIndex) {
    return new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_Triangle(swigCPtr, theIndex), true);
  }

  public Poly_Triangle.CRef ChangeTriangle(int theIndex) {
    return new Poly_Triangle.CRef(new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeTriangle(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// Passes the handle-type array's pointer through Standard_Transient.getCPtr and rethrows any
  /// native error from the call. Normals and ChangeNormals return non-owning views linked to this
  /// triangulation.
  /// </summary>
  public void SetNormals(TShort_HArray1OfShortReal theNormals) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetNormals(swigCPtr, Standard_Transient.getCPtr(theNormals));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TShort_Array1OfShortReal Normals() {
    return new TShort_Array1OfShortReal(OCCwrapCSharpPINVOKE.Poly_Triangulation_Normals(swigCPtr), false, this);
  }

  public TShort_Array1OfShortReal ChangeNormals() {
    return new TShort_Array1OfShortReal(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeNormals(swigCPtr), false, this);
  }

  public bool HasNormals() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_HasNormals(swigCPtr);
  }

  /// <summary>
  /// Returns an owned gp_Dir for one index. SetNormal writes one normal by passing gp_Dir's native
  /// pointer, then checks for a pending native error.
  /// </summary>
  public gp_Dir Normal(int theIndex) {
    return new gp_Dir(OCCwrapCSharpPINVOKE.Poly_Triangulation_Normal(swigCPtr, theIndex), true);
  }

  public void SetNormal(int theIndex, gp_Dir theNormal) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetNormal(swigCPtr, theIndex, gp_Dir.getCPtr(theNormal));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning wrapper around whatever the native cast returns. If a native error is
  /// pending, it is rethrown instead of returning the wrapper.
  /// </summary>
  public static Poly_Triangulation DownCast(Standard_Transient T) {
    Poly_Triangulation ret = new Poly_Triangulation(OCCwrapCSharpPINVOKE.Poly_Triangulation_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Poly_Triangulation_TypeOf(), true);
  }
}

}
