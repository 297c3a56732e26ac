/*
 * Exposes a native, handle-managed one-dimensional array of B-spline curves to managed code. Every
 * method passes swigCPtr and its arguments to a matching P/Invoke entry point and wraps the native
 * result in a new managed object. Calls that hand a wrapped object to native code then check the
 * pending-exception slot and rethrow whatever was recorded. The IntPtr constructor is where every
 * other constructor and DownCast end up, each passing true as cMemoryOwn.
 */
namespace OCC.TColGeom {
    using System;

    public class TColGeom_HArray1OfBSplineCurve : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn goes unchanged to the base class, which
        /// holds the pointer as swigCPtr for every later call.
        /// </summary>
        public TColGeom_HArray1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Empty override: this wrapper adds no release work beyond what the base class does.
        /// </summary>
        protected override void disposeUnused() {

        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        /// <summary>
        /// The native side builds the array with bounds theLower..theUpper, initialised from
        /// theValue. The check must follow the native call so that an error recorded there surfaces
        /// as a managed exception before the caller gets the object.
        /// </summary>
        public TColGeom_HArray1OfBSplineCurve(int theLower, int theUpper, OCC.Geom.Geom_BSplineCurve theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_0(theLower, theUpper, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Only integers cross the boundary here, and no pending-exception check follows the native
        /// call.
        /// </summary>
        public TColGeom_HArray1OfBSplineCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_1(theLower, theUpper), true) {
        }
    
        /// <summary>
        /// theOther is read through its native pointer only; this object keeps no reference to the
        /// managed theOther wrapper.
        /// </summary>
        public TColGeom_HArray1OfBSplineCurve(TColGeom_Array1OfBSplineCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_2(TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The returned view gets false as its ownership flag and this wrapper as a third argument,
        /// so it is tied to this array rather than standing alone.
        /// </summary>
        public TColGeom_Array1OfBSplineCurve Array1() {
		    return new TColGeom_Array1OfBSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Array1(swigCPtr), false, this);
        }
    
        /// <summary>
        /// Built the same way as Array1, but through the ChangeArray1 entry point.
        /// </summary>
        public TColGeom_Array1OfBSplineCurve ChangeArray1() {
		    return new TColGeom_Array1OfBSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_ChangeArray1(swigCPtr), false, this);
        }
    
        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Size(swigCPtr);
        }
    
        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Length(swigCPtr);
        }
    
        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Lower(swigCPtr);
        }
    
        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Upper(swigCPtr);
        }
    
        /// <summary>
        /// Each call creates a fresh Geom_BSplineCurve wrapper with ownership true, so two calls
        /// for one index return two distinct managed objects.
        /// </summary>
        public OCC.Geom.Geom_BSplineCurve Value(int theIndex) {
            return new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Value(swigCPtr, theIndex), true);
        }
    
        public OCC.Geom.Geom_BSplineCurve ChangeValue(int theIndex) {
            return new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
        }
    
        /// <summary>
        /// theItem crosses as a native pointer; the check afterwards rethrows any error the native
        /// store recorded before the method returns.
        /// </summary>
        public void SetValue(int theIndex, OCC.Geom.Geom_BSplineCurve theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Hides the base DownCast with new. A wrapper that owns its pointer is always built from
        /// whatever the native cast returns, and then the pending-exception check runs.
        /// </summary>
        public new static TColGeom_HArray1OfBSplineCurve DownCast(OCC.Standard.Standard_Transient T) {
            TColGeom_HArray1OfBSplineCurve ret = new TColGeom_HArray1OfBSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static; needs no instance and returns a newly wrapped native type descriptor each call.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_TypeOf(), true);
        }

    }

}
