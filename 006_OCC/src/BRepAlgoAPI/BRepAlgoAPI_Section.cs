/*
 * Wraps a native section operation between two shapes, planes or surfaces, derived from a
 * boolean-operation wrapper. Each constructor calls the numbered native creation entry that
 * matches its argument types. It passes the new pointer, as owned, through the two-argument
 * constructor, which gives the base an upcast pointer and keeps the original for section-specific
 * calls. Init1 and Init2 set the operands after construction, and three setters toggle flags on
 * the same native object. The constructors that take arguments, Init1, Init2 and the
 * HasAncestorFaceOn methods check for a pending native exception after their call; the default
 * constructor and the flag setters do not.
 */
namespace OCC.BRepAlgoAPI {
    public class BRepAlgoAPI_Section : BRepAlgoAPI_BooleanOperation {
        /// <summary>
        /// Pointer to the native section object itself, kept apart from the upcast pointer given to
        /// the base; every section-specific native call here uses this one.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives cPtr converted to its own native type by the upcast call, while this
        /// class stores cPtr unchanged. Dispose here reads the inherited swigCMemOwn flag.
        /// </summary>
        public BRepAlgoAPI_Section(System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is forwarded unchanged to the base constructor.
        /// </summary>
        public BRepAlgoAPI_Section(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_Section obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepAlgoAPI_Section() {
            Dispose();
        }

        public override void Dispose() {
            lock (this) {
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    // Clears the shared ownership flag before deleting through the section's own
                    // native destructor, so the flag is already false when base.Dispose runs. The
                    // zeroed handle makes later calls skip this block.
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Section(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                // Reached on every Dispose, even when this class's handle was already zero, so the
                // base's cleanup always runs inside the same lock.
                base.Dispose();
            }
        }

        private static void ThrowPendingException() {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public BRepAlgoAPI_Section() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_0(), true) {
        }

        /// <summary>
        /// The chained constructor has already wrapped the native object and taken ownership of it
        /// before this check. If an exception is thrown, that wrapper is released only by its
        /// finalizer.
        /// </summary>
        public BRepAlgoAPI_Section(OCC.BOPAlgo.BOPAlgo_PaveFiller PF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_1(OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
            ThrowPendingException();
        }

        /// <summary>
        /// PerformNow selects its own native entry; the overload without it calls a different entry
        /// rather than supplying a default value here.
        /// </summary>
        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, bool PerformNow) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), PerformNow), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.BOPAlgo.BOPAlgo_PaveFiller aDSF, bool PerformNow) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF), PerformNow), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.BOPAlgo.BOPAlgo_PaveFiller aDSF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.gp.gp_Pln Pl, bool PerformNow) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.gp.gp_Pln.getCPtr(Pl), PerformNow), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.gp.gp_Pln Pl) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_7(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.gp.gp_Pln.getCPtr(Pl)), true) {
            ThrowPendingException();
        }

        /// <summary>
        /// A Geom_Surface argument is turned into a pointer through Standard_Transient.getCPtr, the
        /// lookup of that base type.
        /// </summary>
        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.Geom.Geom_Surface Sf, bool PerformNow) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_8(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.Standard.Standard_Transient.getCPtr(Sf), PerformNow), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.TopoDS.TopoDS_Shape S1, OCC.Geom.Geom_Surface Sf) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_9(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.Standard.Standard_Transient.getCPtr(Sf)), true) {
            ThrowPendingException();
        }

        /// <summary>
        /// Mirrors the shape-and-surface overloads, with the surface as the first operand and the
        /// shape as the second.
        /// </summary>
        public BRepAlgoAPI_Section(OCC.Geom.Geom_Surface Sf, OCC.TopoDS.TopoDS_Shape S2, bool PerformNow) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_10(OCC.Standard.Standard_Transient.getCPtr(Sf), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), PerformNow), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.Geom.Geom_Surface Sf, OCC.TopoDS.TopoDS_Shape S2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_11(OCC.Standard.Standard_Transient.getCPtr(Sf), OCC.TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.Geom.Geom_Surface Sf1, OCC.Geom.Geom_Surface Sf2, bool PerformNow) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_12(OCC.Standard.Standard_Transient.getCPtr(Sf1), OCC.Standard.Standard_Transient.getCPtr(Sf2), PerformNow), true) {
            ThrowPendingException();
        }

        public BRepAlgoAPI_Section(OCC.Geom.Geom_Surface Sf1, OCC.Geom.Geom_Surface Sf2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Section__SWIG_13(OCC.Standard.Standard_Transient.getCPtr(Sf1), OCC.Standard.Standard_Transient.getCPtr(Sf2)), true) {
            ThrowPendingException();
        }

        /// <summary>
        /// Init1 and Init2 set the first and second operand on the existing native object. Each has
        /// shape, plane and surface forms with separate native entries.
        /// </summary>
        public void Init1(OCC.TopoDS.TopoDS_Shape S1) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init1__SWIG_0(this.swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S1));
            ThrowPendingException();
        }

        public void Init1(OCC.gp.gp_Pln Pl) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init1__SWIG_1(this.swigCPtr, OCC.gp.gp_Pln.getCPtr(Pl));
            ThrowPendingException();
        }

        public void Init1(OCC.Geom.Geom_Surface Sf) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init1__SWIG_2(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Sf));
            ThrowPendingException();
        }

        public void Init2(OCC.TopoDS.TopoDS_Shape S2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init2__SWIG_0(this.swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S2));
            ThrowPendingException();
        }

        public void Init2(OCC.gp.gp_Pln Pl) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init2__SWIG_1(this.swigCPtr, OCC.gp.gp_Pln.getCPtr(Pl));
            ThrowPendingException();
        }

        public void Init2(OCC.Geom.Geom_Surface Sf) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Init2__SWIG_2(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Sf));
            ThrowPendingException();
        }

        /// <summary>
        /// The three flag setters pass the bool straight through and, unlike the other calls, do
        /// not check for a pending native exception afterward.
        /// </summary>
        public void Approximation(bool B) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_Approximation(this.swigCPtr, B);
        }

        public void ComputePCurveOn1(bool B) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_ComputePCurveOn1(this.swigCPtr, B);
        }

        public void ComputePCurveOn2(bool B) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_ComputePCurveOn2(this.swigCPtr, B);
        }

        /// <summary>
        /// F is declared ref, but only its native pointer is passed and the reference is never
        /// reassigned, so any output arrives through the object F already wraps. A null F passes a
        /// zero handle.
        /// </summary>
        public bool HasAncestorFaceOn1(OCC.TopoDS.TopoDS_Shape E, ref OCC.TopoDS.TopoDS_Shape F) {
            bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn1(this.swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(E), OCC.TopoDS.TopoDS_Shape.getCPtr(F));
            ThrowPendingException();
            return result;
        }

        /// <summary>
        /// Same pattern as HasAncestorFaceOn1, but it calls the native entry for the second
        /// operand; the bool comes straight from that call.
        /// </summary>
        public bool HasAncestorFaceOn2(OCC.TopoDS.TopoDS_Shape E, ref OCC.TopoDS.TopoDS_Shape F) {
            bool result = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn2(this.swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(E), OCC.TopoDS.TopoDS_Shape.getCPtr(F));
            ThrowPendingException();
            return result;
        }
    }
}
