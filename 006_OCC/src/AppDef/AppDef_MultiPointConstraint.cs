/*
 * Wraps a native multi-point constraint that derives from AppParCurves_MultiPoint and adds tangent
 * and curvature vectors, in 3D and 2D, addressed by Index. Each constructor hands the base wrapper
 * an upcast pointer and keeps the original pointer here, so inherited calls and this class's calls
 * each reach the native object through the matching type. The overloads take point arrays alone or
 * together with tangent and curvature arrays. Disposal deletes through this class's entry point
 * and then lets the base wrapper reset its own state.
 */
using OCC.SWIG;

namespace OCC.AppDef {
    public class AppDef_MultiPointConstraint : OCC.AppParCurves.AppParCurves_MultiPoint {
        /// <summary>
        /// Pointer typed as this class; the base wrapper is handed a separate upcast pointer for
        /// its own calls.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SWIGUpcast converts the pointer before
        /// it reaches the base constructor, so base methods address the base part. The ownership
        /// flag goes to the base and is read back here through the inherited swigCMemOwn.
        /// </summary>
        public AppDef_MultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent and the ownership flag are both forwarded to the base constructor; this class
        /// stores neither itself.
        /// </summary>
        public AppDef_MultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

  /// <summary>
  /// A null obj maps to a zero pointer, so native calls can be passed an absent constraint.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(AppDef_MultiPointConstraint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls the override, so finalization takes the same derived-first cleanup as an explicit
  /// Dispose.
  /// </summary>
  ~AppDef_MultiPointConstraint() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived entry point and clears the inherited swigCMemOwn before calling
  /// base.Dispose, so the base sees the flag already false. Monitor locks are reentrant, so
  /// base.Dispose can also lock on this without deadlock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppDef_MultiPointConstraint(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so a later call to Dispose skips the delete branch.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

public AppDef_MultiPointConstraint() : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_0(), true) {
}

/// <summary>
/// Creates an owned native constraint from a count of 3D points and a count of 2D points.
/// </summary>
public AppDef_MultiPointConstraint(int NbPoints, int NbPoints2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_1(NbPoints, NbPoints2d), true) {
}

public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt tabP) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_2(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(tabP)), true) {
  // A native exception raised while reading tabP is rethrown from the constructor.
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt2d tabP) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_3(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Mixed form: 3D points and 2D points in one constraint.
/// </summary>
public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt tabP, OCC.TColgp.TColgp_Array1OfPnt2d tabP2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_4(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(tabP), OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Fullest form: points, tangents and curvatures in both 3D and 2D, all passed by pointer; a native
/// error raised for any of these arrays is rethrown here.
/// </summary>
public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt tabP, OCC.TColgp.TColgp_Array1OfPnt2d tabP2d, OCC.TColgp.TColgp_Array1OfVec tabVec, OCC.TColgp.TColgp_Array1OfVec2d tabVec2d, OCC.TColgp.TColgp_Array1OfVec tabCur, OCC.TColgp.TColgp_Array1OfVec2d tabCur2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_5(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(tabP), OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), OCC.TColgp.TColgp_Array1OfVec.getCPtr(tabVec), OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), OCC.TColgp.TColgp_Array1OfVec.getCPtr(tabCur), OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt tabP, OCC.TColgp.TColgp_Array1OfPnt2d tabP2d, OCC.TColgp.TColgp_Array1OfVec tabVec, OCC.TColgp.TColgp_Array1OfVec2d tabVec2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_6(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(tabP), OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), OCC.TColgp.TColgp_Array1OfVec.getCPtr(tabVec), OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// 3D-only form with tangents and curvatures; the 2D overload follows it.
/// </summary>
public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt tabP, OCC.TColgp.TColgp_Array1OfVec tabVec, OCC.TColgp.TColgp_Array1OfVec tabCur) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_7(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(tabP), OCC.TColgp.TColgp_Array1OfVec.getCPtr(tabVec), OCC.TColgp.TColgp_Array1OfVec.getCPtr(tabCur)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt tabP, OCC.TColgp.TColgp_Array1OfVec tabVec) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_8(OCC.TColgp.TColgp_Array1OfPnt.getCPtr(tabP), OCC.TColgp.TColgp_Array1OfVec.getCPtr(tabVec)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt2d tabP2d, OCC.TColgp.TColgp_Array1OfVec2d tabVec2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_9(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public AppDef_MultiPointConstraint(OCC.TColgp.TColgp_Array1OfPnt2d tabP2d, OCC.TColgp.TColgp_Array1OfVec2d tabVec2d, OCC.TColgp.TColgp_Array1OfVec2d tabCur2d) : this(OCCwrapCSharpPINVOKE.new_AppDef_MultiPointConstraint__SWIG_10(OCC.TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), OCC.TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Stores a copy of Tang's native vector at entry Index; native errors, such as one raised for this
/// Index, surface as a managed exception.
/// </summary>
public void SetTang(int Index, OCC.gp.gp_Vec Tang) {
  OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetTang(swigCPtr, Index, OCC.gp.gp_Vec.getCPtr(Tang));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Returns a new owning gp_Vec on every call, so the caller disposes each one.
/// </summary>
public OCC.gp.gp_Vec Tang(int Index) {
  return new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Tang(swigCPtr, Index), true);
}

/// <summary>
/// 2D counterpart of SetTang, with the same exception handling.
/// </summary>
public void SetTang2d(int Index, OCC.gp.gp_Vec2d Tang2d) {
  OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetTang2d(swigCPtr, Index, OCC.gp.gp_Vec2d.getCPtr(Tang2d));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public OCC.gp.gp_Vec2d Tang2d(int Index) {
  return new OCC.gp.gp_Vec2d(OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Tang2d(swigCPtr, Index), true);
}

/// <summary>
/// Curvature setters follow the tangent pattern, passing the vector by pointer.
/// </summary>
public void SetCurv(int Index, OCC.gp.gp_Vec Curv) {
  OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetCurv(swigCPtr, Index, OCC.gp.gp_Vec.getCPtr(Curv));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public OCC.gp.gp_Vec Curv(int Index) {
  return new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Curv(swigCPtr, Index), true);
}

public void SetCurv2d(int Index, OCC.gp.gp_Vec2d Curv2d) {
  OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_SetCurv2d(swigCPtr, Index, OCC.gp.gp_Vec2d.getCPtr(Curv2d));
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Each call wraps a new owning gp_Vec2d.
/// </summary>
public OCC.gp.gp_Vec2d Curv2d(int Index) {
  return new OCC.gp.gp_Vec2d(OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_Curv2d(swigCPtr, Index), true);
}

/// <summary>
/// The native flag is returned directly, with no wrapper to dispose.
/// </summary>
public bool IsTangencyPoint() {
  return OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_IsTangencyPoint(swigCPtr);
}

public bool IsCurvaturePoint() {
  return OCCwrapCSharpPINVOKE.AppDef_MultiPointConstraint_IsCurvaturePoint(swigCPtr);
}

}
}
