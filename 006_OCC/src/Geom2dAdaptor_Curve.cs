/*
 * Wraps a native adaptor that presents a Geom2d curve, optionally limited to a parameter interval,
 * through the Adaptor2d_Curve2d base wrapper. Each constructor creates the native adaptor and
 * passes an upcast pointer to the base constructor, while this class keeps the original pointer
 * for its own calls. Load can later replace the curve, Reset is passed straight through, and Curve
 * returns the current curve as a new owning wrapper. On disposal the adaptor is deleted through
 * this class, then the base Dispose runs.
 */
namespace OCC {
    namespace Geom2dAdaptor {

        using global::System;
        using global::System.Runtime.InteropServices;
        using global::OCC.SWIG;

        public class Geom2dAdaptor_Curve : OCC.Adaptor2d.Adaptor2d_Curve2d {
            /// <summary>
            /// This class's own view of the adaptor pointer; the base class receives the upcast
            /// value, which need not be numerically equal.
            /// </summary>
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;

            /// <summary>
            /// Geom2dAdaptor_Curve_SWIGUpcast converts the derived pointer to the base type's
            /// pointer before it reaches the base constructor; ownership goes to the base as
            /// cMemoryOwn.
            /// </summary>
            public Geom2dAdaptor_Curve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }
            
            public Geom2dAdaptor_Curve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dAdaptor_Curve obj) {
                // A null adaptor maps to a zero pointer, which is what the QualifiedCurve
                // constructor then sends to native.
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            ~Geom2dAdaptor_Curve() {
                Dispose();
            }

            /// <summary>
            /// swigCMemOwn is inherited, not declared here. Clearing it before the native delete
            /// means base.Dispose(), which runs afterwards, finds the flag already false, so the
            /// delete happens through delete_Geom2dAdaptor_Curve.
            /// </summary>
            public override void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            OCCwrapCSharpPINVOKE.delete_Geom2dAdaptor_Curve(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                    // Runs inside the same lock on every call, including repeated ones after the
                    // handle was zeroed.
                    base.Dispose();
                }
            }

            /// <summary>
            /// Parameterless native constructor; unlike the overloads below, no pending-exception
            /// check follows.
            /// </summary>
            public Geom2dAdaptor_Curve() : this(OCCwrapCSharpPINVOKE.new_Geom2dAdaptor_Curve__SWIG_0(), true) {
            }

            /*
            Create an <AC> for the Curve analysis.
            */
            public Geom2dAdaptor_Curve(OCC.Geom2d.Geom2d_Curve C) : this(OCCwrapCSharpPINVOKE.new_Geom2dAdaptor_Curve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C)), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
            Create an <AC> for the Curve analysis, giving explicitely the first and last parameters.
            */
            public Geom2dAdaptor_Curve(OCC.Geom2d.Geom2d_Curve C, double UFirst, double ULast) : this(OCCwrapCSharpPINVOKE.new_Geom2dAdaptor_Curve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C), UFirst, ULast), true) {
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            // Reset all caches stored in myCurve, if any. 

            public void Reset() {
              // No pending-exception check follows this call.
              OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Reset(swigCPtr);
            }

            /*
            Changes the Curve analyzed by this <AC> object.
              C is the Curve we want to analyze.
            */
            public void Load(OCC.Geom2d.Geom2d_Curve C) {
              OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Load__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /*
            Changes the Curve analyzed by this <AC> object.
              C is the Curve we want to analyze.
              Same specification than the previous constructor.
             */
            public void Load(OCC.Geom2d.Geom2d_Curve C, double UFirst, double ULast) {
              // Same as the one-argument Load, with UFirst and ULast passed after the curve.
              OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C), UFirst, ULast);
              if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public OCC.Geom2d.Geom2d_Curve Curve() {
                // The result is wrapped with cMemoryOwn true, so each call creates a new wrapper
                // that treats the returned pointer as its own.
                OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.Geom2dAdaptor_Curve_Curve(swigCPtr), true);
                return ret;
            }
        }

    }
}
