/*
 * Wraps a native compose-shell fixer through SWIG P/Invoke: each member passes swigCPtr to a
 * matching OCCwrapCSharpPINVOKE entry point and wraps any returned pointer in a new managed
 * object. Init hands the grid, location, face and precision to the native object, which Perform,
 * SplitEdges, Result and Status are then called on. Calls that take managed arguments check
 * SWIGPendingException right after the native call, so a native error reaches the caller as a .NET
 * exception instead of a plain return.
 */
using System;
namespace OCC.ShapeFix {
  public class ShapeFix_ComposeShell : ShapeFix_Root {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
    /// it.
    /// </summary>
    public ShapeFix_ComposeShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    
    protected override void disposeUnused() {}
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    /// <summary>
    /// Creates a new native instance and passes true, so this wrapper owns it.
    /// </summary>
    public ShapeFix_ComposeShell() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_ComposeShell(), true) {
    }

    /// <summary>
    /// Grid goes through Standard_Transient.getCPtr because it is passed as a handle type, while L
    /// and Face use their own getCPtr.
    /// </summary>
    public void Init(OCC.ShapeExtend.ShapeExtend_CompositeSurface Grid, OCC.TopLoc.TopLoc_Location L, OCC.TopoDS.TopoDS_Face Face, double Prec) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(Grid),TopLoc.TopLoc_Location.getCPtr(L), OCC.TopoDS.TopoDS_Face.getCPtr(Face), Prec);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool ClosedMode() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_ClosedMode(swigCPtr);
    }

    public virtual bool Perform() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Perform(swigCPtr);
    }

    public void SplitEdges() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_SplitEdges(swigCPtr);
    }

    public OCC.TopoDS.TopoDS_Shape Result() {
      // Passing true gives the new TopoDS_Shape wrapper ownership of the returned native pointer.
      OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Result(swigCPtr), true);
      return ret;
    }

    public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
      // The enum crosses the native boundary as its int value.
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_Status(swigCPtr, (int)status);
    }

    public void SetTransferParamTool(OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_SetTransferParamTool(swigCPtr, Standard.Standard_Transient.getCPtr(TransferParam));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
      OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters ret = new OCC.ShapeAnalysis.ShapeAnalysis_TransferParameters(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_GetTransferParamTool(swigCPtr), true);
      return ret;
    }

    new public static String get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_get_type_name();
    }

    new public static ShapeFix_ComposeShell DownCast(OCC.Standard.Standard_Transient T) {
      // Wraps whatever pointer the native cast returns, with ownership, and rethrows a pending
      // native exception before handing it back.
      ShapeFix_ComposeShell ret = new ShapeFix_ComposeShell(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ComposeShell_TypeOf(), true);
      return ret;
    }

  }

}
