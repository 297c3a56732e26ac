/*
 * Wraps a native solver for 2D lines, built from two qualified curves or from one qualified curve
 * and a gp_Pnt2d point. Each constructor performs the computation with tolerance Tolang, and the
 * overloads with Param values add one per curve argument. Results are read afterwards: IsDone and
 * NbSolutions first, then ThisSolution, WhichQualifier, Tangency1 and Tangency2 by Index, where 1
 * and 2 follow constructor argument order. The wrapper owns any solver it creates and deletes it
 * once, on Dispose or on finalization.
 */
namespace OCC {
    namespace Geom2dGcc {

        using global::System;
        using global::System.Runtime.InteropServices;
        using global::OCC.SWIG;

        /*
         This class implements  the algorithms used to create
           2d lines tangent to  two curves.  solutions  are 2d lines.

           A solution is defined as a line and two positions on
           the two curves.
       */
        public class Geom2dGcc_Lin2d2Tan : global::System.IDisposable {
            /// <summary>
            /// Native solver pointer; stays valid until Dispose zeroes it.
            /// </summary>
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;
            /// <summary>
            /// When true, Dispose calls delete_Geom2dGcc_Lin2d2Tan.
            /// </summary>
            protected bool swigCMemOwn;
            /// <summary>
            /// Reference to the owner of a borrowed pointer, which keeps that owner alive.
            /// </summary>
            protected object swigParent;

            public Geom2dGcc_Lin2d2Tan(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }
            
            public Geom2dGcc_Lin2d2Tan(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
                // Only a borrowed pointer records its parent; an owned one needs no other object
                // alive.
                if (!cMemoryOwn) {
                    swigParent = Parent;
                }
            }

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dGcc_Lin2d2Tan obj) {
                // Null maps to a zero pointer for the native call.
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~Geom2dGcc_Lin2d2Tan() {
                // Routes finalization through Dispose so an owned solver is freed even if Dispose
                // was never called.
                Dispose();
            }

            public virtual void Dispose() {
                // The lock serializes Dispose and the finalizer, and the zero-handle check makes
                // repeated calls delete nothing.
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            OCCwrapCSharpPINVOKE.delete_Geom2dGcc_Lin2d2Tan(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                }
            }

            /// <summary>
            /// No Param values; only the two curve pointers and Tolang cross to native.
            /// </summary>
            public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// The point is a gp_Pnt2d value wrapper here, whereas Geom2dGcc_Circ2d3Tan takes
            /// Geom2d_Point objects.
            /// </summary>
            public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, OCC.gp.gp_Pnt2d ThePoint, double Tolang) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), OCC.gp.gp_Pnt2d.getCPtr(ThePoint), Tolang), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Param1 and Param2 follow Tolang, one for each qualified curve.
            /// </summary>
            public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang, double Param1, double Param2) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_2(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang, Param1, Param2), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// A single Param1 for the one curve argument; the point takes none.
            /// </summary>
            public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, OCC.gp.gp_Pnt2d ThePoint, double Tolang, double Param1) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_3(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), OCC.gp.gp_Pnt2d.getCPtr(ThePoint), Tolang, Param1), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
             * Returns True if the computation was successful.
             */
            public bool IsDone() {
                // A one-byte native boolean, returned without a pending-exception check.
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_IsDone(swigCPtr);
                return ret;
            }

            /*
             * Returns the number of Solutions.
             */
            public int NbSolutions() {
                // Returned without a pending-exception check.
                int ret = OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_NbSolutions(swigCPtr);
                return ret;
            }

            /*
             * Returns the  line of the  solution of range Index.
             */
            public OCC.gp.gp_Lin2d ThisSolution(int Index) {
                // Each call creates a new gp_Lin2d wrapper that owns the returned pointer.
                OCC.gp.gp_Lin2d ret = new OCC.gp.gp_Lin2d(OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_ThisSolution(swigCPtr, Index), true);
                return ret;
            }

            public void WhichQualifier(int Index, ref OCC.GccEnt.GccEnt_Position Qualif1, ref OCC.GccEnt.GccEnt_Position Qualif2) {
              // Both enum variables are filled by reference; no pending-exception check follows.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
            }

            public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
              // ParSol and ParArg land in the caller's doubles, and PntSol's existing point is
              // filled in place through its pointer.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref OCC.gp.gp_Pnt2d PntSol) {
              // Mirrors Tangency1 for the second argument.
              OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, OCC.gp.gp_Pnt2d.getCPtr(PntSol));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

    }
}
