/*
 * Wraps a native surface-analysis object for C#. Each instance holds a native pointer, swigCPtr,
 * taken from the Standard_Transient base, and every instance method passes it to a matching
 * OCCwrapCSharpPINVOKE entry point, so all calls on one instance read and change the same native
 * state. Calls that take object arguments check SWIGPendingException after the native call and
 * rethrow any exception it recorded. Calls that take only numbers skip this check. Objects
 * returned from native code are wrapped with ownership set to true.
 */
namespace OCC.ShapeAnalysis {

using global::System;
using global::System.Runtime.InteropServices;
using global::OCC.SWIG;

public class ShapeAnalysis_Surface : global::OCC.Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base and decides whether this wrapper
  /// counts as the owner of the native object; the constructors and DownCast in this class always
  /// pass true.
  /// </summary>
  public ShapeAnalysis_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup of its own to the base dispose
  /// path.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private helper that only runs the base class's transient-inheritance check.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object from the native pointer of S, then rethrows any exception raised
  /// during construction. The wrapper owns the result.
  /// </summary>
  public ShapeAnalysis_Surface(global::OCC.Geom.Geom_Surface S) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Surface(global::OCC.Standard.Standard_Transient.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds this existing native object to surface S rather than making a new wrapper, so other
  /// references to this instance see the change.
  /// </summary>
  public void Init(global::OCC.Geom.Geom_Surface S) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Init__SWIG_0(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the surface overload, but reads its source from another wrapper's native object
  /// instead of a bare surface.
  /// </summary>
  public void Init(ShapeAnalysis_Surface other) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Init__SWIG_1(swigCPtr, global::OCC.Standard.Standard_Transient.getCPtr(other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the four bounds straight through with no pending-exception check, so any error recorded
  /// here surfaces on the next call that does check.
  /// </summary>
  public void SetDomain(double U1, double U2, double V1, double V2) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_SetDomain(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Each call makes a new owning wrapper around whatever pointer native code returns. Two calls
  /// give two distinct C# objects even if the pointer is the same.
  /// </summary>
  public global::OCC.Geom.Geom_Surface Surface() {
    global::OCC.Geom.Geom_Surface ret = new global::OCC.Geom.Geom_Surface(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Surface(swigCPtr), true);
    return ret;
  }

  public global::OCC.GeomAdaptor.GeomAdaptor_HSurface Adaptor3d() {
    global::OCC.GeomAdaptor.GeomAdaptor_HSurface ret = new global::OCC.GeomAdaptor.GeomAdaptor_HSurface(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Adaptor3d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Goes to a separate native entry point from Adaptor3d, though both wrap their result as an
  /// owning GeomAdaptor_HSurface.
  /// </summary>
  public global::OCC.GeomAdaptor.GeomAdaptor_HSurface TrueAdaptor3d() {
    global::OCC.GeomAdaptor.GeomAdaptor_HSurface ret = new global::OCC.GeomAdaptor.GeomAdaptor_HSurface(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_TrueAdaptor3d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a number kept by the native object. What sets it, and when, is decided on the native
  /// side.
  /// </summary>
  public double Gap() {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Gap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The (u, v) overload passes plain doubles and skips the exception check. The gp_Pnt2d overload
  /// below passes a pointer and does check.
  /// </summary>
  public global::OCC.gp.gp_Pnt Value(double u, double v) {
    global::OCC.gp.gp_Pnt ret = new global::OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Value__SWIG_0(swigCPtr, u, v), true);
    return ret;
  }

  public global::OCC.gp.gp_Pnt Value(global::OCC.gp.gp_Pnt2d p2d) {
    global::OCC.gp.gp_Pnt ret = new global::OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Value__SWIG_1(swigCPtr, global::OCC.gp.gp_Pnt2d.getCPtr(p2d)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasSingularities(double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_HasSingularities(swigCPtr, preci);
    return ret;
  }

  /// <summary>
  /// Takes the same tolerance argument as HasSingularities. The count it returns is meant for the
  /// num argument of Singularity.
  /// </summary>
  public int NbSingularities(double preci) {
    int ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_NbSingularities(swigCPtr, preci);
    return ret;
  }

  /// <summary>
  /// Only the native pointers of P3d, firstP2d and lastP2d are passed, never the references
  /// themselves, so the C# variables keep pointing at the same objects. Results arrive by native
  /// code writing into those objects. The caller must therefore pass objects that already exist.
  /// The double and bool ref arguments are marshalled both ways.
  /// </summary>
  public bool Singularity(int num, ref double preci, ref global::OCC.gp.gp_Pnt P3d, ref global::OCC.gp.gp_Pnt2d firstP2d, ref global::OCC.gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, ref bool uisodeg) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Singularity(swigCPtr, num, ref preci, global::OCC.gp.gp_Pnt.getCPtr(P3d), global::OCC.gp.gp_Pnt2d.getCPtr(firstP2d), global::OCC.gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, ref uisodeg);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDegenerated(global::OCC.gp.gp_Pnt P3d, double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_0(swigCPtr, global::OCC.gp.gp_Pnt.getCPtr(P3d), preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with Singularity, firstP2d and lastP2d must be existing objects that native code fills in.
  /// firstpar and lastpar are copied back. The forward flag selects a distinct native entry point
  /// from the overload below.
  /// </summary>
  public bool DegeneratedValues(global::OCC.gp.gp_Pnt P3d, double preci, ref global::OCC.gp.gp_Pnt2d firstP2d, ref global::OCC.gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, bool forward) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_0(swigCPtr, global::OCC.gp.gp_Pnt.getCPtr(P3d), preci, global::OCC.gp.gp_Pnt2d.getCPtr(firstP2d), global::OCC.gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, forward);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without the forward argument. The value used in its place is chosen
  /// by the native entry point.
  /// </summary>
  public bool DegeneratedValues(global::OCC.gp.gp_Pnt P3d, double preci, ref global::OCC.gp.gp_Pnt2d firstP2d, ref global::OCC.gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_1(swigCPtr, global::OCC.gp.gp_Pnt.getCPtr(P3d), preci, global::OCC.gp.gp_Pnt2d.getCPtr(firstP2d), global::OCC.gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes its answer into the existing result object, because only result's native pointer is
  /// passed. The returned bool comes from native code and the wrapper does not interpret it.
  /// </summary>
  public bool ProjectDegenerated(global::OCC.gp.gp_Pnt P3d, double preci, global::OCC.gp.gp_Pnt2d neighbour, ref global::OCC.gp.gp_Pnt2d result) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_0(swigCPtr, global::OCC.gp.gp_Pnt.getCPtr(P3d), preci, global::OCC.gp.gp_Pnt2d.getCPtr(neighbour), global::OCC.gp.gp_Pnt2d.getCPtr(result));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pnt2d is passed by native pointer, so entries written by native code show up in the caller's
  /// sequence object. nbrPnt is passed through separately from points, and the wrapper does not
  /// check it against the sequence's length.
  /// </summary>
  public bool ProjectDegenerated(int nbrPnt, global::OCC.TColgp.TColgp_SequenceOfPnt points, ref global::OCC.TColgp.TColgp_SequenceOfPnt2d pnt2d, double preci, bool direct) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_1(swigCPtr, nbrPnt, global::OCC.TColgp.TColgp_SequenceOfPnt.getCPtr(points), global::OCC.TColgp.TColgp_SequenceOfPnt2d.getCPtr(pnt2d), preci, direct);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that works on two parameter-space points with a tolerance and a ratio, unlike the
  /// 3D-point overload above, and uses its own native entry point.
  /// </summary>
  public bool IsDegenerated(global::OCC.gp.gp_Pnt2d p2d1, global::OCC.gp.gp_Pnt2d p2d2, double tol, double ratio) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_1(swigCPtr, global::OCC.gp.gp_Pnt2d.getCPtr(p2d1), global::OCC.gp.gp_Pnt2d.getCPtr(p2d2), tol, ratio);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the four ref doubles from native state. Any values passed in are overwritten by whatever
  /// native code writes back.
  /// </summary>
  public void Bounds(ref double ufirst, ref double ulast, ref double vfirst, ref double vlast) {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Bounds(swigCPtr, ref ufirst, ref ulast, ref vfirst, ref vlast);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so any effect it has exists only in the native
  /// object's state, which later calls on this instance read.
  /// </summary>
  public void ComputeBoundIsos() {
    OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ComputeBoundIsos(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned curve as owning, with no exception check.
  /// </summary>
  public global::OCC.Geom.Geom_Curve UIso(double U) {
    global::OCC.Geom.Geom_Curve ret = new global::OCC.Geom.Geom_Curve(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_UIso(swigCPtr, U), true);
    return ret;
  }

  public global::OCC.Geom.Geom_Curve VIso(double V) {
    global::OCC.Geom.Geom_Curve ret = new global::OCC.Geom.Geom_Curve(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// The overload without preci calls a separate native entry point, so any default tolerance is
  /// chosen in native code, not here. The same holds for IsVClosed.
  /// </summary>
  public bool IsUClosed(double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_0(swigCPtr, preci);
    return ret;
  }

  public bool IsUClosed() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsVClosed(double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_0(swigCPtr, preci);
    return ret;
  }

  public bool IsVClosed() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt2d. P3D is passed only by pointer, and the wrapper never reassigns
  /// it.
  /// </summary>
  public global::OCC.gp.gp_Pnt2d ValueOfUV(global::OCC.gp.gp_Pnt P3D, double preci) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ValueOfUV(swigCPtr, global::OCC.gp.gp_Pnt.getCPtr(P3D), preci), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four-argument overload also passes maxpreci. The three-argument overload below uses a
  /// separate native entry point without it.
  /// </summary>
  public global::OCC.gp.gp_Pnt2d NextValueOfUV(global::OCC.gp.gp_Pnt2d p2dPrev, global::OCC.gp.gp_Pnt P3D, double preci, double maxpreci) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_0(swigCPtr, global::OCC.gp.gp_Pnt2d.getCPtr(p2dPrev), global::OCC.gp.gp_Pnt.getCPtr(P3D), preci, maxpreci), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.gp.gp_Pnt2d NextValueOfUV(global::OCC.gp.gp_Pnt2d p2dPrev, global::OCC.gp.gp_Pnt P3D, double preci) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_1(swigCPtr, global::OCC.gp.gp_Pnt2d.getCPtr(p2dPrev), global::OCC.gp.gp_Pnt.getCPtr(P3D), preci), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U and V are marshalled both ways: their incoming values reach native code and are overwritten
  /// with what it writes back. The double returned is a separate result.
  /// </summary>
  public double UVFromIso(global::OCC.gp.gp_Pnt P3D, double preci, ref double U, ref double V) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_UVFromIso(swigCPtr, global::OCC.gp.gp_Pnt.getCPtr(P3D), preci, ref U, ref V);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a value kept in native state. The wrapper adds no caching, so each call goes to native
  /// code.
  /// </summary>
  public double UCloseVal() {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_UCloseVal(swigCPtr);
    return ret;
  }

  public double VCloseVal() {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_VCloseVal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of the four box getters wraps its returned pointer as a new owning Bnd_Box. They differ
  /// only in the native entry point they call.
  /// </summary>
  public global::OCC.Bnd.Bnd_Box GetBoxUF() {
    global::OCC.Bnd.Bnd_Box ret = new global::OCC.Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxUF(swigCPtr), true);
    return ret;
  }

  public global::OCC.Bnd.Bnd_Box GetBoxUL() {
    global::OCC.Bnd.Bnd_Box ret = new global::OCC.Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxUL(swigCPtr), true);
    return ret;
  }

  public global::OCC.Bnd.Bnd_Box GetBoxVF() {
    global::OCC.Bnd.Bnd_Box ret = new global::OCC.Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxVF(swigCPtr), true);
    return ret;
  }

  public global::OCC.Bnd.Bnd_Box GetBoxVL() {
    global::OCC.Bnd.Bnd_Box ret = new global::OCC.Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxVL(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The string comes straight from native code.
  /// </summary>
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Hides the base DownCast with new. It wraps whatever pointer native code returns for T as an
  /// owning ShapeAnalysis_Surface, then rethrows any pending exception.
  /// </summary>
  public static new ShapeAnalysis_Surface DownCast(global::OCC.Standard.Standard_Transient T) {
    ShapeAnalysis_Surface ret = new ShapeAnalysis_Surface(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf and wraps the native type descriptor as an owning Standard_Type.
  /// </summary>
  public static new global::OCC.Standard.Standard_Type TypeOf() {
    global::OCC.Standard.Standard_Type ret = new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_TypeOf(), true);
    return ret;
  }

}

}
