using System;
using OCC.Geom;
using OCC.TColgp;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.ShapeCustom
{
    /// <summary>
    /// Base class for curve adding manipulation functions
    /// </summary>
    public class ShapeCustom_Curve : IDisposable
    {
        /// <summary>
        /// Handle to the native object; it becomes a null handle once Dispose has run, and Dispose
        /// checks for that before deleting.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        public ShapeCustom_Curve(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Keeps a reference to Parent only when this wrapper does not own the native memory, so
        /// the owner stays alive while this view is in use.
        /// </summary>
        public ShapeCustom_Curve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }


        public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeCustom_Curve obj)
        {
            return obj != null ? obj.swigCPtr : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// The finalizer reuses Dispose; the native object is deleted only if this wrapper owns it.
        /// </summary>
        ~ShapeCustom_Curve()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                // A zero handle means the object was already disposed, so repeated Dispose calls
                // do nothing.
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before the native delete so the object is
                        // never deleted twice.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_ShapeCustom_Curve(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Finalization is suppressed whether or not a native delete happened, since
                // nothing native is left to free.
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        
        /// <summary>
        /// Empty constructor
        /// </summary>
        public ShapeCustom_Curve()
            : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve__SWIG_0(), true)
        {
        }


        /// <summary>
        /// Initializes this class with Curve
        /// </summary>
        public ShapeCustom_Curve(Geom_Curve C)
            : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve__SWIG_1(Standard_Transient.getCPtr(C)), true)
        {
            // Native errors are stored as a pending exception during the call and rethrown here.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// Initializes all algorithms with Curve
        /// </summary>
        public void Init(Geom_Curve C)
        {
            OCCwrapCSharpPINVOKE.ShapeCustom_Curve_Init(swigCPtr, Standard_Transient.getCPtr(C));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// Tries to convert the curve to periodic curve. Returns periodic curve if the curve is closed within Preci and can be transformed into BSpline, otherwise null curve is returned. If substitute==True, then the returned curve is constructed in the same place and replaces initial curve. Otherwise no field modification iscurve performed and new periodic BSpline is created.
        /// in case if class was unitialized or conversion is impossible, returns null curve.
        /// </summary>
        public Geom_Curve ConvertToPeriodic(bool substitute, double preci)
        {
            // The wrapper takes ownership of the returned handle; a null native curve still comes
            // back wrapped, not as a C# null.
            return new Geom_Curve(OCCwrapCSharpPINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
        }

        /// <summary>
        /// This overload leaves the precision to the native default.
        /// </summary>
        public Geom_Curve ConvertToPeriodic(bool substitute)
        {
            return new Geom_Curve(OCCwrapCSharpPINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
        }
    }
}
