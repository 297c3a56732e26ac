/*
 * Wraps a native solver for 2D circles constrained by three arguments, each either a qualified
 * curve or a Geom2d point. There is no separate solve call, so the work belongs to whichever
 * constructor is chosen. Afterwards IsDone, NbSolutions and the indexed queries read solutions
 * from the native object. Tangency1 to Tangency3 and IsTheSame1 to IsTheSame3 address the first,
 * second and third argument in constructor order. Results sends a separate GccAna_Circ2d3Tan
 * object and three ranks to native. The pointer, the ownership flag and the parent follow the same
 * disposal pattern as the other wrappers.
 */
namespace OCC {
    namespace Geom2dGcc {

        using global::System;
        using global::System.Runtime.InteropServices;
        using global::OCC.SWIG;

        public class Geom2dGcc_Circ2d3Tan : global::System.IDisposable {
            /// <summary>
            /// Pointer to the native solver, zeroed by Dispose.
            /// </summary>
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;
            /// <summary>
            /// Decides whether Dispose calls delete_Geom2dGcc_Circ2d3Tan.
            /// </summary>
            protected bool swigCMemOwn;
            /// <summary>
            /// Keeps the owner of a borrowed pointer reachable.
            /// </summary>
            protected object swigParent;

            public Geom2dGcc_Circ2d3Tan(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }
            
            public Geom2dGcc_Circ2d3Tan(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
                // A parent is remembered only for borrowed pointers, because an owning wrapper
                // depends on no other object.
                if (!cMemoryOwn) {
                    swigParent = Parent;
                }
            }

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dGcc_Circ2d3Tan obj) {
                // A null solver becomes a zero pointer for native calls.
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~Geom2dGcc_Circ2d3Tan() {
                Dispose();
            }

            /// <summary>
            /// Same once-only release as the other wrappers: the flag is cleared, the object is
            /// deleted if owned, the handle is zeroed, and finalization is suppressed.
            /// </summary>
            public virtual void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            OCCwrapCSharpPINVOKE.delete_Geom2dGcc_Circ2d3Tan(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                }
            }

            /// <summary>
            /// Three qualified curves. Param1 to Param3 pair with the curve arguments, so across
            /// the four constructors the number of Param values always equals the number of curves:
            /// 3, 2, 1, then 0.
            /// </summary>
            public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, Geom2dGcc_QualifiedCurve Qualified3, double Tolerance, double Param1, double Param2, double Param3) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Geom2dGcc_QualifiedCurve.getCPtr(Qualified3), Tolerance, Param1, Param2, Param3), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Two curves and a point; the point crosses through Standard_Transient.getCPtr, and
            /// only Param1 and Param2 follow the tolerance.
            /// </summary>
            public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, OCC.Geom2d.Geom2d_Point Point, double Tolerance, double Param1, double Param2) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), OCC.Standard.Standard_Transient.getCPtr(Point), Tolerance, Param1, Param2), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// One curve and two points, so only Param1 follows the tolerance.
            /// </summary>
            public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, OCC.Geom2d.Geom2d_Point Point1, OCC.Geom2d.Geom2d_Point Point2, double Tolerance, double Param1) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_2(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), OCC.Standard.Standard_Transient.getCPtr(Point1), OCC.Standard.Standard_Transient.getCPtr(Point2), Tolerance, Param1), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Three points and a tolerance; with no curve argument, no Param value is passed.
            /// </summary>
            public Geom2dGcc_Circ2d3Tan(OCC.Geom2d.Geom2d_Point Point1, OCC.Geom2d.Geom2d_Point Point2, OCC.Geom2d.Geom2d_Point Point3, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(Point1), OCC.Standard.Standard_Transient.getCPtr(Point2), OCC.Standard.Standard_Transient.getCPtr(Point3), Tolerance), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Results(OCC.GccAna.GccAna_Circ2d3Tan Circ, int Rank1, int Rank2, int Rank3) {
              // Sends this solver, the Circ object's pointer and the three ranks as plain ints; a
              // null Circ becomes a zero pointer.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Results(swigCPtr, OCC.GccAna.GccAna_Circ2d3Tan.getCPtr(Circ), Rank1, Rank2, Rank3);
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public bool IsDone() {
                // Read as a one-byte native boolean; no pending-exception check follows.
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsDone(swigCPtr);
                return ret;
            }

            public int NbSolutions() {
                // The count of solutions that Index refers to in ThisSolution, WhichQualifier, the
                // Tangency methods and the IsTheSame methods.
                int ret = OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_NbSolutions(swigCPtr);
                return ret;
            }

            public OCC.gp.gp_Circ2d ThisSolution(int Index) {
                // Each call creates a new gp_Circ2d wrapper with cMemoryOwn true for the returned
                // pointer.
                OCC.gp.gp_Circ2d ret = new OCC.gp.gp_Circ2d(OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_ThisSolution(swigCPtr, Index), true);
                return ret;
            }

            public void WhichQualifier(int Index, ref OCC.GccEnt.GccEnt_Position Qualif1, ref OCC.GccEnt.GccEnt_Position Qualif2, ref OCC.GccEnt.GccEnt_Position Qualif3) {
              // The three enum variables are passed by reference and filled by native as their
              // underlying integers; no pending-exception check follows.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2, ref Qualif3);
            }

            public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
              // ParSol and ParArg are written into the caller's doubles; PntSol is filled in
              // place, because only its object pointer is passed.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
              // Same layout as Tangency1, but for the second argument.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Tangency3(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
              // Same layout as Tangency1, but for the third argument.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_Tangency3(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public bool IsTheSame1(int Index) {
                // A one-byte boolean for the first argument at this Index, with no
                // pending-exception check; IsTheSame2 and IsTheSame3 mirror it for the second and
                // third arguments.
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame1(swigCPtr, Index);
                return ret;
            }

            public bool IsTheSame2(int Index) {
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame2(swigCPtr, Index);
                return ret;
            }

            public bool IsTheSame3(int Index) {
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame3(swigCPtr, Index);
                return ret;
            }
        }

    }
}
