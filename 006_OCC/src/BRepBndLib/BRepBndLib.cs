/*
 * Wraps the native bounding-box routines for shapes. Each static method passes the native handles
 * of a shape and of a box to one native entry point through OCCwrapCSharpPINVOKE, then rethrows
 * any error the native side left pending. The box is either a Bnd_Box wrapper or an opaque
 * oriented-box pointer. Overloads with fewer flags call separate native entry points, so any value
 * for an omitted flag is chosen there. An instance only holds a native pointer, which Dispose
 * releases once and only if this wrapper owns it; the finalizer calls Dispose as a fallback.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.TopoDS;
using OCC.Bnd;

namespace OCC.BRepBndLib
{
    public class BRepBndLib : IDisposable
    {
        /// <summary>
        /// Native object handle. HandleRef keeps this wrapper reachable while a native call runs. A
        /// zero handle marks the wrapper as disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose must delete the native object. Dispose clears it before deleting, so
        /// a second Dispose cannot delete the object twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owning object while this wrapper borrows its pointer, so the owner stays
        /// reachable as long as this wrapper is in use.
        /// </summary>
        protected object swigParent;

        public BRepBndLib(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is kept only for a borrowed pointer. With cMemoryOwn true it is ignored, because
        /// this wrapper frees the memory itself.
        /// </summary>
        public BRepBndLib(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if(!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        public static HandleRef getCPtr(BRepBndLib obj)
        {
            // A null wrapper maps to a zero handle, so null reaches native code as a null pointer
            // instead of throwing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepBndLib()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // The lock serialises concurrent Dispose calls on the same wrapper, so the ownership
            // test and the delete happen together.
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_BRepBndLib(swigCPtr);
                    }

                    // The handle is reset even for a borrowed pointer, so later Dispose calls skip
                    // all the work.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // After an explicit Dispose, the finalizer has nothing left to do.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// B is never reassigned. The native call works on the box behind B's existing handle, so
        /// the caller's object is updated in place.
        /// </summary>
        public static void Add(TopoDS_Shape S, ref Bnd_Box B, bool useTriangulation)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_Add__SWIG_0(TopoDS_Shape.getCPtr(S), Bnd_Box.getCPtr(B), useTriangulation);
            // Native errors are stored as a pending exception rather than thrown across the
            // boundary. Without this check after each call, they would go unnoticed.
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(TopoDS_Shape S, ref Bnd_Box B)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_Add__SWIG_1(TopoDS_Shape.getCPtr(S), Bnd_Box.getCPtr(B));
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddClose(TopoDS_Shape S, ref Bnd_Box B)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddClose(TopoDS_Shape.getCPtr(S), Bnd_Box.getCPtr(B));
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOptimal(TopoDS_Shape S, ref Bnd_Box B, bool useTriangulation, bool useShapeTolerance)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddOptimal__SWIG_0(TopoDS_Shape.getCPtr(S), Bnd_Box.getCPtr(B), useTriangulation, useShapeTolerance);
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOptimal(TopoDS_Shape S, ref Bnd_Box B, bool useTriangulation)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddOptimal__SWIG_1(TopoDS_Shape.getCPtr(S), Bnd_Box.getCPtr(B), useTriangulation);
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOptimal(TopoDS_Shape S, ref Bnd_Box B)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddOptimal__SWIG_2(TopoDS_Shape.getCPtr(S), Bnd_Box.getCPtr(B));
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theOBB is an opaque pointer type with no members here. It is passed straight through,
        /// and the native side works on the oriented box it points to.
        /// </summary>
        public static void AddOBB(TopoDS_Shape theS, SWIGTYPE_p_Bnd_OBB theOBB, bool theIsTriangulationUsed, bool theIsOptimal, bool theIsShapeToleranceUsed)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_0(TopoDS_Shape.getCPtr(theS), SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB), theIsTriangulationUsed, theIsOptimal, theIsShapeToleranceUsed);
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOBB(TopoDS_Shape theS, SWIGTYPE_p_Bnd_OBB theOBB, bool theIsTriangulationUsed, bool theIsOptimal)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_1(TopoDS_Shape.getCPtr(theS), SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB), theIsTriangulationUsed, theIsOptimal);
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOBB(TopoDS_Shape theS, SWIGTYPE_p_Bnd_OBB theOBB, bool theIsTriangulationUsed)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_2(TopoDS_Shape.getCPtr(theS), SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB), theIsTriangulationUsed);
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOBB(TopoDS_Shape theS, SWIGTYPE_p_Bnd_OBB theOBB)
        {
            OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_3(TopoDS_Shape.getCPtr(theS), SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB));
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The new native object is owned by this wrapper (true), so Dispose deletes it.
        /// </summary>
        public BRepBndLib() : this(OCCwrapCSharpPINVOKE.new_BRepBndLib(), true)
        {
        }
    }
}
