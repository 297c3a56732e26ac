/*
 * Wraps a native offset builder that makes parallel wires from a planar face or a wire spine. A
 * face or wire spine, a join type and an open-result flag are passed either to a constructor or to
 * one of the Init overloads; AddWire adds further wires, and Perform runs the offset with a
 * distance and an Alt value. Every call forwards this object's native handle to
 * OCCwrapCSharpPINVOKE, so the object is usable only until Dispose clears that handle. Enum
 * arguments cross the boundary cast to int.
 */
namespace OCC.BRepOffsetAPI {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;

    /// <summary>
    /// *****************************************************
    /// BRepOffsetAPI_MakeOffset.hxx
    /// *****************************************************
    /// <para>: Describes functions to build offset wires</para>
    /// <para>from a planar face or wire spine according to an offset value.</para>
    /// </summary>
    public class BRepOffsetAPI_MakeOffset : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Handle to the native object under this class's own type; the base class receives an
        /// upcast pointer instead, so each level of the hierarchy addresses the native object
        /// through the right type.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object; the public constructors
        /// below pass true, so objects they create are deleted when disposed.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Same as the two-argument form but also hands Parent to the base constructor along with
        /// the upcast pointer.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// a managed NullReferenceException being raised here.
        /// </summary>
        public static HandleRef getCPtr(BRepOffsetAPI_MakeOffset obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer shares the Dispose path, so a wrapper never disposed still frees an owned
        /// native object once collected.
        /// </summary>
        ~BRepOffsetAPI_MakeOffset() {
            Dispose();
        }

        /// <summary>
        /// Locking on the instance keeps a finalizer run and an explicit call from deleting the
        /// native object twice at the same moment.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The ownership flag is cleared before the delete call, so a repeated Dispose
                    // skips deletion even though the handle is checked first.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeOffset(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls skip the delete branch; wrapper
                    // methods called after this pass a zero handle to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed even when the handle was already zero, since nothing
                // remains to free.
                GC.SuppressFinalize(this);
                // The base class then releases its own state for the upcast pointer.
                base.Dispose();
            }
        }

        /// <summary>
        /// *****************************************************
        /// Empty constructor.
        /// </summary>
        public BRepOffsetAPI_MakeOffset() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_0(), true) {
        }

        /// <summary>
        /// *****************************************************
        /// Constructs an algorithm to build parallels to the spine Spine.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(OCC.TopoDS.TopoDS_Face Spine, OCC.GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join, IsOpenResult), true) {
            // Native errors raised while building the object are stored as pending and rethrown
            // here as managed exceptions once construction returns.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Constructs an algorithm to build parallels to the spine Spine.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(OCC.TopoDS.TopoDS_Face Spine, OCC.GeomAbs.GeomAbs_JoinType Join) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_2(OCC.TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Constructs an algorithm to build parallels to the spine Spine.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(OCC.TopoDS.TopoDS_Face Spine) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_3(OCC.TopoDS.TopoDS_Face.getCPtr(Spine)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Initializes this algorithm with the spine Spine.
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Face Spine, OCC.GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) {
            // Replaces the spine and join settings on an existing object, letting one instance be
            // reused for another face.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join, IsOpenResult);
            // A bad spine reported by native code surfaces here as a managed exception rather than
            // a silent failure.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Initializes this algorithm with the spine Spine.
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Face Spine, OCC.GeomAbs.GeomAbs_JoinType Join) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Initializes this algorithm with the spine Spine.
        /// </summary>
        public void Init(OCC.TopoDS.TopoDS_Face Spine) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(Spine));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Constructs an algorithm to build parallels to the wire Spine.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(OCC.TopoDS.TopoDS_Wire Spine, OCC.GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_4(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), (int)Join, IsOpenResult), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Constructs an algorithm to build parallels to the wire Spine.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(OCC.TopoDS.TopoDS_Wire Spine, OCC.GeomAbs.GeomAbs_JoinType Join) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_5(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), (int)Join), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Constructs an algorithm to build parallels to the wire Spine.
        /// </summary>
        public BRepOffsetAPI_MakeOffset(OCC.TopoDS.TopoDS_Wire Spine) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_6(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Reinitializes this algorithm.
        /// </summary>
        public void Init(OCC.GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) {
            // Resets only the join type and open-result flag; no spine is passed, so the one
            // already loaded stays in use.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_3(swigCPtr, (int)Join, IsOpenResult);
        }

        /// <summary>
        /// *****************************************************
        /// Reinitializes this algorithm.
        /// </summary>
        public void Init(OCC.GeomAbs.GeomAbs_JoinType Join) {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_4(swigCPtr, (int)Join);
        }

        /// <summary>
        /// *****************************************************
        /// Reinitializes this algorithm.
        /// </summary>
        public void Init() {
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_5(swigCPtr);
        }

        /// <summary>
        /// *****************************************************
        /// Adds the wire Spine to this algorithm.
        /// </summary>
        public void AddWire(OCC.TopoDS.TopoDS_Wire Spine) {
            // Adds another wire to the loaded spine; call it after a constructor or Init has set
            // the spine and before Perform.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_AddWire(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(Spine));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// *****************************************************
        /// Performs the offset creation.
        /// </summary>
        public void Perform(double Offset, double Alt) {
            // Runs the offset at distance Offset with the Alt value on the spine and wires loaded
            // so far.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Perform__SWIG_0(swigCPtr, Offset, Alt);
        }

        /// <summary>
        /// *****************************************************
        /// Performs the offset creation.
        /// </summary>
        public void Perform(double Offset) {
            // Same as the two-argument Perform but passes only the distance, leaving Alt to the
            // native default.
            OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffset_Perform__SWIG_1(swigCPtr, Offset);
        }
    }
}
