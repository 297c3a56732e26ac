/*
 * Wraps a native vertex with three coordinates. Construction, assignment and reading come in float
 * and double overloads, while the single-component getters and Distance return float. Lifetime
 * follows the owning-handle pattern: creating constructors and MakeCopy produce owning wrappers,
 * and the raw xyz storage is exposed through non-owning pointer wrappers. The nested CRef struct
 * lets callers choose between sharing a wrapper and taking an owned copy.
 */
namespace OCC.Graphic3d {
    using System;
    using System.Runtime.InteropServices;
    
    public class Graphic3d_Vertex : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        /// <summary>
        /// Wraps a native pointer. The ownership flag decides whether Dispose deletes it.
        /// </summary>
        public Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Parent is stored only for non-owning wrappers, which keeps it reachable for the garbage
        /// collector.
        /// </summary>
        public Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        /// <summary>
        /// A null wrapper yields a zero handle, which the copy constructor and Distance hand to
        /// native code. Any error then surfaces through the pending check.
        /// </summary>
        public static HandleRef getCPtr(Graphic3d_Vertex obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        ~Graphic3d_Vertex() {
            Dispose();
        }
        /// <summary>
        /// Clears ownership before the native delete and zeroes the handle. Repeated Dispose calls
        /// or a later finalizer therefore do nothing more.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vertex(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public Graphic3d_Vertex() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vertex__SWIG_0(), true) {
        }

        /// <summary>
        /// Native copy construction. The pending check rethrows errors recorded while converting
        /// thePoint.
        /// </summary>
        public Graphic3d_Vertex(Graphic3d_Vertex thePoint) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vertex__SWIG_1(Graphic3d_Vertex.getCPtr(thePoint)), true) {
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The float and double overloads go to different native entry points, and C# picks one by
        /// argument type. For example, 1.0 selects the double form and 1.0f the float form.
        /// </summary>
        public Graphic3d_Vertex(float theX, float theY, float theZ) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vertex__SWIG_2(theX, theY, theZ), true) {
        }

        public Graphic3d_Vertex(double theX, double theY, double theZ) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vertex__SWIG_3(theX, theY, theZ), true) {
        }

        public void SetCoord(float theX, float theY, float theZ) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_SetCoord__SWIG_0(swigCPtr, theX, theY, theZ);
        }

        public void SetCoord(double theX, double theY, double theZ) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_SetCoord__SWIG_1(swigCPtr, theX, theY, theZ);
        }

        /// <summary>
        /// The native call fills the ref variables. An error is rethrown afterwards, so the
        /// variables may already have been written when it is thrown.
        /// </summary>
        public void Coord(ref float theX, ref float theY, ref float theZ) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Coord__SWIG_0(swigCPtr, ref theX, ref theY, ref theZ);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Coord(ref double theX, ref double theY, ref double theZ) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Coord__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public float X() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_X(swigCPtr);
        }

        public float Y() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Y(swigCPtr);
        }

        public float Z() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Z(swigCPtr);
        }

        /// <summary>
        /// Returns float. A native error reported for theOther replaces the result with an
        /// exception.
        /// </summary>
        public float Distance(Graphic3d_Vertex theOther) {
          float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_Distance(swigCPtr, Graphic3d_Vertex.getCPtr(theOther));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The setter sends the pointer held by value, which is zero for null. The getter wraps the
        /// native pointer without ownership, or returns null for zero.
        /// </summary>
        public OCC.SWIG.SWIGTYPE_p_float xyz {
          set {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_xyz_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_float.getCPtr(value));
          } 
          get {
            IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_xyz_get(swigCPtr);
            if (cPtr != IntPtr.Zero)
              return new OCC.SWIG.SWIGTYPE_p_float(cPtr, false);
            return null;
          } 
        }

        /// <summary>
        /// Creates a new native object owned by the returned wrapper, so the copy must be disposed
        /// separately from this vertex.
        /// </summary>
        public Graphic3d_Vertex MakeCopy() {
          return new Graphic3d_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vertex_MakeCopy(swigCPtr), true);
        }

        /// <summary>
        /// Holds a wrapper so a caller can choose between sharing and copying. AsReference returns
        /// the same object. AsCopy calls MakeCopy, so it throws NullReferenceException when Ptr is
        /// null, as in a default CRef.
        /// </summary>
        public struct CRef {
            public Graphic3d_Vertex Ptr; // inner member will be initialized with the default value null
    
            public CRef(Graphic3d_Vertex ptr) {
                this.Ptr = ptr;
            }

            public Graphic3d_Vertex AsReference() {
                return this.Ptr;
            }

            public Graphic3d_Vertex AsCopy() {
                return this.Ptr.MakeCopy();
            }
        }

    }

}
