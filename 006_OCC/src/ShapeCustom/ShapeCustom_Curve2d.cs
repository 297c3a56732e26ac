using System;
using OCC.Geom;
using OCC.Geom2d;
using OCC.TColgp;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.ShapeCustom
{

    public class ShapeCustom_Curve2d : IDisposable
    {
        /// <summary>
        /// Same ownership rules as ShapeCustom_Curve: it is deleted on Dispose only when
        /// swigCMemOwn is true.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        public ShapeCustom_Curve2d(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is kept only for non-owning wrappers, to hold the owner alive.
        /// </summary>
        public ShapeCustom_Curve2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }


        public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeCustom_Curve2d obj)
        {
            return obj != null ? obj.swigCPtr : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        ~ShapeCustom_Curve2d()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                // A zero handle means the object is already released, so a second Dispose does
                // nothing.
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared first so a finalizer running later never deletes
                        // again.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_ShapeCustom_Curve2d(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }


        /// <summary>
        /// Check if a set of poles could be converted to line with given tolerance. Returns true if so. Returns deviation between given poles and a result line.
        /// </summary>
        public static bool IsLinear(TColgp_Array1OfPnt2d thePoles, double theTolerance, ref double theDeviation)
        {
            // theDeviation is passed by reference and written by native code even when the result
            // is false.
            bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_IsLinear(TColgp_Array1OfPnt2d.getCPtr(thePoles), theTolerance, ref theDeviation);
            // The pending exception is checked after the call; ret is discarded if the native side
            // reported an error.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// Take on input a curve an modify it in following cases  - 2d curve is circle but parametrized with aisimilar parabola, hyperbola or ellips- convert bspline to line if it really line within tolerance.
        /// If it is not 3d curve calculates new first and last params instead of theFirstIn, theLastIn parameters. Otherwise if theCurve is an offset curve does not modifyit.
        /// </summary>
        public static Geom2d_Line ConvertToLine2d(Geom2d_Curve theCurve, double theFirstIn, double theLastIn, double theTolerance, ref double theNewFirst, ref double theNewLast, ref double theDeviation)
        {
            // theNewFirst, theNewLast and theDeviation receive native results by reference; the
            // returned line is owned by the wrapper even when it wraps a null native line.
            Geom2d_Line ret = new Geom2d_Line(OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_ConvertToLine2d(Standard_Transient.getCPtr(theCurve), theFirstIn, theLastIn, theTolerance, ref theNewFirst, ref theNewLast, ref theDeviation), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// Convert a bspline to line if it is really line within tolerance.
        /// </summary>
        public static bool SimplifyBSpline2d(Geom2d_BSplineCurve theBSpline2d, double theTolerance)
        {
            // The curve is changed in place through its native handle; the return value tells
            // whether it was replaced by a line.
            bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_SimplifyBSpline2d(Standard_Transient.getCPtr(theBSpline2d), theTolerance);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// Empty constructor
        /// </summary>
        public ShapeCustom_Curve2d()
            : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve2d(), true)
        {
        }
    }
}
