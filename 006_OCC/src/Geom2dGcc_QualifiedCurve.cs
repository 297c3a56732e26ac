/*
 * Wraps a native pairing of a Geom2dAdaptor_Curve with a GccEnt_Position qualifier, which is the
 * argument form the Geom2dGcc line and circle solvers take. The constructor sends the adaptor's
 * pointer and the qualifier as an int. The accessors read back the adaptor, the qualifier and four
 * boolean tests on that qualifier. Ownership and disposal follow the same pointer, flag and parent
 * pattern as the other wrappers.
 */
namespace OCC {
    namespace Geom2dGcc {

        using global::System;
        using global::System.Runtime.InteropServices;
        using global::OCC.SWIG;

        public class Geom2dGcc_QualifiedCurve : global::System.IDisposable {
            /// <summary>
            /// Pointer passed to the solvers through getCPtr.
            /// </summary>
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;
            /// <summary>
            /// Decides whether Dispose deletes the native pairing.
            /// </summary>
            protected bool swigCMemOwn;
            /// <summary>
            /// Keeps the owner of a borrowed pointer reachable.
            /// </summary>
            protected object swigParent;

            public Geom2dGcc_QualifiedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }
            
            public Geom2dGcc_QualifiedCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
                // The parent is stored only when the pointer is borrowed.
                if (!cMemoryOwn) {
                    swigParent = Parent;
                }
            }

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dGcc_QualifiedCurve obj) {
                // Null maps to a zero pointer, which the solver constructors pass to native
                // unchanged.
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~Geom2dGcc_QualifiedCurve() {
                Dispose();
            }

            public virtual void Dispose() {
                // Clears ownership before deleting and zeroes the handle, so repeated calls and
                // the finalizer do nothing further.
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            OCCwrapCSharpPINVOKE.delete_Geom2dGcc_QualifiedCurve(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                }
            }

            /*
            Initializes the creation of the qualified curve. 
            Curve is the geometric object to be qualified. 
            Qualifier is its qualifier.
            */
            public Geom2dGcc_QualifiedCurve(OCC.Geom2dAdaptor.Geom2dAdaptor_Curve Curve, OCC.GccEnt.GccEnt_Position Qualifier) : this(OCCwrapCSharpPINVOKE.new_Geom2dGcc_QualifiedCurve(OCC.Geom2dAdaptor.Geom2dAdaptor_Curve.getCPtr(Curve), (int)Qualifier), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            // Qualified returns the algorithm"s qualified object. 

            public OCC.Geom2dAdaptor.Geom2dAdaptor_Curve Qualified() {
                // The returned pointer gets a new Geom2dAdaptor_Curve created with cMemoryOwn
                // true, one per call.
                OCC.Geom2dAdaptor.Geom2dAdaptor_Curve ret = new OCC.Geom2dAdaptor.Geom2dAdaptor_Curve(OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_Qualified(swigCPtr), true);
                return ret;
            }

            // Qualifier returns its qualifier. 

            public OCC.GccEnt.GccEnt_Position Qualifier() {
                // The native int is cast back to GccEnt_Position, and C# accepts the cast even for
                // a value that matches no named member.
                OCC.GccEnt.GccEnt_Position ret = (OCC.GccEnt.GccEnt_Position)OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_Qualifier(swigCPtr);
                return ret;
            }

            // Returns True if it is Unqualified. 

            public bool IsUnqualified() {
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsUnqualified(swigCPtr);
                return ret;
            }

            /// <summary>
            /// A one-byte boolean test of the stored qualifier, read like IsUnqualified.
            /// </summary>
            public bool IsEnclosing() {
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsEnclosing(swigCPtr);
                return ret;
            }

            /// <summary>
            /// Same one-byte read, for the enclosed case.
            /// </summary>
            public bool IsEnclosed() {
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsEnclosed(swigCPtr);
                return ret;
            }

            /// <summary>
            /// Same one-byte read, for the outside case.
            /// </summary>
            public bool IsOutside() {
                bool ret = OCCwrapCSharpPINVOKE.Geom2dGcc_QualifiedCurve_IsOutside(swigCPtr);
                return ret;
            }
        }

    }
}
