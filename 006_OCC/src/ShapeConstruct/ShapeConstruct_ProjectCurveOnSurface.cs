/*
 * Wraps a native object behind a managed class. Each method passes the native handle swigCPtr and
 * its arguments to a matching entry point in OCCwrapCSharpPINVOKE, then returns what that call
 * yields. Geometry arguments cross the boundary as raw pointers taken through
 * Standard_Transient.getCPtr, and enum arguments cross as their int values. The Init, SetSurface,
 * Perform, PerformByProjLib and DownCast calls check SWIGPendingException afterwards and rethrow
 * it in managed code. Overloads with fewer parameters map to separate native entry points rather
 * than filling in defaults here.
 */
namespace OCC.ShapeConstruct {
  public class ShapeConstruct_ProjectCurveOnSurface : OCC.Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper
    /// takes responsibility for that native object's lifetime.
    /// </summary>
    public ShapeConstruct_ProjectCurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// An empty override, so this type adds no disposal step of its own to what the base class
    /// does.
    /// </summary>
    protected override void disposeUnused() { }

    private void ensureTransientInheritance() { checkTransientInheritance(); }
    /// <summary>
    /// Creates a fresh native object and passes true for ownership, so this wrapper governs its
    /// lifetime.
    /// </summary>
    public ShapeConstruct_ProjectCurveOnSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeConstruct_ProjectCurveOnSurface(), true) {
    }

    /// <summary>
    /// The pending-exception check right after the native call turns an error raised on the native
    /// side into a managed exception thrown here, instead of leaving it pending.
    /// </summary>
    public virtual void Init(OCC.Geom.Geom_Surface surf, double preci) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surf), preci);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This takes an analysis-surface object instead of a Geom_Surface, and maps to the distinct
    /// entry point _SWIG_1; C# overload resolution on the argument's static type picks between the
    /// two.
    /// </summary>
    public virtual void Init(OCC.ShapeAnalysis.ShapeAnalysis_Surface surf, double preci) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surf), preci);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This passes only the surface, whereas Init also passes a precision and SetPrecision passes
    /// precision alone.
    /// </summary>
    public void SetSurface(OCC.Geom.Geom_Surface surf) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surf));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSurface(OCC.ShapeAnalysis.ShapeAnalysis_Surface surf) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(surf));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the setters above, no pending-exception check follows this call, so a native error
    /// from it is not rethrown here.
    /// </summary>
    public void SetPrecision(double preci) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetPrecision(swigCPtr, preci);
    }

    public bool BuildCurveMode() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_BuildCurveMode(swigCPtr);
    }

    public int AdjustOverDegenMode() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_AdjustOverDegenMode(swigCPtr);
    }

    /// <summary>
    /// The enum is cast to its int value for the native call, so the managed and native numbering
    /// of ShapeExtend_Status must stay in step; the native boolean is returned unchanged.
    /// </summary>
    public bool Status(OCC.ShapeExtend.ShapeExtend_Status theStatus) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Status(swigCPtr, (int)theStatus);
    }

    /// <summary>
    /// Both curves are passed as raw native pointers. The pending check runs before ret is
    /// returned, so a native error is thrown in place of the result.
    /// </summary>
    public virtual bool Perform(OCC.Geom.Geom_Curve c3d, double First, double Last, OCC.Geom2d.Geom2d_Curve c2d, double TolFirst, double TolLast) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(c3d), First, Last, OCC.Standard.Standard_Transient.getCPtr(c2d), TolFirst, TolLast);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This omits TolLast; the native overload Perform__SWIG_1 handles its absence, and nothing is
    /// filled in on this side.
    /// </summary>
    public virtual bool Perform(OCC.Geom.Geom_Curve c3d, double First, double Last, OCC.Geom2d.Geom2d_Curve c2d, double TolFirst) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(c3d), First, Last, OCC.Standard.Standard_Transient.getCPtr(c2d), TolFirst);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool Perform(OCC.Geom.Geom_Curve c3d, double First, double Last, OCC.Geom2d.Geom2d_Curve c2d) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(c3d), First, Last, OCC.Standard.Standard_Transient.getCPtr(c2d));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The continuity value crosses as its int value, while maxdeg and nbinterval are passed
    /// unchanged.
    /// </summary>
    public bool PerformByProjLib(OCC.Geom.Geom_Curve c3d, double First, double Last, OCC.Geom2d.Geom2d_Curve c2d, OCC.GeomAbs.GeomAbs_Shape continuity, int maxdeg, int nbinterval) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(c3d), First, Last, OCC.Standard.Standard_Transient.getCPtr(c2d), (int)continuity, maxdeg, nbinterval);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool PerformByProjLib(OCC.Geom.Geom_Curve c3d, double First, double Last, OCC.Geom2d.Geom2d_Curve c2d, OCC.GeomAbs.GeomAbs_Shape continuity, int maxdeg) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(c3d), First, Last, OCC.Standard.Standard_Transient.getCPtr(c2d), (int)continuity, maxdeg);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool PerformByProjLib(OCC.Geom.Geom_Curve c3d, double First, double Last, OCC.Geom2d.Geom2d_Curve c2d, OCC.GeomAbs.GeomAbs_Shape continuity) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(c3d), First, Last, OCC.Standard.Standard_Transient.getCPtr(c2d), (int)continuity);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// In this shortest overload, only the two curves and the First..Last range reach the native
    /// side, through PerformByProjLib__SWIG_3.
    /// </summary>
    public bool PerformByProjLib(OCC.Geom.Geom_Curve c3d, double First, double Last, OCC.Geom2d.Geom2d_Curve c2d) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(c3d), First, Last, OCC.Standard.Standard_Transient.getCPtr(c2d));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name string straight through, with no pending-exception check.
    /// </summary>
    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_get_type_name();
    }

    /// <summary>
    /// The returned pointer is wrapped in a new owning instance with no check here of whether the
    /// cast matched; the pending check runs only after that wrapper is built.
    /// </summary>
    public static ShapeConstruct_ProjectCurveOnSurface DownCast(OCC.Standard.Standard_Transient T) {
      ShapeConstruct_ProjectCurveOnSurface ret = new ShapeConstruct_ProjectCurveOnSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native type descriptor in a new Standard_Type marked as owned.
    /// </summary>
    public static OCC.Standard.Standard_Type TypeOf() {
      return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ProjectCurveOnSurface_TypeOf(), true);
    }
  }
}
