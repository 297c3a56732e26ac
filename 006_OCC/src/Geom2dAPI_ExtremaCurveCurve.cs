/*
 * Wraps a native computation of extremum distances between two 2D curves in a disposable C#
 * object. The public constructor passes both curves and four parameter bounds to the native
 * library and keeps the returned pointer. The query methods then read that stored result, either
 * one extremum by Index or the nearest pair through the Lower and Nearest methods. The only state
 * is the handle, the ownership flag and an optional parent reference. The constructor and the void
 * queries check SWIGPendingException afterwards, so a native error becomes a .NET exception on the
 * calling thread.
 */
namespace OCC {
    namespace Geom2dAPI {

        using global::System;
        using global::System.Runtime.InteropServices;
        using global::OCC.SWIG;

        public class Geom2dAPI_ExtremaCurveCurve : global::System.IDisposable {
            /// <summary>
            /// HandleRef ties the pointer to this wrapper, so the garbage collector cannot reclaim
            /// the wrapper while a native call is still using the pointer.
            /// </summary>
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;
            /// <summary>
            /// True while this wrapper must delete the native object; Dispose clears it before
            /// deleting.
            /// </summary>
            protected bool swigCMemOwn;
            /// <summary>
            /// Set only for borrowed pointers, so the owning object stays reachable for as long as
            /// this view exists.
            /// </summary>
            protected object swigParent;

            public Geom2dAPI_ExtremaCurveCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }
            
            public Geom2dAPI_ExtremaCurveCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
                if (!cMemoryOwn) {
                    swigParent = Parent;
                }
            }

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dAPI_ExtremaCurveCurve obj) {
                // A null wrapper becomes a zero pointer rather than a .NET exception here, so the
                // native side receives a null object.
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~Geom2dAPI_ExtremaCurveCurve() {
                // Because the finalizer reuses Dispose, an undisposed owning wrapper still frees
                // its native object when it is collected, though on the finalizer thread.
                Dispose();
            }

            public virtual void Dispose() {
                // The lock keeps Dispose and the finalizer from running at the same time. Once the
                // handle is zeroed, later calls only repeat SuppressFinalize, so disposing twice
                // never deletes twice.
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            OCCwrapCSharpPINVOKE.delete_Geom2dAPI_ExtremaCurveCurve(swigCPtr);
                        }
                        // The handle is zeroed whether or not the object was owned, so a
                        // non-owning wrapper simply drops the pointer.
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                }
            }

            /// <summary>
            /// The native constructor runs first and its pointer is wrapped as owned. Only then is
            /// the pending slot checked, so a native failure is thrown out of this constructor. The
            /// bounds travel in the order U1min, U1max, U2min, U2max.
            /// </summary>
            public Geom2dAPI_ExtremaCurveCurve(OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2, double U1min, double U1max, double U2min, double U2max) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_ExtremaCurveCurve(OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
            * Returns the number of extremum distances.
            */
            public int NbExtrema() {
                // Read straight from native with no pending-exception check; this count gives the
                // range of Index for Points, Parameters and Distance.
                int ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_NbExtrema(swigCPtr);
                return ret;
            }

            /*
            * Returns the points of the extremum distance number index.
            */
            public void Points(int Index, ref OCC.gp.gp_Pnt2d P1, ref OCC.gp.gp_Pnt2d P2) {
              // Only the pointers behind P1 and P2 cross, so the native side fills the existing
              // gp_Pnt2d objects in place and the ref variables keep referring to the same
              // objects.
              OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_Points(swigCPtr, Index, OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
            * Returns the parameters on both curves of the
            * extremum distance number index.
            */
            public void Parameters(int Index, ref double U1, ref double U2) {
              // U1 and U2 are marshaled by reference, so the native call writes both parameters
              // straight into the caller's variables.
              OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_Parameters(swigCPtr, Index, ref U1, ref U2);
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
            * Returns the value of the extremum distance number index.
            */
            public double Distance(int Index) {
                // Like NbExtrema, this returns the native double with no pending-exception check.
                double ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_Distance(swigCPtr, Index);
                return ret;
            }

            /*
            * returns the couple of nearest points from the both  curves. 
            */
            public void NearestPoints(ref OCC.gp.gp_Pnt2d P1, ref OCC.gp.gp_Pnt2d P2) {
              // Fills P1 and P2 in place through their pointers, in the same way as Points, but
              // for the nearest pair.
              OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_NearestPoints(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
            * returns the parameters of the couple of nearest
            * points from the both  curves.
            */
            public void LowerDistanceParameters(ref double U1, ref double U2) {
              OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_LowerDistanceParameters(swigCPtr, ref U1, ref U2);
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
            * returns the distance value of the 
            * points from the both  curves.
            */
            public double LowerDistance() {
                // No pending-exception check follows; the value comes straight from native.
                double ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_LowerDistance(swigCPtr);
                return ret;
            }
        }

    }
}
