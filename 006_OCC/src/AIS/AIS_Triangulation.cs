/*
 * Wraps a native presentation of a triangulation mesh that can carry per-vertex colours. Each
 * method forwards swigCPtr and any argument pointers to OCCwrapCSharpPINVOKE. Calls that pass
 * wrapper objects then check SWIGPendingException. Objects returned by getters are wrapped with
 * cMemoryOwn set to true.
 */
namespace OCC.AIS {
using System;

public class AIS_Triangulation : AIS_InteractiveObject {
  public AIS_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    /* Pointer(s) are tracked from native Handle. */
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_get_type_name();
  }

  /// <summary>
  /// The mesh's native pointer is taken through Standard_Transient.getCPtr. A native error raised
  /// during construction is rethrown after the base constructor has run.
  /// </summary>
  public AIS_Triangulation(OCC.Poly.Poly_Triangulation aTriangulation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_Triangulation(OCC.Standard.Standard_Transient.getCPtr(aTriangulation)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour array is passed as a transient handle. HasVertexColors and GetColors read the
  /// colour state from the native side.
  /// </summary>
  public void SetColors(OCC.TColStd.TColStd_HArray1OfInteger aColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetColors(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the pointer it was handed.
  /// </summary>
  public OCC.TColStd.TColStd_HArray1OfInteger GetColors() {
    return new OCC.TColStd.TColStd_HArray1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_GetColors(swigCPtr), true);
  }

  public bool HasVertexColors() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_HasVertexColors(swigCPtr);
  }

  /// <summary>
  /// Replaces the mesh after construction. GetTriangulation returns it wrapped with cMemoryOwn set
  /// to true.
  /// </summary>
  public void SetTriangulation(OCC.Poly.Poly_Triangulation aTriangulation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetTriangulation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aTriangulation));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Poly.Poly_Triangulation GetTriangulation() {
    return new OCC.Poly.Poly_Triangulation(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_GetTriangulation(swigCPtr), true);
  }

  /// <summary>
  /// Overrides the base transparency setter so that calls made through a base reference also reach
  /// this class's native entry point.
  /// </summary>
  public override void SetTransparency(double aValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  /// <summary>
  /// The no-argument form calls a separate native function and sends no value.
  /// </summary>
  public override void SetTransparency() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_SetTransparency__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result of the native down-cast is wrapped before any pending exception is rethrown.
  /// </summary>
  public new static AIS_Triangulation DownCast(OCC.Standard.Standard_Transient T) {
    AIS_Triangulation ret = new AIS_Triangulation(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_Triangulation_TypeOf(), true);
  }

}

}
