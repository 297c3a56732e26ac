/*
 * Wraps a native solver that takes three constraints, each a qualified circle, a qualified line or
 * a point, plus a tolerance, and exposes its results to managed code. Each constructor passes the
 * argument handles to a native factory, takes ownership of the returned pointer and rethrows any
 * pending native error. Callers then read IsDone and NbSolutions, and query each result by index
 * through ThisSolution, WhichQualifier, the Tangency methods and the IsTheSame methods. Every
 * query forwards swigCPtr, so calling one after Dispose passes a zero handle to native code.
 */
namespace OCC.GccAna {
using System;
using System.Runtime.InteropServices;

public class GccAna_Circ2d3Tan : IDisposable {
  /// <summary>
  /// Address of the native object. HandleRef ties it to this wrapper, so the wrapper is not
  /// collected while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it so the delete happens
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the object that owns the native memory reachable
  /// for at least as long as this view onto that memory.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, the caller stays responsible for
  /// freeing it.
  /// </summary>
  public GccAna_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GccAna_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a zero pointer instead
  /// of throwing here.
  /// </summary>
  public static HandleRef getCPtr(GccAna_Circ2d3Tan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GccAna_Circ2d3Tan() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls see a zero handle and skip the delete. The lock serialises concurrent calls on
  /// the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that no later call repeats it.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GccAna_Circ2d3Tan(swigCPtr);
        }
        // Zeroed even when the wrapper does not own the object, so it drops its view of memory it
        // did not free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes three qualified circles. The factory's pointer is adopted with ownership true, so
  /// Dispose frees the solver. Across the overloads the arguments keep a fixed order: qualified
  /// circles first, then qualified lines, then points.
  /// </summary>
  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedCirc Qualified1, OCC.GccEnt.GccEnt_QualifiedCirc Qualified2, OCC.GccEnt.GccEnt_QualifiedCirc Qualified3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_0(OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified2), OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified3), Tolerance), true) {
    // Native errors are stored as a pending exception during the call. Checking right after it
    // makes this constructor raise the error.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedCirc Qualified1, OCC.GccEnt.GccEnt_QualifiedCirc Qualified2, OCC.GccEnt.GccEnt_QualifiedLin Qualified3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_1(OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified2), OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedCirc Qualified1, OCC.GccEnt.GccEnt_QualifiedLin Qualified2, OCC.GccEnt.GccEnt_QualifiedLin Qualified3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_2(OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedLin Qualified1, OCC.GccEnt.GccEnt_QualifiedLin Qualified2, OCC.GccEnt.GccEnt_QualifiedLin Qualified3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_3(OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point3 is passed by handle only. No field keeps the managed gp_Pnt2d after construction.
  /// </summary>
  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedCirc Qualified1, OCC.GccEnt.GccEnt_QualifiedCirc Qualified2, OCC.gp.gp_Pnt2d Point3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_4(OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified2), OCC.gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedCirc Qualified1, OCC.GccEnt.GccEnt_QualifiedLin Qualified2, OCC.gp.gp_Pnt2d Point3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_5(OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), OCC.gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedLin Qualified1, OCC.GccEnt.GccEnt_QualifiedLin Qualified2, OCC.gp.gp_Pnt2d Point3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_6(OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), OCC.gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedCirc Qualified1, OCC.gp.gp_Pnt2d Point2, OCC.gp.gp_Pnt2d Point3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_7(OCC.GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), OCC.gp.gp_Pnt2d.getCPtr(Point2), OCC.gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(OCC.GccEnt.GccEnt_QualifiedLin Qualified1, OCC.gp.gp_Pnt2d Point2, OCC.gp.gp_Pnt2d Point3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_8(OCC.GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), OCC.gp.gp_Pnt2d.getCPtr(Point2), OCC.gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three plain points with no qualifiers; Tolerance is forwarded exactly as in the other
  /// overloads.
  /// </summary>
  public GccAna_Circ2d3Tan(OCC.gp.gp_Pnt2d Point1, OCC.gp.gp_Pnt2d Point2, OCC.gp.gp_Pnt2d Point3, double Tolerance) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GccAna_Circ2d3Tan__SWIG_9(OCC.gp.gp_Pnt2d.getCPtr(Point1), OCC.gp.gp_Pnt2d.getCPtr(Point2), OCC.gp.gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native solver's status. No managed check ties the other queries to this result.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsDone(swigCPtr);
  }

  public int NbSolutions() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_NbSolutions(swigCPtr);
  }

  /// <summary>
  /// Index selects one of the NbSolutions results. The circle comes back as a new wrapper that owns
  /// its native pointer, so each call yields a separate object for the caller to dispose.
  /// </summary>
  public OCC.gp.gp_Circ2d ThisSolution(int Index) {
    return new OCC.gp.gp_Circ2d(OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_ThisSolution(swigCPtr, Index), true);
  }

  /// <summary>
  /// The native call writes the three qualifier values back through the ref parameters.
  /// </summary>
  public void WhichQualifier(int Index, ref OCC.GccEnt.GccEnt_Position Qualif1, ref OCC.GccEnt.GccEnt_Position Qualif2, ref OCC.GccEnt.GccEnt_Position Qualif3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2, ref Qualif3);
  }

  /// <summary>
  /// ParSol and ParArg are written back through ref. PntSol is passed as its native handle, so the
  /// point result goes into the native object PntSol already refers to, and the ref variable itself
  /// is never reassigned. Tangency2 and Tangency3 do the same for the second and third constraint.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
    // Among the queries, only the Tangency methods check for a pending native error. IsDone,
    // NbSolutions, ThisSolution, WhichQualifier and the IsTheSame methods do not.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency3(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_Tangency3(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-solution flag for the first constraint, read straight from native state with no error
  /// check.
  /// </summary>
  public bool IsTheSame1(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsTheSame1(swigCPtr, Index);
  }

  public bool IsTheSame2(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsTheSame2(swigCPtr, Index);
  }

  public bool IsTheSame3(int Index) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GccAna_Circ2d3Tan_IsTheSame3(swigCPtr, Index);
  }

}

}
