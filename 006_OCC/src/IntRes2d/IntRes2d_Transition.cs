namespace OCC.IntRes2d {
    /// <summary>
    /// The class Transition describes a crossing point of types
    /// passing point, touching point.
    /// </summary>
    public class IntRes2d_Transition : System.IDisposable {
        /// <summary>
        /// Wraps a returned reference: AsReference shares the native object, AsCopy gives an owned
        /// and independent one.
        /// </summary>
        public struct CRef {
            public IntRes2d_Transition Ptr;
            public CRef(IntRes2d_Transition ptr) { Ptr = ptr; }
            public IntRes2d_Transition AsReference() { return Ptr; }
            /// <summary>
            /// MakeCopy fails if Ptr is null.
            /// </summary>
            public IntRes2d_Transition AsCopy() { return Ptr.MakeCopy(); }
        }

        /// <summary>
        /// Handle to the native transition; HandleRef keeps this wrapper alive during each native
        /// call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper deletes the native transition; cleared first so the delete
        /// runs once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Held only for borrowed pointers, to keep the owning object reachable.
        /// </summary>
        protected object swigParent;
        public IntRes2d_Transition(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

    public IntRes2d_Transition(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
      {
          swigParent = Parent;
      }
    }

        /// <summary>
        /// A null transition maps to a zero handle rather than throwing here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_Transition obj)
        {
            if(obj != null)
            {
                return obj.swigCPtr;
            }
            else
            {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        ~IntRes2d_Transition() {
            Dispose();
        }

        /// <summary>
        /// Idempotent: repeated calls, and the finalizer after them, do nothing more.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_Transition(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        public IntRes2d_Transition() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_0(), true) {
        }

        /// <summary>
        /// Enums cross the native boundary as int, so their values must match the native enums.
        /// </summary>
        public IntRes2d_Transition(bool Tangent, OCC.IntRes2d.IntRes2d_Position Pos, OCC.IntRes2d.IntRes2d_TypeTrans Type) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_1(Tangent, (int)Pos, (int)Type), true) {
        }

        /// <summary>
        /// For a transition that is not tangential; Situ and Oppos are read back through
        /// Situation() and IsOpposite().
        /// </summary>
        public IntRes2d_Transition(bool Tangent, OCC.IntRes2d.IntRes2d_Position Pos, OCC.IntRes2d.IntRes2d_Situation Situ, bool Oppos) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_2(Tangent, (int)Pos, (int)Situ, Oppos), true) {
        }

        /// <summary>
        /// Sets only the position; the other fields keep their native defaults.
        /// </summary>
        public IntRes2d_Transition(OCC.IntRes2d.IntRes2d_Position Pos) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Transition__SWIG_3((int)Pos), true) {
        }

        /// <summary>
        /// Sets the parameters   Tangent == True is a  tangential
        /// transition. Type == Touch or Cross.
        /// </summary>
        /// <param name="Tangent">Whether the transition is tangential.</param>
        public void SetValue(bool Tangent, OCC.IntRes2d.IntRes2d_Position Pos, OCC.IntRes2d.IntRes2d_TypeTrans Type) {
            // Enum values are cast to int, so a value outside the native enum reaches native code
            // unchecked.
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetValue__SWIG_0(swigCPtr, Tangent, (int)Pos, (int)Type);
        }

        /// <summary>
        /// Sets the parameters   Tangent == False. Situ another
        /// situation. Oppos == True transition is from the minus   to
        /// the plus (bottom to top).
        /// </summary>
        /// <param name="Situ">Situation to be set.</param>
        public void SetValue(bool Tangent, OCC.IntRes2d.IntRes2d_Position Pos, OCC.IntRes2d.IntRes2d_Situation Situ, bool Oppos) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetValue__SWIG_1(swigCPtr, Tangent, (int)Pos, (int)Situ, Oppos);
        }

        /// <summary>
        /// Sets only the position of the point on the curve.
        /// </summary>
        public void SetValue(OCC.IntRes2d.IntRes2d_Position Pos) {
            // Leaves the tangent, type and situation fields as they are.
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetValue__SWIG_2(swigCPtr, (int)Pos);
        }

        /// <summary>
        /// Sets only the position of the Transition on the curve.
        /// </summary>
        /// <param name="Pos">The position being set.</param>
        public void SetPosition(OCC.IntRes2d.IntRes2d_Position Pos) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_SetPosition(swigCPtr, (int)Pos);
        }

        /// <summary>
        /// Returns the position of the transition on the curve.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_Position PositionOnCurve() {
            // The native int is cast back unchecked; an unknown value gives an unnamed enum value.
            return (OCC.IntRes2d.IntRes2d_Position)OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_PositionOnCurve(swigCPtr);
        }

        /// <summary>
        /// Returns the type.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_TypeTrans TransitionType() {
            return (OCC.IntRes2d.IntRes2d_TypeTrans)OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_TransitionType(swigCPtr);
        }

        /// <summary>
        /// Returns True is it is a tangential  transition. This
        /// methods cannot be called  if the type is touch or cross.
        /// </summary>
        public bool IsTangent() {
            // Check TransitionType() before calling this, since it is valid only for some types.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_IsTangent(swigCPtr);
        }

        /// <summary>
        /// Returns the Situation of a transition which is not
        /// tangential. This method cannot be called if the transition
        /// is tangential.
        /// </summary>
        public OCC.IntRes2d.IntRes2d_Situation Situation() {
            // Call this only when IsTangent() is false.
            return (OCC.IntRes2d.IntRes2d_Situation)OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_Situation(swigCPtr);
        }

        /// <summary>
        /// Returns True if the transition is from the - to the +.
        /// This method cannot be called if the transition is tangential.
        /// </summary>
        public bool IsOpposite() {
            // Call this only when IsTangent() is false.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_IsOpposite(swigCPtr);
        }

        public OCC.IntRes2d.IntRes2d_Transition MakeCopy() {
            // The new wrapper owns its native copy, so disposing it leaves the source unchanged.
            OCC.IntRes2d.IntRes2d_Transition ret = new OCC.IntRes2d.IntRes2d_Transition(OCC.SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Transition_MakeCopy(swigCPtr), true);
            return ret;
        }

    }
}
