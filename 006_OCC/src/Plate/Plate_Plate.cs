/*
 * Wraps a native plate solver object in a disposable managed class whose methods all forward one
 * stored native pointer to matching entry points on OCCwrapCSharpPINVOKE. The only managed state
 * is that pointer, a flag saying whether Dispose must delete the native object, and an optional
 * parent reference that keeps an owning wrapper reachable. Constraints go in through the Load
 * overloads, SolveTI, Init and SetPolynomialPartOnly act on the object, and the getters read from
 * that same object. Many calls check SWIGPendingException afterwards, so an error recorded during
 * the native call is rethrown as a managed exception. Copy and the nested CRef struct separate a
 * borrowed wrapper from an owned duplicate made by MakeCopy.
 */
using System.Runtime.InteropServices;
using OCC.SWIG;
namespace OCC.Plate {
public class Plate_Plate : global::System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable for the length of each
  /// interop call; Dispose resets it to a zero handle, after which nothing is deleted again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the owner here keeps it from being finalized while
  /// this borrowed pointer is still reachable.
  /// </summary>
  protected object swigParent;

  public Plate_Plate(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn false the Parent reference is kept; with true it is ignored because this
  /// wrapper already owns the memory.
  /// </summary>
  public Plate_Plate(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
      : this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer rather than throwing, so the native call receives a null
  /// argument.
  /// </summary>
  public static HandleRef getCPtr(Plate_Plate obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Plate_Plate() {
    Dispose();
  }

  /// <summary>
  /// The lock on the instance stops a concurrent explicit Dispose and finalizer from both passing
  /// the zero check; a non-owning wrapper only drops its handle and leaves the native object alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_Plate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose deletes it.
  /// </summary>
  public Plate_Plate() : this(OCCwrapCSharpPINVOKE.new_Plate_Plate__SWIG_0(), true) {
  }

  /// <summary>
  /// The new native object is built from Ref's pointer and owned by this wrapper; a null Ref passes
  /// a zero pointer, and a recorded native error is rethrown here.
  /// </summary>
  public Plate_Plate(Plate_Plate Ref) : this(OCCwrapCSharpPINVOKE.new_Plate_Plate__SWIG_1(Plate_Plate.getCPtr(Ref)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes Ref's pointer to the native copy call on this object and wraps the returned pointer
  /// without ownership, parented to this instance; the CRef lets the caller keep that borrowed
  /// wrapper (AsReference) or take an independent owned one (AsCopy).
  /// </summary>
  public Plate_Plate.CRef Copy(Plate_Plate Ref) {
    Plate_Plate tmp = new Plate_Plate(OCCwrapCSharpPINVOKE.Plate_Plate_Copy(swigCPtr, Plate_Plate.getCPtr(Ref)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Plate_Plate.CRef(tmp);
  }

  /// <summary>
  /// Each Load overload sends the constraint's native pointer to its own entry point, picked by the
  /// argument's static type at compile time; this wrapper stores no reference to the constraint,
  /// and the constraint keeps its own ownership.
  /// </summary>
  public void Load(Plate_PinpointConstraint PConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(PConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LinearXYZConstraint LXYZConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_1(swigCPtr, Plate_LinearXYZConstraint.getCPtr(LXYZConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LinearScalarConstraint LScalarConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_2(swigCPtr, Plate_LinearScalarConstraint.getCPtr(LScalarConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_GlobalTranslationConstraint GTConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_3(swigCPtr, Plate_GlobalTranslationConstraint.getCPtr(GTConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LineConstraint LConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_4(swigCPtr, Plate_LineConstraint.getCPtr(LConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_PlaneConstraint PConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_5(swigCPtr, Plate_PlaneConstraint.getCPtr(PConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_SampledCurveConstraint SCConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_6(swigCPtr, Plate_SampledCurveConstraint.getCPtr(SCConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_GtoCConstraint GtoCConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_7(swigCPtr, Plate_GtoCConstraint.getCPtr(GtoCConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_FreeGtoCConstraint FGtoCConst) {
    OCCwrapCSharpPINVOKE.Plate_Plate_Load__SWIG_8(swigCPtr, Plate_FreeGtoCConstraint.getCPtr(FGtoCConst));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress indicator goes through the Standard_Transient pointer conversion; the shorter
  /// overloads call separate native entry points that take fewer arguments.
  /// </summary>
  public void SolveTI(int ord, double anisotropie, OCC.Message.Message_ProgressIndicator aProgress) {
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_0(swigCPtr, ord, anisotropie, OCC.Standard.Standard_Transient.getCPtr(aProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SolveTI(int ord, double anisotropie) {
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_1(swigCPtr, ord, anisotropie);
  }

  public void SolveTI(int ord) {
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_2(swigCPtr, ord);
  }

  public void SolveTI() {
    OCCwrapCSharpPINVOKE.Plate_Plate_SolveTI__SWIG_3(swigCPtr);
  }

  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.Plate_Plate_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls the native destroy routine only; it leaves swigCMemOwn and the handle unchanged, so an
  /// owned wrapper still runs its own delete in Dispose afterwards.
  /// </summary>
  public void destroy() {
    OCCwrapCSharpPINVOKE.Plate_Plate_destroy(swigCPtr);
  }

  public void Init() {
    OCCwrapCSharpPINVOKE.Plate_Plate_Init(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped as owned, so each call yields an independent gp_XYZ that its own Dispose
  /// deletes.
  /// </summary>
  public OCC.gp.gp_XYZ Evaluate(OCC.gp.gp_XY point2d) {
    OCC.gp.gp_XYZ ret = new OCC.gp.gp_XYZ(OCCwrapCSharpPINVOKE.Plate_Plate_Evaluate(swigCPtr, OCC.gp.gp_XY.getCPtr(point2d)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iu and iv are forwarded unchanged, and the result is wrapped as owned just as in Evaluate.
  /// </summary>
  public OCC.gp.gp_XYZ EvaluateDerivative(OCC.gp.gp_XY point2d, int iu, int iv) {
    OCC.gp.gp_XYZ ret = new OCC.gp.gp_XYZ(OCCwrapCSharpPINVOKE.Plate_Plate_EvaluateDerivative(swigCPtr, OCC.gp.gp_XY.getCPtr(point2d), iu, iv), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefs goes in as a Standard_Transient pointer, so the native call works on the caller's array
  /// object instead of returning a new one.
  /// </summary>
  public void CoefPol(OCC.TColgp.TColgp_HArray2OfXYZ Coefs) {
    OCCwrapCSharpPINVOKE.Plate_Plate_CoefPol(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Coefs));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPolynomialPartOnly(bool PPOnly) {
    OCCwrapCSharpPINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_0(swigCPtr, PPOnly);
  }

  public void SetPolynomialPartOnly() {
    OCCwrapCSharpPINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_1(swigCPtr);
  }

  public int Continuity() {
    int ret = OCCwrapCSharpPINVOKE.Plate_Plate_Continuity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four doubles are passed by reference, so the native call can write the bounds straight
  /// into the caller's variables.
  /// </summary>
  public void UVBox(ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    OCCwrapCSharpPINVOKE.Plate_Plate_UVBox(swigCPtr, ref UMin, ref UMax, ref VMin, ref VMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Seq is never reassigned here; only its native pointer is passed, so any output lands in the
  /// native sequence the caller's wrapper already points to.
  /// </summary>
  public void UVConstraints(ref OCC.TColgp.TColgp_SequenceOfXY Seq) {
    OCCwrapCSharpPINVOKE.Plate_Plate_UVConstraints(swigCPtr, OCC.TColgp.TColgp_SequenceOfXY.getCPtr(Seq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper whose lifetime does not depend on this instance; CRef.AsCopy relies
  /// on it.
  /// </summary>
  public Plate_Plate MakeCopy() {
    Plate_Plate ret = new Plate_Plate(OCCwrapCSharpPINVOKE.Plate_Plate_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference hands back the stored wrapper itself, which shares its native object and depends
  /// on its parent's lifetime, while AsCopy calls MakeCopy for an owned duplicate.
  /// </summary>
  public struct CRef {
    public Plate_Plate Ptr;
    public CRef(Plate_Plate ptr) {
        Ptr = ptr;
    }
    public Plate_Plate AsReference() {
        return Ptr;
    }
    public Plate_Plate AsCopy() {
        return Ptr.MakeCopy();
    }
  }

}
}
