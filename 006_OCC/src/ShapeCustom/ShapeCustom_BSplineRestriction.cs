/*
 * Exposes a native B-spline restriction modification to C# as a thin managed handle. Every member
 * forwards swigCPtr and its arguments to one generated P/Invoke entry point and returns the native
 * result unchanged. The constructors create the native object and pass true for ownership, so this
 * wrapper is responsible for releasing it. Settings come in through the constructors, the Set
 * methods or a ShapeCustom_RestrictionParameters handle. The Convert methods, the error getters
 * and NbOfSpan all act on that same native instance through swigCPtr. Calls whose native side can
 * raise check SWIGPendingException afterwards and rethrow the queued exception in managed code.
 */
using System;

namespace OCC.ShapeCustom {
  public class ShapeCustom_BSplineRestriction : ShapeCustom_Modification {
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether this wrapper releases it.
    /// The public constructors and DownCast below all pass true.
    /// </summary>
    public ShapeCustom_BSplineRestriction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    /// <summary>
    /// Empty override: this type adds no cleanup of its own beyond what the base wrapper does.
    /// </summary>
    protected override void disposeUnused() { }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Calls the parameterless native constructor, and the wrapper takes ownership of the object it
    /// returns.
    /// </summary>
    public ShapeCustom_BSplineRestriction() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_0(), true) { }

    /// <summary>
    /// Forwards every setting positionally to the native constructor. The two GeomAbs_Shape values
    /// cross as their int codes, so the managed enum's numbering must match the native enumeration.
    /// </summary>
    public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, OCC.GeomAbs.GeomAbs_Shape aContinuity3d, OCC.GeomAbs.GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_1(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, (int)aContinuity3d, (int)aContinuity2d, aMaxDegree, aNbMaxSeg, Degree, Rational), true) { }

    /// <summary>
    /// Same as the previous overload plus aModes, which is passed as its native handle pointer
    /// through Standard_Transient.getCPtr. A SWIG exception queued during construction is rethrown
    /// here, so a half-built wrapper never reaches the caller.
    /// </summary>
    public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, OCC.GeomAbs.GeomAbs_Shape aContinuity3d, OCC.GeomAbs.GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aModes) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_2(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, (int)aContinuity3d, (int)aContinuity2d, aMaxDegree, aNbMaxSeg, Degree, Rational, OCC.Standard.Standard_Transient.getCPtr(aModes)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both surfaces as native handle pointers and the four bounds by value. The bool comes
    /// straight from native code and is returned only if no SWIG exception was queued; otherwise
    /// that exception is thrown and the result is dropped.
    /// </summary>
    public bool ConvertSurface(OCC.Geom.Geom_Surface aSurface, OCC.Geom.Geom_Surface S, double UF, double UL, double VF, double VL, bool IsOf) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSurface), OCC.Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL, IsOf);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same call without IsOf, which selects a separate native overload, so the native signature's
    /// own default for that argument applies.
    /// </summary>
    public bool ConvertSurface(OCC.Geom.Geom_Surface aSurface, OCC.Geom.Geom_Surface S, double UF, double UL, double VF, double VL) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aSurface), OCC.Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// TolCur is passed by ref, so the native call can write into the caller's variable. Once the
    /// call returns, that variable holds whatever the native side left in it.
    /// </summary>
    public bool ConvertCurve(OCC.Geom.Geom_Curve aCurve, OCC.Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aCurve), OCC.Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without IsOf; TolCur round-trips by ref in the same way.
    /// </summary>
    public bool ConvertCurve(OCC.Geom.Geom_Curve aCurve, OCC.Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aCurve), OCC.Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 2D counterpart of ConvertCurve: it takes Geom2d_Curve handles and otherwise behaves the
    /// same, with a by-value range, a by-ref TolCur and the exception check.
    /// </summary>
    public bool ConvertCurve2d(OCC.Geom2d.Geom2d_Curve aCurve, OCC.Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aCurve), OCC.Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without IsOf, with the same by-ref TolCur.
    /// </summary>
    public bool ConvertCurve2d(OCC.Geom2d.Geom2d_Curve aCurve, OCC.Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aCurve), OCC.Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setters like this forward one value and return nothing. They keep no managed copy, so the
    /// value lives only in the native object.
    /// </summary>
    public void SetTol3d(double Tol3d) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetTol3d(swigCPtr, Tol3d);
    }

    public void SetTol2d(double Tol2d) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetTol2d(swigCPtr, Tol2d);
    }

    /// <summary>
    /// Reads a flag held by the native object; it takes no argument and has no exception check.
    /// </summary>
    public bool ModifyApproxSurfaceFlag() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxSurfaceFlag(swigCPtr);
      return ret;
    }

    public bool ModifyApproxCurve3dFlag() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve3dFlag(swigCPtr);
      return ret;
    }

    public bool ModifyApproxCurve2dFlag() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve2dFlag(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The enum is sent as its int value, so GeomAbs_Shape must keep the native numbering.
    /// </summary>
    public void SetContinuity3d(OCC.GeomAbs.GeomAbs_Shape Continuity3d) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetContinuity3d(swigCPtr, (int)Continuity3d);
    }

    public void SetContinuity2d(OCC.GeomAbs.GeomAbs_Shape Continuity2d) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetContinuity2d(swigCPtr, (int)Continuity2d);
    }

    public void SetMaxDegree(int MaxDegree) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetMaxDegree(swigCPtr, MaxDegree);
    }

    public void SetMaxNbSegments(int MaxNbSegments) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetMaxNbSegments(swigCPtr, MaxNbSegments);
    }

    public void SetPriority(bool Degree) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetPriority(swigCPtr, Degree);
    }

    public void SetConvRational(bool Rational) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetConvRational(swigCPtr, Rational);
    }

    /// <summary>
    /// Wraps the pointer returned by the native getter in a new wrapper that owns it, so each call
    /// produces a separate managed object.
    /// </summary>
    public ShapeCustom_RestrictionParameters GetRestrictionParameters() {
      ShapeCustom_RestrictionParameters ret = new ShapeCustom_RestrictionParameters(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_GetRestrictionParameters(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Passes aModes as its native handle pointer, then rethrows any exception the native side
    /// queued.
    /// </summary>
    public void SetRestrictionParameters(ShapeCustom_RestrictionParameters aModes) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetRestrictionParameters(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aModes));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns one double read from the native object. Curve2dError and SurfaceError below work the
    /// same way.
    /// </summary>
    public double Curve3dError() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_Curve3dError(swigCPtr);
      return ret;
    }

    public double Curve2dError() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_Curve2dError(swigCPtr);
      return ret;
    }

    public double SurfaceError() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SurfaceError(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A single native call yields three values: one comes back as the return value, and two are
    /// written into the caller's ref variables. The exception check runs before the return, so on
    /// failure none of them should be trusted.
    /// </summary>
    public double MaxErrors(ref double aCurve3dErr, ref double aCurve2dErr) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_MaxErrors(swigCPtr, ref aCurve3dErr, ref aCurve2dErr);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the int the native object reports.
    /// </summary>
    public int NbOfSpan() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_NbOfSpan(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Static: returns the type name string from the native side, marshalled by P/Invoke.
    /// </summary>
    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_get_type_name();
    }

    /// <summary>
    /// Passes T's native pointer to the native downcast. A new wrapper that owns the result is
    /// always created, and any pending exception is thrown before it is returned.
    /// </summary>
    public static ShapeCustom_BSplineRestriction DownCast(OCC.Standard.Standard_Transient T) {
      ShapeCustom_BSplineRestriction ret = new ShapeCustom_BSplineRestriction(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The new modifier hides the base TypeOf. It returns a fresh owned Standard_Type wrapper for
    /// this class's native type descriptor.
    /// </summary>
    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_TypeOf(), true);
      return ret;
    }

  }

}
