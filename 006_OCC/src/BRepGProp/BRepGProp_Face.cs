/*
 * Wraps a native face object through OCCwrapCSharpPINVOKE calls. Constructors create and own it,
 * either empty, with an IsUseSpan flag, or already loaded with a TopoDS_Face. The Load overloads
 * later switch it to a face, an edge, or a flag-and-iso-type selection. Every instance method
 * passes this wrapper's own handle and its arguments to a matching native entry point, so any
 * state carried between calls, such as what Load set, lives in the native object. Array and point
 * arguments go across only as native handles, and the C# references are never reassigned.
 */
namespace OCC.BRepGProp {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class BRepGProp_Face : IDisposable {
  /// <summary>
  /// Native pointer held together with this wrapper so it stays reachable during native calls; set
  /// to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object; cleared before the delete so the delete
  /// happens once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Reference that keeps the owner of borrowed native memory alive as long as this wrapper.
  /// </summary>
  protected object swigParent;
  public BRepGProp_Face(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepGProp_Face(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepGProp_Face obj) {
    // Null maps to a zero handle, letting other wrappers pass a missing face as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Face() {
    // Fallback release for undisposed instances; it relies on the zero-handle check in Dispose to
    // do nothing a second time.
    Dispose();
  }

  public virtual void Dispose() {
    // The instance lock serialises Dispose with the finalizer so the native delete cannot run
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepGProp_Face(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The flag is forwarded unchanged to the native constructor, and the result is owned by this
  /// wrapper.
  /// </summary>
  public BRepGProp_Face(bool IsUseSpan) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_0(IsUseSpan), true) {
  }

  public BRepGProp_Face() : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_1(), true) {
  }

  /// <summary>
  /// The handle is already stored by the chained constructor when this check runs, so a native
  /// error surfaces as an exception thrown from the constructor.
  /// </summary>
  public BRepGProp_Face(OCC.TopoDS.TopoDS_Face F, bool IsUseSpan) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_2(OCC.TopoDS.TopoDS_Face.getCPtr(F), IsUseSpan), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Face(OCC.TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Face__SWIG_3(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.TopoDS.TopoDS_Face F) {
    // Replaces whatever the native object was loaded with before by face F.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Load__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int VIntegrationOrder() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_VIntegrationOrder(swigCPtr);
  }

  public bool NaturalRestriction() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_NaturalRestriction(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Face GetFace() {
    // The returned face is wrapped as owning, so disposing it deletes that native face.
    return new OCC.TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepGProp_Face_GetFace(swigCPtr), true);
  }

  public OCC.gp.gp_Pnt2d Value2d(double U) {
    // The new point wrapper owns the returned native point.
    return new OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.BRepGProp_Face_Value2d(swigCPtr, U), true);
  }

  public int SIntOrder(double Eps) {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_SIntOrder(swigCPtr, Eps);
  }

  public int SVIntSubs() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_SVIntSubs(swigCPtr);
  }

  public int SUIntSubs() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_SUIntSubs(swigCPtr);
  }

  public void UKnots(ref OCC.TColStd.TColStd_Array1OfReal Knots) {
    // Knots goes across as a native handle; ref does not let the call replace the caller's array
    // object.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_UKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VKnots(ref OCC.TColStd.TColStd_Array1OfReal Knots) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_VKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int LIntOrder(double Eps) {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_LIntOrder(swigCPtr, Eps);
  }

  public int LIntSubs() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_LIntSubs(swigCPtr);
  }

  public void LKnots(ref OCC.TColStd.TColStd_Array1OfReal Knots) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_LKnots(swigCPtr, OCC.TColStd.TColStd_Array1OfReal.getCPtr(Knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int UIntegrationOrder() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_UIntegrationOrder(swigCPtr);
  }

  public void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // The four doubles are passed by reference straight to native code, which is the only way the
    // bounds can come back to the caller's variables.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Normal(double U, double V, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec VNor) {
    // P and VNor are supplied by the caller and handed over as native handles; neither C#
    // reference is reassigned.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Normal(swigCPtr, U, V, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(VNor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Load(OCC.TopoDS.TopoDS_Edge E) {
    // Loads edge E into the same native object that face Load uses; the bool result is whatever
    // the native call reports.
    bool ret = OCCwrapCSharpPINVOKE.BRepGProp_Face_Load__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double FirstParameter() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_FirstParameter(swigCPtr);
  }

  public double LastParameter() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_LastParameter(swigCPtr);
  }

  public int IntegrationOrder() {
    return OCCwrapCSharpPINVOKE.BRepGProp_Face_IntegrationOrder(swigCPtr);
  }

  public void D12d(double U, ref OCC.gp.gp_Pnt2d P, ref OCC.gp.gp_Vec2d V1) {
    // As with Normal, output goes into the caller's P and V1 objects, because only their native
    // handles are passed.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_D12d(swigCPtr, U, OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Vec2d.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(bool IsFirstParam, OCC.GeomAbs.GeomAbs_IsoType theIsoType) {
    // The iso type enum is sent as its integer value together with the flag.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_Load__SWIG_2(swigCPtr, IsFirstParam, (int)theIsoType);
  }

  public void GetUKnots(double theUMin, double theUMax, OCC.TColStd.TColStd_HArray1OfReal theUKnots) {
    // The array is a handle-managed type, so its pointer is taken through
    // Standard_Transient.getCPtr rather than an array-specific accessor; the caller's array object
    // itself is passed.
    OCCwrapCSharpPINVOKE.BRepGProp_Face_GetUKnots(swigCPtr, theUMin, theUMax, OCC.Standard.Standard_Transient.getCPtr(theUKnots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetTKnots(double theTMin, double theTMax, OCC.TColStd.TColStd_HArray1OfReal theTKnots) {
    OCCwrapCSharpPINVOKE.BRepGProp_Face_GetTKnots(swigCPtr, theTMin, theTMax, OCC.Standard.Standard_Transient.getCPtr(theTKnots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
