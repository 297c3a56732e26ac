/*
 * Exposes a set of static operations on shapes, edges, faces and solids, plus an instance wrapper
 * whose only state is a native handle. Every static method turns its managed arguments into
 * handles with the matching getCPtr and calls one entry point on OCCwrapCSharpPINVOKE. All but the
 * two Precision overloads and the parameterless Plane then ask SWIGPendingException whether a
 * native error was recorded, and rethrow it in C#. Overloads with fewer arguments call separate
 * numbered entry points rather than filling in defaults here. An instance owns its native object
 * only when built with the ownership flag, and Dispose, whether called directly or by the
 * finalizer, deletes it at most once.
 */
namespace OCC.BRepLib
{
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    /// <summary>
    /// Holds no geometry of its own. The instance state is just the native pointer, the ownership
    /// flag and an optional parent reference, and every operation is static and needs no instance.
    /// </summary>
    public class BRepLib : IDisposable
    {
        /// <summary>
        /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable for
        /// the length of each P/Invoke call that receives it, so the finalizer cannot free the
        /// native object mid-call. Dispose resets it to a zero handle, and later calls treat that
        /// as already released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose clears it
        /// before deleting, so the delete is never issued twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Strong reference to another object, set only for non-owning wrappers, which keeps that
        /// object reachable for as long as this wrapper is. This matters when the pointer refers to
        /// memory that the other object is responsible for.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Wraps an existing native pointer. Pass cMemoryOwn true only if nothing else will delete
        /// the object, because Dispose will then delete it.
        /// </summary>
        public BRepLib(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Same as the two-argument form, but a non-owning wrapper also keeps Parent alive.
        /// Example: with cMemoryOwn false, Parent is stored in swigParent. With cMemoryOwn true,
        /// Parent is ignored and swigParent stays null, because this wrapper deletes the object
        /// itself.
        /// </summary>
        public BRepLib(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);

            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        /// <summary>
        /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle instead
        /// of throwing, so native code receives a null pointer. A disposed wrapper also yields a
        /// zero handle, since Dispose resets swigCPtr.
        /// </summary>
        public static HandleRef getCPtr(BRepLib obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs Dispose when the wrapper is collected without an explicit Dispose. Because Dispose
        /// suppresses finalization, this only happens for wrappers that were never disposed.
        /// </summary>
        ~BRepLib()
        {
            this.Dispose();
        }

        /// <summary>
        /// Releases the native object if this wrapper owns it. Trace for an owning wrapper: the
        /// first call sees a non-zero handle and a true flag, clears the flag, deletes the object
        /// and zeroes the handle. A second call sees the zero handle and goes straight to
        /// SuppressFinalize. The lock on this serializes concurrent calls on the same instance.
        /// </summary>
        public virtual void Dispose()
        {
            lock(this)
            {
                if(this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if(this.swigCMemOwn)
                    {
                        // Cleared before delete_BRepLib runs. If that delete throws, a later
                        // Dispose finds the flag false and only zeroes the handle, so it never
                        // retries the delete.
                        this.swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepLib(this.swigCPtr);
                    }

                    // Zeroed whether or not the object was owned, so a non-owning wrapper also
                    // stops handing out the pointer after Dispose.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // Sits inside the lock but outside the handle check, so it runs on every call,
                // including repeated ones.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Passes the value straight through. There is no SWIGPendingException poll afterwards, so
        /// this method itself raises no managed exception for the call.
        /// </summary>
        public static void Precision(double P)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_Precision__SWIG_0(P);
        }

        /// <summary>
        /// Returns the double from the native getter, also without a pending-exception check.
        /// Nothing is cached on the managed side, so each call goes to native code.
        /// </summary>
        public static double Precision()
        {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_Precision__SWIG_1();
            return ret;
        }

        /// <summary>
        /// The plane is passed through Standard_Transient.getCPtr, the base-class accessor, so any
        /// Geom_Plane wrapper is accepted. A pending native exception is then checked for and
        /// rethrown.
        /// </summary>
        public static void Plane(OCC.Geom.Geom_Plane P)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_Plane__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(P));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the returned pointer in a new Geom_Plane with the ownership flag set to true, the
        /// flag that in this class's own pattern makes Dispose delete the object. Each call yields
        /// a separate wrapper, and no pending-exception check follows.
        /// </summary>
        public static OCC.Geom.Geom_Plane Plane()
        {
            OCC.Geom.Geom_Plane ret = new OCC.Geom.Geom_Plane(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_Plane__SWIG_1(), true);
            return ret;
        }

        /// <summary>
        /// Returns the native boolean only after the pending-exception check, so a native error
        /// surfaces as a thrown exception rather than as a false result.
        /// </summary>
        public static bool CheckSameRange(OCC.TopoDS.TopoDS_Edge E, double Confusion)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_CheckSameRange__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), Confusion);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload without Confusion. It calls a different native entry point, so the value used
        /// in its place is chosen there, not in this wrapper.
        /// </summary>
        public static bool CheckSameRange(OCC.TopoDS.TopoDS_Edge E)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_CheckSameRange__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Void overloads like this report failure only through the pending-exception check, since
        /// there is no return value to inspect.
        /// </summary>
        public static void SameRange(OCC.TopoDS.TopoDS_Edge E, double Tolerance)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameRange__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), Tolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Tolerance-free form, routed to its own numbered entry point.
        /// </summary>
        public static void SameRange(OCC.TopoDS.TopoDS_Edge E)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameRange__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Continuity is cast to int, which sends the enum's underlying integer. The C#
        /// GeomAbs_Shape values must therefore keep the native enumeration's numbering for the
        /// right mode to arrive. MaxDegree and MaxSegment are passed unchecked, so any range rules
        /// live on the native side.
        /// </summary>
        public static bool BuildCurve3d(OCC.TopoDS.TopoDS_Edge E, double Tolerance, OCC.GeomAbs.GeomAbs_Shape Continuity, int MaxDegree, int MaxSegment)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), Tolerance, (int)Continuity, MaxDegree, MaxSegment);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// From here down, the overloads drop trailing parameters one at a time: first MaxSegment,
        /// then MaxDegree, Continuity and finally Tolerance. Each maps to the next numbered entry
        /// point.
        /// </summary>
        public static bool BuildCurve3d(OCC.TopoDS.TopoDS_Edge E, double Tolerance, OCC.GeomAbs.GeomAbs_Shape Continuity, int MaxDegree)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), Tolerance, (int)Continuity, MaxDegree);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool BuildCurve3d(OCC.TopoDS.TopoDS_Edge E, double Tolerance, OCC.GeomAbs.GeomAbs_Shape Continuity)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E), Tolerance, (int)Continuity);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool BuildCurve3d(OCC.TopoDS.TopoDS_Edge E, double Tolerance)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_3(OCC.TopoDS.TopoDS_Edge.getCPtr(E), Tolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Edge-only form. With every option omitted, all tuning values come from the native entry
        /// point's own choices.
        /// </summary>
        public static bool BuildCurve3d(OCC.TopoDS.TopoDS_Edge E)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_4(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same parameter pattern as BuildCurve3d, but it takes any TopoDS_Shape through
        /// TopoDS_Shape.getCPtr instead of a single edge. The bool is whatever the native call
        /// reports for the whole shape.
        /// </summary>
        public static bool BuildCurves3d(OCC.TopoDS.TopoDS_Shape S, double Tolerance, OCC.GeomAbs.GeomAbs_Shape Continuity, int MaxDegree, int MaxSegment)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Tolerance, (int)Continuity, MaxDegree, MaxSegment);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool BuildCurves3d(OCC.TopoDS.TopoDS_Shape S, double Tolerance, OCC.GeomAbs.GeomAbs_Shape Continuity, int MaxDegree)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Tolerance, (int)Continuity, MaxDegree);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool BuildCurves3d(OCC.TopoDS.TopoDS_Shape S, double Tolerance, OCC.GeomAbs.GeomAbs_Shape Continuity)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Tolerance, (int)Continuity);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool BuildCurves3d(OCC.TopoDS.TopoDS_Shape S, double Tolerance)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Tolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shape-only form of this group, again with its own numbered entry point.
        /// </summary>
        public static bool BuildCurves3d(OCC.TopoDS.TopoDS_Shape S)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This form passes only the edge and face handles.
        /// </summary>
        public static void BuildPCurveForEdgeOnPlane(OCC.TopoDS.TopoDS_Edge theE, OCC.TopoDS.TopoDS_Face theF)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildPCurveForEdgeOnPlane__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(theE), OCC.TopoDS.TopoDS_Face.getCPtr(theF));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// aC2D is passed as a Standard_Transient handle. bToUpdate is a ref bool passed by
        /// address, so the native call can both read the caller's value and write a new one back
        /// into the caller's variable.
        /// </summary>
        public static void BuildPCurveForEdgeOnPlane(OCC.TopoDS.TopoDS_Edge theE, OCC.TopoDS.TopoDS_Face theF, OCC.Geom2d.Geom2d_Curve aC2D, ref bool bToUpdate)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BuildPCurveForEdgeOnPlane__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(theE), OCC.TopoDS.TopoDS_Face.getCPtr(theF), OCC.Standard.Standard_Transient.getCPtr(aC2D), ref bToUpdate);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both tolerance bounds pass through untouched. The wrapper neither validates nor orders
        /// them, so a minimum larger than the maximum reaches native code as given.
        /// </summary>
        public static bool UpdateEdgeTol(OCC.TopoDS.TopoDS_Edge E, double MinToleranceRequest, double MaxToleranceToCheck)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_UpdateEdgeTol(OCC.TopoDS.TopoDS_Edge.getCPtr(E), MinToleranceRequest, MaxToleranceToCheck);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shape-wide counterpart of UpdateEdgeTol, taking the same two bounds. It calls a separate
        /// entry point and returns that entry point's boolean after the exception check.
        /// </summary>
        public static bool UpdateEdgeTolerance(OCC.TopoDS.TopoDS_Shape S, double MinToleranceRequest, double MaxToleranceToCheck)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_UpdateEdgeTolerance(OCC.TopoDS.TopoDS_Shape.getCPtr(S), MinToleranceRequest, MaxToleranceToCheck);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// SameParameter has nine overloads: edge ones, shape ones with an optional forced flag,
        /// and shape ones that also take a BRepTools_ReShape. Each maps to its own numbered entry
        /// point.
        /// </summary>
        public static void SameParameter(OCC.TopoDS.TopoDS_Edge theEdge, double Tolerance)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge), Tolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void SameParameter(OCC.TopoDS.TopoDS_Edge theEdge)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The only SameParameter overload that returns something. The native result becomes a new
        /// owning TopoDS_Edge wrapper, and theNewTol is passed by reference, so the native side can
        /// write straight into the caller's variable. The wrapper is created before the
        /// pending-exception check, so when that check throws, the new wrapper is dropped and left
        /// to the garbage collector.
        /// </summary>
        public static OCC.TopoDS.TopoDS_Edge SameParameter(OCC.TopoDS.TopoDS_Edge theEdge, double theTolerance, ref double theNewTol, bool IsUseOldEdge)
        {
            OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge), theTolerance, ref theNewTol, IsUseOldEdge), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// forced is passed through as given. The two shorter shape overloads below call their own
        /// entry points without it.
        /// </summary>
        public static void SameParameter(OCC.TopoDS.TopoDS_Shape S, double Tolerance, bool forced)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Tolerance, forced);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void SameParameter(OCC.TopoDS.TopoDS_Shape S, double Tolerance)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Tolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void SameParameter(OCC.TopoDS.TopoDS_Shape S)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theReshaper is passed through Standard_Transient.getCPtr, so the native side works on
        /// the same object the caller holds. Any change made to it there is visible to the caller
        /// afterwards.
        /// </summary>
        public static void SameParameter(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_ReShape theReshaper, double Tolerance, bool forced)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(theReshaper), Tolerance, forced);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void SameParameter(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_ReShape theReshaper, double Tolerance)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_7(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(theReshaper), Tolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void SameParameter(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_ReShape theReshaper)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_8(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(theReshaper));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// verifyFaceTolerance is forwarded unchanged. The one-argument overload below leaves that
        /// choice to its own entry point.
        /// </summary>
        public static void UpdateTolerances(OCC.TopoDS.TopoDS_Shape S, bool verifyFaceTolerance)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), verifyFaceTolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void UpdateTolerances(OCC.TopoDS.TopoDS_Shape S)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The reshaper variants mirror the two overloads above, adding the reshaper handle ahead
        /// of the flag.
        /// </summary>
        public static void UpdateTolerances(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_ReShape theReshaper, bool verifyFaceTolerance)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(theReshaper), verifyFaceTolerance);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void UpdateTolerances(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_ReShape theReshaper)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(theReshaper));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Single-form method: one entry point, shape handle only, followed by the usual exception
        /// check.
        /// </summary>
        public static void UpdateInnerTolerances(OCC.TopoDS.TopoDS_Shape S)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_UpdateInnerTolerances(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ref does not lead to reassignment here. Only the handle of the current solid is passed
        /// and the variable is never written, so any effect can only appear on the native solid
        /// behind that handle. The returned bool is the native result.
        /// </summary>
        public static bool OrientClosedSolid(ref OCC.TopoDS.TopoDS_Solid solid)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_OrientClosedSolid(OCC.TopoDS.TopoDS_Solid.getCPtr(solid));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// TolAng goes through unchanged. The one-argument form below omits it.
        /// </summary>
        public static void EncodeRegularity(OCC.TopoDS.TopoDS_Shape S, double TolAng)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), TolAng);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void EncodeRegularity(OCC.TopoDS.TopoDS_Shape S)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// LE is passed by handle, so the native call reads the caller's list object directly; this
        /// wrapper makes no copy of it.
        /// </summary>
        public static void EncodeRegularity(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape LE, double TolAng)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(LE), TolAng);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void EncodeRegularity(OCC.TopoDS.TopoDS_Shape S, OCC.TopTools.TopTools_ListOfShape LE)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(LE));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// As with OrientClosedSolid, the edge variable is never reassigned despite ref. The edge
        /// and both faces are passed as handles.
        /// </summary>
        public static void EncodeRegularity(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F1, OCC.TopoDS.TopoDS_Face F2, double TolAng)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_4(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F1), OCC.TopoDS.TopoDS_Face.getCPtr(F2), TolAng);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void EncodeRegularity(ref OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F1, OCC.TopoDS.TopoDS_Face F2)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_5(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F1), OCC.TopoDS.TopoDS_Face.getCPtr(F2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// LF is never reassigned. The native call sees the caller's list through its handle, so
        /// any result lands in that same list object.
        /// </summary>
        public static void SortFaces(OCC.TopoDS.TopoDS_Shape S, ref OCC.TopTools.TopTools_ListOfShape LF)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_SortFaces(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(LF));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same calling shape as SortFaces but a different native entry point, and the same
        /// list-handle rule applies.
        /// </summary>
        public static void ReverseSortFaces(OCC.TopoDS.TopoDS_Shape S, ref OCC.TopTools.TopTools_ListOfShape LF)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_ReverseSortFaces(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(LF));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theAngTol and ForceComputeNormals pass straight through. The two shorter overloads drop
        /// them from the end: first the flag, then the angle.
        /// </summary>
        public static bool EnsureNormalConsistency(OCC.TopoDS.TopoDS_Shape S, double theAngTol, bool ForceComputeNormals)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EnsureNormalConsistency__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), theAngTol, ForceComputeNormals);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EnsureNormalConsistency(OCC.TopoDS.TopoDS_Shape S, double theAngTol)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EnsureNormalConsistency__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), theAngTol);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EnsureNormalConsistency(OCC.TopoDS.TopoDS_Shape S)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_EnsureNormalConsistency__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theNewCenter is passed as a gp_Pnt handle, so output can only reach the caller by
        /// changing that point object. theNewTol is a by-reference double that the native call can
        /// overwrite.
        /// </summary>
        public static void BoundingVertex(OCC.TopTools.TopTools_ListOfShape theLV, ref OCC.gp.gp_Pnt theNewCenter, ref double theNewTol)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_BoundingVertex(OCC.TopTools.TopTools_ListOfShape.getCPtr(theLV), OCC.gp.gp_Pnt.getCPtr(theNewCenter), ref theNewTol);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes the curve, an edge tolerance, and two groups of parameter, point and tolerance,
        /// one for each of V1 and V2. Results come back through theFirst and theLast, passed by
        /// reference, alongside the native boolean.
        /// </summary>
        public static bool FindValidRange(OCC.Adaptor3d.Adaptor3d_Curve theCurve, double theTolE, double theParV1, OCC.gp.gp_Pnt thePntV1, double theTolV1, double theParV2, OCC.gp.gp_Pnt thePntV2, double theTolV2, ref double theFirst, ref double theLast)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_FindValidRange__SWIG_0(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(theCurve), theTolE, theParV1, OCC.gp.gp_Pnt.getCPtr(thePntV1), theTolV1, theParV2, OCC.gp.gp_Pnt.getCPtr(thePntV2), theTolV2, ref theFirst, ref theLast);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Edge-only form. The same two ref doubles receive output, with no curve or vertex data
        /// supplied from here.
        /// </summary>
        public static bool FindValidRange(OCC.TopoDS.TopoDS_Edge theEdge, ref double theFirst, ref double theLast)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_FindValidRange__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge), ref theFirst, ref theLast);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theFExtended is passed by handle and never reassigned, so the caller's face object is
        /// the only channel for the result. theExtVal and the four booleans are forwarded without
        /// any checks here.
        /// </summary>
        public static void ExtendFace(OCC.TopoDS.TopoDS_Face theF, double theExtVal, bool theExtUMin, bool theExtUMax, bool theExtVMin, bool theExtVMax, ref OCC.TopoDS.TopoDS_Face theFExtended)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepLib_ExtendFace(OCC.TopoDS.TopoDS_Face.getCPtr(theF), theExtVal, theExtUMin, theExtUMax, theExtVMin, theExtVMax, OCC.TopoDS.TopoDS_Face.getCPtr(theFExtended));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a native object through new_BRepLib and owns it, so this instance's Dispose or
        /// finalizer will call delete_BRepLib. Since every operation is static, an instance is
        /// needed only to hold that handle.
        /// </summary>
        public BRepLib() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepLib(), true) {
        }
    }
}
