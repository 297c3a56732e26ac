/*
 * Exposes a native composite-surface object to C# as a subclass of the Geom_Surface wrapper, and
 * every operation forwards to OCCwrapCSharpPINVOKE with this instance's swigCPtr. Enum arguments
 * are cast to int, and other wrapped arguments are passed by their native pointer through getCPtr.
 * Calls that pass such a pointer check SWIGPendingException afterwards and rethrow any pending
 * native error as a managed exception; the other calls return the native result directly. Object
 * results come back wrapped in new managed instances created with cMemoryOwn set to true.
 */
using System;
using OCC.SWIG;

namespace OCC.ShapeExtend {
/// <summary>
/// Deriving from Geom_Surface lets instances be passed wherever that base wrapper is accepted, and
/// the base constructor stores the native pointer used as swigCPtr.
/// </summary>
public class ShapeExtend_CompositeSurface : OCC.Geom.Geom_Surface {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper owns that
  /// native object, following the usual SWIG convention.
  /// </summary>
  public ShapeExtend_CompositeSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Empty override, so this class contributes no cleanup of its own to this hook.
  /// </summary>
  protected override void disposeUnused () {}

  /// <summary>
  /// <para>Checks whether this class is derived from Standard_Transient and throws an exception
  /// if it is not.</para>
  /// </summary>
  private void ensureTransientInheritance()
  {
    // Throws an exception if not derived from Standard_Transient:
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper owns it; no pending-exception
  /// check follows because no wrapped argument is passed.
  /// </summary>
  public ShapeExtend_CompositeSurface() : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The Parametrisation enum crosses to native as its underlying int. The pending check runs after
  /// the chained constructor has already stored the pointer, so a native error still surfaces as a
  /// managed exception from the constructor.
  /// </summary>
  public ShapeExtend_CompositeSurface(OCC.TColGeom.TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(GridSurf), (int)param), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_CompositeSurface(OCC.TColGeom.TColGeom_HArray2OfSurface GridSurf) : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(GridSurf)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arrays are passed only by native pointer, so the native call reads the caller's
  /// existing TColStd objects.
  /// </summary>
  public ShapeExtend_CompositeSurface(OCC.TColGeom.TColGeom_HArray2OfSurface GridSurf, OCC.TColStd.TColStd_Array1OfReal UJoints, OCC.TColStd.TColStd_Array1OfReal VJoints) : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(GridSurf), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UJoints), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VJoints)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool is held until the pending check runs, so a pending native exception is thrown
  /// instead of the value being returned.
  /// </summary>
  public bool Init(OCC.TColGeom.TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(GridSurf), (int)param);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(OCC.TColGeom.TColGeom_HArray2OfSurface GridSurf) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(GridSurf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(OCC.TColGeom.TColGeom_HArray2OfSurface GridSurf, OCC.TColStd.TColStd_Array1OfReal UJoints, OCC.TColStd.TColStd_Array1OfReal VJoints) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(GridSurf), OCC.TColStd.TColStd_Array1OfReal.getCPtr(UJoints), OCC.TColStd.TColStd_Array1OfReal.getCPtr(VJoints));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A scalar call with no wrapped arguments, so no pending-exception check follows it.
  /// </summary>
  public int NbUPatches() {
    return OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_NbUPatches(swigCPtr);
  }

  public int NbVPatches() {
    return OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_NbVPatches(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new managed Geom_Surface wrapper marked as owning, and no pending check
  /// follows because only ints are passed.
  /// </summary>
  public OCC.Geom.Geom_Surface Patch(int i, int j) {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_0(swigCPtr, i, j), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native pointer given back for the whole grid.
  /// </summary>
  public OCC.TColGeom.TColGeom_HArray2OfSurface Patches() {
    OCC.TColGeom.TColGeom_HArray2OfSurface ret = new OCC.TColGeom.TColGeom_HArray2OfSurface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patches(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call builds a new TColStd_HArray1OfReal wrapper, so two calls yield two distinct managed
  /// objects.
  /// </summary>
  public OCC.TColStd.TColStd_HArray1OfReal UJointValues() {
    OCC.TColStd.TColStd_HArray1OfReal ret = new OCC.TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UJointValues(swigCPtr), true);
    return ret;
  }

  public OCC.TColStd.TColStd_HArray1OfReal VJointValues() {
    OCC.TColStd.TColStd_HArray1OfReal ret = new OCC.TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VJointValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index is passed through unchanged, and the native result is returned without an exception
  /// check.
  /// </summary>
  public double UJointValue(int i) {
    double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UJointValue(swigCPtr, i);
    return ret;
  }

  public double VJointValue(int j) {
    double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VJointValue(swigCPtr, j);
    return ret;
  }

  /// <summary>
  /// The native bool is returned after the pending check, as in Init.
  /// </summary>
  public bool SetUJointValues(OCC.TColStd.TColStd_Array1OfReal UJoints) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetUJointValues(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(UJoints));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetVJointValues(OCC.TColStd.TColStd_Array1OfReal VJoints) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetVJointValues(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(VJoints));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain double and returns nothing, so a caller gets no result to test here.
  /// </summary>
  public void SetUFirstValue(double UFirst) {
    OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetUFirstValue(swigCPtr, UFirst);
  }

  public void SetVFirstValue(double VFirst) {
    OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetVFirstValue(swigCPtr, VFirst);
  }

  /// <summary>
  /// The double is passed straight through, and the native int is returned as-is.
  /// </summary>
  public int LocateUParameter(double U) {
    int ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateUParameter(swigCPtr, U);
    return ret;
  }

  public int LocateVParameter(double V) {
    int ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateVParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// i and j are passed by ref, so the native call writes its results into the caller's variables;
  /// for example, after int i = 0, j = 0; LocateUVPoint(p, ref i, ref j); both hold the values the
  /// native side wrote. The pending check runs after those writes.
  /// </summary>
  public void LocateUVPoint(OCC.gp.gp_Pnt2d pnt, ref int i, ref int j) {
    OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateUVPoint(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(pnt), ref i, ref j);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the gp_Pnt2d overload below, this overload passes only doubles and does no
  /// pending-exception check.
  /// </summary>
  public OCC.Geom.Geom_Surface Patch(double U, double V) {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_1(swigCPtr, U, V), true);
    return ret;
  }

  public OCC.Geom.Geom_Surface Patch(OCC.gp.gp_Pnt2d pnt) {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_2(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// i, j and u are forwarded unchanged, with no managed-side range check on the indices.
  /// </summary>
  public double ULocalToGlobal(int i, int j, double u) {
    double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ULocalToGlobal(swigCPtr, i, j, u);
    return ret;
  }

  public double VLocalToGlobal(int i, int j, double v) {
    double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VLocalToGlobal(swigCPtr, i, j, v);
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt2d wrapper; the input uv is passed only by pointer.
  /// </summary>
  public OCC.gp.gp_Pnt2d LocalToGlobal(int i, int j, OCC.gp.gp_Pnt2d uv) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocalToGlobal(swigCPtr, i, j, OCC.gp.gp_Pnt2d.getCPtr(uv)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double UGlobalToLocal(int i, int j, double U) {
    double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UGlobalToLocal(swigCPtr, i, j, U);
    return ret;
  }

  public double VGlobalToLocal(int i, int j, double V) {
    double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VGlobalToLocal(swigCPtr, i, j, V);
    return ret;
  }

  /// <summary>
  /// Mirrors LocalToGlobal, with a new owning point wrapper and a pending check before return.
  /// </summary>
  public OCC.gp.gp_Pnt2d GlobalToLocal(int i, int j, OCC.gp.gp_Pnt2d UV) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_GlobalToLocal(swigCPtr, i, j, OCC.gp.gp_Pnt2d.getCPtr(UV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uFact is written back through ref. Trsf is never reassigned here, so the caller's variable
  /// keeps the same gp_Trsf2d object, and the native call works on it through its pointer.
  /// </summary>
  public bool GlobalToLocalTransformation(int i, int j, ref double uFact, ref OCC.gp.gp_Trsf2d Trsf) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_GlobalToLocalTransformation(swigCPtr, i, j, ref uFact, OCC.gp.gp_Trsf2d.getCPtr(Trsf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt wrapper built from the native pointer.
  /// </summary>
  public OCC.gp.gp_Pnt Value(OCC.gp.gp_Pnt2d pnt) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Value(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, and there is no result or pending check.
  /// </summary>
  public void ComputeJointValues(ShapeExtend_Parametrisation param) {
    OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_0(swigCPtr, (int)param);
  }

  public void ComputeJointValues() {
    OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// prec goes straight to native, and the bool comes back without an exception check.
  /// </summary>
  public bool CheckConnectivity(double prec) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_CheckConnectivity(swigCPtr, prec);
    return ret;
  }

  /// <summary>
  /// The keyword new hides the base class's static of the same name, so the result depends on the
  /// static type used at the call site.
  /// </summary>
  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns in a new owning
  /// ShapeExtend_CompositeSurface, after checking for a pending native exception.
  /// </summary>
  public static new ShapeExtend_CompositeSurface DownCast(OCC.Standard.Standard_Transient T) {
    ShapeExtend_CompositeSurface ret = new ShapeExtend_CompositeSurface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The keyword new hides the base TypeOf, and each call returns a new owning Standard_Type
  /// wrapper.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_TypeOf(), true);
    return ret;
  }

}

}
