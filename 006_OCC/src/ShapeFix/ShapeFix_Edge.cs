/*
 * Wraps a native edge fixer through SWIG P/Invoke, with each method passing swigCPtr and the
 * native pointers of its arguments to a matching OCCwrapCSharpPINVOKE function. Each Fix method
 * returns the native bool unchanged and, like SetContext and DownCast, checks SWIGPendingException
 * afterwards so a native error is rethrown as a .NET exception. Methods sharing a name reach
 * distinct native functions with suffixes __SWIG_0 to __SWIG_3, and C# overload resolution on the
 * argument list picks which one. SetContext and Context forward to a setter and a getter on the
 * same native object, and returned objects come back as new managed wrappers created with
 * cMemoryOwn true.
 */
using System;
namespace OCC.ShapeFix {
  public class ShapeFix_Edge : OCC.Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
    /// it.
    /// </summary>
    public ShapeFix_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    
    /// <summary>
    /// The override has an empty body, so nothing runs here beyond what the base class does itself.
    /// </summary>
    protected override void disposeUnused() {}
    
    /// <summary>
    /// Delegates to the base class's checkTransientInheritance.
    /// </summary>
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    public ShapeFix_Edge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Edge(), true) {
    }

    public OCC.ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface Projector() {
      // The projector wrapper is created with cMemoryOwn true, so this new managed object is
      // marked as owning the returned pointer.
      OCC.ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface ret = new OCC.ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_Projector(swigCPtr), true);
      return ret;
    }

    public bool FixRemovePCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The surface goes through Standard_Transient.getCPtr because Geom_Surface is passed as a
    /// handle, while location uses TopLoc_Location.getCPtr; this overload reaches __SWIG_1, not the
    /// face-based __SWIG_0.
    /// </summary>
    public bool FixRemovePCurve(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool FixRemoveCurve3d(OCC.TopoDS.TopoDS_Edge edge) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixRemoveCurve3d(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// FixRemoveCurve3d and FixAddCurve3d take only the edge, so they have a single native entry
    /// point each with no suffix.
    /// </summary>
    public bool FixAddCurve3d(OCC.TopoDS.TopoDS_Edge edge) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixAddCurve3d(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The overload with a face reaches __SWIG_0 and the edge-only one reaches __SWIG_1.
    /// </summary>
    public bool FixVertexTolerance(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool FixVertexTolerance(OCC.TopoDS.TopoDS_Edge edge) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool FixReversed2d(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like FixRemovePCurve, the surface-and-location form reaches __SWIG_1 and the face form
    /// __SWIG_0.
    /// </summary>
    public bool FixReversed2d(OCC.TopoDS.TopoDS_Edge edge, OCC.Geom.Geom_Surface surface, OCC.TopLoc.TopLoc_Location location) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.Standard.Standard_Transient.getCPtr(surface), OCC.TopLoc.TopLoc_Location.getCPtr(location));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The four overloads map to __SWIG_0 (edge, tolerance), __SWIG_1 (edge), __SWIG_2 (edge, face,
    /// tolerance) and __SWIG_3 (edge, face); tolerance is passed through as given.
    /// </summary>
    public bool FixSameParameter(OCC.TopoDS.TopoDS_Edge edge, double tolerance) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), tolerance);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool FixSameParameter(OCC.TopoDS.TopoDS_Edge edge) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool FixSameParameter(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face, double tolerance) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face), tolerance);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool FixSameParameter(OCC.TopoDS.TopoDS_Edge edge, OCC.TopoDS.TopoDS_Face face) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(edge), OCC.TopoDS.TopoDS_Face.getCPtr(face));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is sent as its int value, and unlike the Fix methods no pending-exception check
    /// follows.
    /// </summary>
    public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_Status(swigCPtr, (int)status);
    }

    /// <summary>
    /// The context is passed as a handle through Standard_Transient.getCPtr.
    /// </summary>
    public void SetContext(OCC.ShapeBuild.ShapeBuild_ReShape context) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.ShapeBuild.ShapeBuild_ReShape Context() {
      // The returned context gets a new wrapper with cMemoryOwn true.
      OCC.ShapeBuild.ShapeBuild_ReShape ret = new OCC.ShapeBuild.ShapeBuild_ReShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_Context(swigCPtr), true);
      return ret;
    }

    new public static String get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_get_type_name();
    }

    new public static ShapeFix_Edge DownCast(OCC.Standard.Standard_Transient T) {
      // Wraps whatever pointer the native cast returns, with ownership, and rethrows a pending
      // native exception before returning it.
      ShapeFix_Edge ret = new ShapeFix_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static OCC.Standard.Standard_Type TypeOf() {
      // Returns a new Standard_Type wrapper created with cMemoryOwn true around the native type
      // descriptor pointer.
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Edge_TypeOf(), true);
      return ret;
    }

  }

}
