/*
 * Wraps a native edge builder so managed code can build a topological edge from vertices, points,
 * analytic curves, general 3D curves or a 2D curve on a surface. Every constructor and Init
 * overload passes its arguments to the native side as handles through the interop layer. It then
 * checks the pending-exception slot and rethrows anything the native call recorded. The instance
 * holds the native builder's address in swigCPtr, shares an ownership flag with its base class,
 * and frees the native object at most once, from Dispose or the finalizer. The usual order is to
 * construct or call Init, check Error, then read Edge, Vertex1 or Vertex2.
 */
namespace OCC.BRepBuilderAPI {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed proxy for one native builder; the base class keeps an upcast copy of the same native
    /// address, so both levels refer to one native object.
    /// </summary>
    public class BRepBuilderAPI_MakeEdge : BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Native address of this builder as its own type; the HandleRef keeps this proxy reachable
        /// while a native call uses the address, and it is reset to zero once the native object is
        /// released.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Wraps an existing native pointer. The base receives the pointer upcast to its own type,
        /// while this class stores the original; cMemoryOwn decides whether Dispose deletes the
        /// native object, so pass false for a pointer that something else frees.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Same as the two-argument wrapper, but also hands Parent to the base class, which this
        /// file never reads.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle to marshal for obj; a null obj yields a zero handle, so the native
        /// side receives a null pointer instead of the call throwing in managed code.
        /// </summary>
        public static HandleRef getCPtr(BRepBuilderAPI_MakeEdge obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose when a caller never disposed the proxy, so owned native memory is still
        /// released.
        /// </summary>
        ~BRepBuilderAPI_MakeEdge() {
            Dispose();
        }

        /// <summary>
        /// Releases the native builder at most once. Traced case: an owning proxy is disposed, the
        /// flag flips to false, the native delete runs and the handle becomes zero; a second call
        /// finds a zero handle and goes straight to base.Dispose.
        /// </summary>
        public override void Dispose() {
            // Locking on the instance keeps the check-and-delete steps together, so two Dispose
            // calls on different threads cannot both pass the checks and delete twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning proxy deletes; a wrapper built with cMemoryOwn false just
                    // drops its handle.
                    if (swigCMemOwn) {
                      // The ownership flag is inherited, so clearing it before the delete means
                      // base.Dispose reads false, and no later call treats this proxy as owner
                      // again.
                      swigCMemOwn = false;
                      OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeEdge(swigCPtr);
                    }
                    // Zeroing the handle marks the proxy as released; later calls through swigCPtr
                    // pass a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The native memory has already been handled here, so the runtime need not run the
                // finalizer later.
                GC.SuppressFinalize(this);
                // Lets the base class drop its own upcast handle; this runs even when this level
                // had nothing to free.
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates an empty native builder owned by this proxy; give it geometry afterwards through
        /// one of the Init overloads.
        /// </summary>
        public BRepBuilderAPI_MakeEdge() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_0(), true) {
        }

        /// <summary>
        /// Builds a straight edge between two existing vertices. The native call runs inside
        /// this(...), so by the time the body runs the proxy already owns the returned pointer; if
        /// that pointer is zero, Dispose later skips the delete.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_1(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            // Native errors cannot cross the boundary as exceptions, so the interop layer records
            // them and this line rethrows the recorded one; the same check follows every
            // constructor and Init call below.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a straight edge between two points; the native builder creates the vertices at
        /// those points.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_2(OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Edge along the whole line; a line has no natural ends, so the native builder uses
        /// infinite parameter limits and the edge is unbounded.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Lin L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_3(OCC.gp.gp_Lin.getCPtr(L)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// p1 and p2 bound the curve parameter. For a line through the origin along X, p1 = 0 and
        /// p2 = 10 give the segment from (0,0,0) to (10,0,0), because a line's parameter is the
        /// distance along its direction.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Lin L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_4(OCC.gp.gp_Lin.getCPtr(L), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bounds the line with two points instead of parameters; the points are expected to lie on
        /// the line, and the outcome is reported through Error.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Lin L, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_5(OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bounds the line with two existing vertices, so the new edge shares those vertices with
        /// any shape that already uses them.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Lin L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_6(OCC.gp.gp_Lin.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Turns the full closed circle into one edge.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Circ L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_7(OCC.gp.gp_Circ.getCPtr(L)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// For a circle the parameter is the angle in radians: p1 = 0 and p2 = Math.PI give a half
        /// circle, and p1 = 0 with p2 = 2 * Math.PI give the full circle.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Circ L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_8(OCC.gp.gp_Circ.getCPtr(L), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Arc between two points on the circle, running in the circle's direction from P1 to P2.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Circ L, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_9(OCC.gp.gp_Circ.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Vertex form of the arc; the edge reuses V1 and V2 as its ends.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Circ L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_10(OCC.gp.gp_Circ.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The ellipse overloads mirror the circle ones: the full curve, an angular parameter
        /// range, two bounding points, or two bounding vertices.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Elips L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_11(OCC.gp.gp_Elips.getCPtr(L)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Elips L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_12(OCC.gp.gp_Elips.getCPtr(L), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Elips L, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_13(OCC.gp.gp_Elips.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Elips L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_14(OCC.gp.gp_Elips.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The hyperbola overloads follow the same pattern; a hyperbola is open and unbounded, so
        /// the bounded forms are the ones that give a finite edge.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Hypr L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_15(OCC.gp.gp_Hypr.getCPtr(L)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Hypr L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_16(OCC.gp.gp_Hypr.getCPtr(L), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Hypr L, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_17(OCC.gp.gp_Hypr.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Hypr L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_18(OCC.gp.gp_Hypr.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parabola overloads follow the same pattern: the whole curve, a parameter range,
        /// bounding points or bounding vertices.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Parab L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_19(OCC.gp.gp_Parab.getCPtr(L)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Parab L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_20(OCC.gp.gp_Parab.getCPtr(L), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Parab L, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_21(OCC.gp.gp_Parab.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.gp.gp_Parab L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_22(OCC.gp.gp_Parab.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// General 3D curve. The curve goes to the native side through the handle of its
        /// Standard_Transient base, the same way every reference-counted geometry argument below is
        /// passed.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.Geom.Geom_Curve L) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_23(OCC.Standard.Standard_Transient.getCPtr(L)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.Geom.Geom_Curve L, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_24(OCC.Standard.Standard_Transient.getCPtr(L), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bounds the general curve with two points; the native side works out the matching
        /// parameters on the curve.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.Geom.Geom_Curve L, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_25(OCC.Standard.Standard_Transient.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.Geom.Geom_Curve L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_26(OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Combines bounding points with explicit parameters: P1 and P2 give the vertex positions,
        /// while p1 and p2 set where on the curve the edge starts and ends.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.Geom.Geom_Curve L, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_27(OCC.Standard.Standard_Transient.getCPtr(L), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Vertex form of the previous overload; the edge reuses V1 and V2 and uses p1 and p2 as
        /// their curve parameters.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.Geom.Geom_Curve L, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_28(OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Edge from a 2D curve in the parameter space of surface S; the curve's (u, v) values are
        /// mapped onto the surface to place the edge in space.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.Geom2d.Geom2d_Curve L, OCC.Geom.Geom_Surface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_29(OCC.Standard.Standard_Transient.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(S)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.Geom2d.Geom2d_Curve L, OCC.Geom.Geom_Surface S, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_30(OCC.Standard.Standard_Transient.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(S), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The bounding points are 3D positions, even though the curve itself is 2D.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.Geom2d.Geom2d_Curve L, OCC.Geom.Geom_Surface S, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_31(OCC.Standard.Standard_Transient.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.Geom2d.Geom2d_Curve L, OCC.Geom.Geom_Surface S, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_32(OCC.Standard.Standard_Transient.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// P1 and P2 are 3D points, while p1 and p2 are parameters of the 2D curve, not of the
        /// surface.
        /// </summary>
        public BRepBuilderAPI_MakeEdge(OCC.Geom2d.Geom2d_Curve L, OCC.Geom.Geom_Surface S, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_33(OCC.Standard.Standard_Transient.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_MakeEdge(OCC.Geom2d.Geom2d_Curve L, OCC.Geom.Geom_Surface S, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, double p1, double p2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_34(OCC.Standard.Standard_Transient.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reinitialises this builder with new geometry instead of allocating another native
        /// object. It works on swigCPtr, so call it only while the proxy is live.
        /// </summary>
        public void Init(OCC.Geom.Geom_Curve C) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Follows the same parameter rules as the constructors: p1 and p2 bound the curve
        /// parameter.
        /// </summary>
        public void Init(OCC.Geom.Geom_Curve C, double p1, double p2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), p1, p2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bounds the new curve with points, like the matching constructor.
        /// </summary>
        public void Init(OCC.Geom.Geom_Curve C, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.Geom.Geom_Curve C, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Points give the vertex positions, and p1 and p2 give the curve parameters where the edge
        /// starts and ends.
        /// </summary>
        public void Init(OCC.Geom.Geom_Curve C, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, double p1, double p2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), p1, p2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.Geom.Geom_Curve C, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, double p1, double p2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_5(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Curve-on-surface reinitialisation; mirrors the constructors that take a Geom2d_Curve and
        /// a Geom_Surface.
        /// </summary>
        public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_6(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, double p1, double p2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_7(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), p1, p2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// P1 and P2 here are 3D points, while the curve is 2D in the surface's parameter space.
        /// </summary>
        public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_8(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_9(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, double p1, double p2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_10(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), p1, p2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The longest Init form: existing vertices plus explicit parameters on the 2D curve.
        /// </summary>
        public void Init(OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2, double p1, double p2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_11(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Casts the native status code to the managed enum; read it after construction or Init to
        /// see whether the edge was built or why it was not.
        /// </summary>
        public BRepBuilderAPI_EdgeError Error() {
            BRepBuilderAPI_EdgeError ret = (BRepBuilderAPI_EdgeError)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Error(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Wraps the built edge in a new proxy that is marked as owner of the returned pointer, so
        /// each call yields a separate managed object that the caller disposes.
        /// </summary>
        public OCC.TopoDS.TopoDS_Edge Edge() {
            OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Edge(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// First vertex of the built edge, wrapped and owned in the same way as the result of Edge.
        /// </summary>
        public OCC.TopoDS.TopoDS_Vertex Vertex1() {
            OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Vertex1(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Second vertex of the built edge; for a closed curve such as a full circle, both vertices
        /// sit at the same position.
        /// </summary>
        public OCC.TopoDS.TopoDS_Vertex Vertex2() {
            OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Vertex2(swigCPtr), true);
            return ret;
        }

    }

}
