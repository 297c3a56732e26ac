/*
 * Wraps a native parameter-transfer object that works on an edge and a face. Each method passes
 * its arguments and this object's native handle, swigCPtr, to an entry point in
 * OCCwrapCSharpPINVOKE, then returns the native result. Returned sequences and types are wrapped
 * in new managed objects that own their native memory. Most calls then look for a pending native
 * exception and rethrow it as a managed one. SetMaxTolerance, the single-value Perform,
 * IsSameRange, get_type_name and TypeOf skip that check.
 */
namespace OCC
{
  namespace ShapeAnalysis
  {
    using System;

    public class ShapeAnalysis_TransferParameters : OCC.Standard.Standard_Transient
    {
      /// <summary>
      /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
      /// responsible for releasing it.
      /// </summary>
      public ShapeAnalysis_TransferParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {}
      
      /// <summary>
      /// Left empty, so this class adds no cleanup of its own beyond what the base class does.
      /// </summary>
      protected override void disposeUnused()
      {}
      

      private void ensureTransientInheritance () {
        checkTransientInheritance();
      }

      /// <summary>
      /// Creates a fresh native object and passes true, so this wrapper owns it.
      /// </summary>
      public ShapeAnalysis_TransferParameters() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_0(), true) {
      }

      public ShapeAnalysis_TransferParameters(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
        // Native errors raised while building the object are held as pending and rethrown here as
        // managed exceptions.
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Rebinds this instance to another edge and face, the same pair the two-argument constructor
      /// takes; only the native pointers of E and F are passed.
      /// </summary>
      public virtual void Init(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Init(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetMaxTolerance(double maxtol) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_SetMaxTolerance(swigCPtr, maxtol);
      }

      /// <summary>
      /// Converts a whole sequence in one native call; the result is a new sequence wrapper that
      /// owns its native memory.
      /// </summary>
      public virtual OCC.TColStd.TColStd_HSequenceOfReal Perform(OCC.TColStd.TColStd_HSequenceOfReal Params, bool To2d) {
        OCC.TColStd.TColStd_HSequenceOfReal ret = new OCC.TColStd.TColStd_HSequenceOfReal(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Params), To2d), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Single-value form; unlike the sequence form, it does not check for a pending native
      /// exception after the call.
      /// </summary>
      public virtual double Perform(double Param, bool To2d) {
        double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_1(swigCPtr, Param, To2d);
        return ret;
      }

      /// <summary>
      /// Only the native pointer of newEdge is passed, and the managed reference itself is not
      /// reassigned here; prevPar, currPar and To2d go through unchanged.
      /// </summary>
      public virtual void TransferRange(ref OCC.TopoDS.TopoDS_Edge newEdge, double prevPar, double currPar, bool To2d) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_TransferRange(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(newEdge), prevPar, currPar, To2d);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual bool IsSameRange() {
        bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_IsSameRange(swigCPtr);
        return ret;
      }

      public static string get_type_name() {
        string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_get_type_name();
        return ret;
      }

      /// <summary>
      /// The native result is wrapped with ownership set to true, whatever object T it came from.
      /// </summary>
      public static ShapeAnalysis_TransferParameters DownCast(OCC.Standard.Standard_Transient T) {
        ShapeAnalysis_TransferParameters ret = new ShapeAnalysis_TransferParameters(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The returned type descriptor wrapper owns its native memory.
      /// </summary>
      public static OCC.Standard.Standard_Type TypeOf() {
        OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_TypeOf(), true);
        return ret;
      }

    }
  }
}
