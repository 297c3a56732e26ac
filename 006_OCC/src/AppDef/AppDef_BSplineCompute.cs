/*
 * Exposes a native approximation object to C# through a pointer held in a HandleRef, with every
 * operation forwarded to a matching entry point in OCCwrapCSharpPINVOKE. A caller builds an
 * instance through one of many constructor overloads, optionally supplying a multi-line, a
 * parameter vector and numeric settings. The caller then adjusts settings with Init or the Set
 * methods, runs the work with Perform or Interpol on an AppDef_MultiLine, and reads results
 * through IsAllApproximated, IsToleranceReached, Error, Value, ChangeValue and Parameters. The
 * result wrappers do not own their native memory and keep a reference back to this instance, and
 * Dispose releases the native object once, guarded by the ownership flag.
 */
namespace OCC.AppDef {
    using System;
    using System.Runtime.InteropServices;
    using OCC;
    using OCC.SWIG;
    
    /// <summary>
    /// Owns or borrows one native object, depending on the flag passed at construction, and frees
    /// it either through an explicit Dispose or through the finalizer.
    /// </summary>
    public class AppDef_BSplineCompute : IDisposable {
        /// <summary>
        /// Native pointer wrapped in a HandleRef, so this managed object cannot be collected while
        /// a P/Invoke call is still using the pointer; Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before calling
        /// delete, so a repeated Dispose never deletes twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers; holding the owner here keeps it reachable, so the
        /// native memory this pointer refers to is not freed by the owner's finalizer first.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Adopts an existing native pointer without copying it; cMemoryOwn decides whether Dispose
        /// will delete it.
        /// </summary>
        public AppDef_BSplineCompute(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Same as the two-argument form, but Parent is stored only when this wrapper does not own
        /// the memory; for an owning wrapper the argument is ignored.
        /// </summary>
        public AppDef_BSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        /// the managed call throwing.
        /// </summary>
        public static HandleRef getCPtr(AppDef_BSplineCompute obj) {
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// The finalizer reuses Dispose, which is idempotent, so finalizing after an explicit
        /// Dispose does nothing further.
        /// </summary>
        ~AppDef_BSplineCompute() {
            Dispose();
        }
        
        /// <summary>
        /// The lock serialises a concurrent Dispose call against the finalizer path. The pointer is
        /// zeroed even when not owned, so later calls on this wrapper pass a null pointer rather
        /// than a stale one. SuppressFinalize runs on every path, including when the handle was
        /// already zero.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_AppDef_BSplineCompute(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// The most complete overload taking a line: the enum is passed as its int value, and
        /// ownership is set to true, so this wrapper will delete the native object.
        /// </summary>
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_0(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, ((int)(parametrization)), Squares), true) {
            // Native errors are stored as a pending exception and rethrown here; if it throws, the
            // object already holds an owning pointer, so its finalizer still releases whatever the
            // native call returned.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each following overload in this group drops arguments from the end of the list; the
        /// values used for the dropped ones are chosen by the matching native entry point, not in
        /// this class.
        /// </summary>
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_1(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, ((int)(parametrization))), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_2(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_3(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_4(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_5(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin, int degreemax) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_6(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, int degreemin) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_7(AppDef_MultiLine.getCPtr(Line), degreemin), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only the line is given here, so every numeric setting comes from the native side's own
        /// choice.
        /// </summary>
        public AppDef_BSplineCompute(AppDef_MultiLine Line) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_8(AppDef_MultiLine.getCPtr(Line)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This family takes an explicit parameter vector instead of a parametrization enum; each
        /// overload still passes the line and the vector through their getCPtr handles, and a null
        /// argument becomes a null pointer.
        /// </summary>
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_9(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_10(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_11(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_12(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_13(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_14(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_15(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Line and parameter vector only; all other settings are left to the native entry point.
        /// </summary>
        public AppDef_BSplineCompute(AppDef_MultiLine Line, math.math_Vector Parameters) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_16(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Parameters without a line: the object is configured here, and the data to fit is
        /// supplied later through Perform or Interpol.
        /// </summary>
        public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_17(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_18(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_19(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_20(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_21(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_22(math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_23(math.math_Vector.getCPtr(Parameters), degreemin), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Parameter vector only; the degrees, tolerances and flags all come from the native side.
        /// </summary>
        public AppDef_BSplineCompute(math.math_Vector Parameters) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_24(math.math_Vector.getCPtr(Parameters)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This last family takes no line and no vector. Unlike the constructors above, it skips
        /// the pending-exception check after the native call.
        /// </summary>
        public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_25(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, ((int)(parametrization)), Squares), true) {
        }
        
        public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_26(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, ((int)(parametrization))), true) {
        }
        
        public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_27(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
        }
        
        public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_28(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
        }
        
        public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_29(degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
        }
        
        public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_30(degreemin, degreemax, Tolerance3d), true) {
        }
        
        public AppDef_BSplineCompute(int degreemin, int degreemax) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_31(degreemin, degreemax), true) {
        }
        
        public AppDef_BSplineCompute(int degreemin) : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_32(degreemin), true) {
        }
        
        /// <summary>
        /// Builds the native object with no arguments at all and takes ownership of it, with every
        /// setting left to the native default.
        /// </summary>
        public AppDef_BSplineCompute() : 
                this(OCCwrapCSharpPINVOKE.new_AppDef_BSplineCompute__SWIG_33(), true) {
        }
        
        /// <summary>
        /// Forwards the line to the native interpolation routine using the current settings, then
        /// rethrows any native error recorded during the call.
        /// </summary>
        public void Interpol(AppDef_MultiLine Line) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Interpol(swigCPtr, AppDef_MultiLine.getCPtr(Line));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Replaces the settings on an existing object in a single call; this and the shorter Init
        /// overloads below make no pending-exception check.
        /// </summary>
        public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_0(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, ((int)(parametrization)), Squares);
        }
        
        public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_1(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, ((int)(parametrization)));
        }
        
        public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_2(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting);
        }
        
        public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_3(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations);
        }
        
        public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_4(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d);
        }
        
        public void Init(int degreemin, int degreemax, double Tolerance3d) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_5(swigCPtr, degreemin, degreemax, Tolerance3d);
        }
        
        /// <summary>
        /// Sets only the two degree bounds; the remaining settings follow the native overload's
        /// choice.
        /// </summary>
        public void Init(int degreemin, int degreemax) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_6(swigCPtr, degreemin, degreemax);
        }
        
        public void Init(int degreemin) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_7(swigCPtr, degreemin);
        }
        
        /// <summary>
        /// Calls the native Init with no arguments, leaving every value it sets to the native side.
        /// </summary>
        public void Init() {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Init__SWIG_8(swigCPtr);
        }
        
        /// <summary>
        /// Runs the native computation on the given line with whatever settings the constructors,
        /// Init and the Set methods have left in place, then rethrows any pending native error.
        /// </summary>
        public void Perform(AppDef_MultiLine Line) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Perform(swigCPtr, AppDef_MultiLine.getCPtr(Line));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passes the caller's vector to the native object by pointer; a null vector arrives as a
        /// null pointer through getCPtr.
        /// </summary>
        public void SetParameters(math.math_Vector ThePar) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetParameters(swigCPtr, math.math_Vector.getCPtr(ThePar));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Hands over a knot array by pointer; errors raised on the native side surface as a
        /// managed exception after the call.
        /// </summary>
        public void SetKnots(TColStd.TColStd_Array1OfReal Knots) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The knots and the multiplicities are passed together in one call, and the
        /// pending-exception check then reports any failure raised on the native side.
        /// </summary>
        public void SetKnotsAndMultiplicities(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetKnotsAndMultiplicities(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Updates the two degree bounds on the existing object without rebuilding it; no exception
        /// check follows.
        /// </summary>
        public void SetDegrees(int degreemin, int degreemax) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetDegrees(swigCPtr, degreemin, degreemax);
        }
        
        /// <summary>
        /// Both tolerances are always set together, in the same order as in the constructors.
        /// </summary>
        public void SetTolerances(double Tolerance3d, double Tolerance2d) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetTolerances(swigCPtr, Tolerance3d, Tolerance2d);
        }
        
        /// <summary>
        /// Forwards the integer unchanged; any range checking happens on the native side.
        /// </summary>
        public void SetContinuity(int C) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetContinuity(swigCPtr, C);
        }
        
        /// <summary>
        /// Both constraint enums are passed as their int values, the first for the start and the
        /// second for the end.
        /// </summary>
        public void SetConstraints(AppParCurves.AppParCurves_Constraint firstC, AppParCurves.AppParCurves_Constraint lastC) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetConstraints(swigCPtr, ((int)(firstC)), ((int)(lastC)));
        }
        
        /// <summary>
        /// Forwards the flag directly to the native object, with no managed-side check.
        /// </summary>
        public void SetPeriodic(bool thePeriodic) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_SetPeriodic(swigCPtr, thePeriodic);
        }
        
        /// <summary>
        /// Reads a flag from the native object; like the other result getters, it is meaningful
        /// only after a run.
        /// </summary>
        public bool IsAllApproximated() {
            bool ret = OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_IsAllApproximated(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns the native flag as-is, with no pending-exception check after the call.
        /// </summary>
        public bool IsToleranceReached() {
            bool ret = OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_IsToleranceReached(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Both values are passed by reference and written by the native call; the caller's
        /// starting values are sent in and then replaced, and any native error is rethrown
        /// afterwards.
        /// </summary>
        public void Error(ref double tol3d, ref double tol2d) {
            OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Error(swigCPtr, ref tol3d, ref tol2d);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Wraps the returned pointer with ownership false and this instance as parent, the same
        /// pattern as this class's own three-argument constructor, so disposing the result never
        /// frees memory this object holds.
        /// </summary>
        public AppParCurves.AppParCurves_MultiBSpCurve Value() {
            AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Value(swigCPtr), false, this);
            return ret;
        }
        
        /// <summary>
        /// Built the same way as Value, but from the separate ChangeValue entry point; the result
        /// still does not own its memory and keeps this instance as parent.
        /// </summary>
        public AppParCurves.AppParCurves_MultiBSpCurve ChangeValue() {
            AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_ChangeValue(swigCPtr), false, this);
            return ret;
        }
        
        /// <summary>
        /// Returns a non-owning array wrapper over memory reached through this object; it keeps
        /// this instance as parent in the same way as Value.
        /// </summary>
        public TColStd.TColStd_Array1OfReal Parameters() {
            TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.AppDef_BSplineCompute_Parameters(swigCPtr), false, this);
            return ret;
        }
    }
}
