/*
 * Gives managed code a native, handle-managed one-dimensional array of general curves. Each member
 * forwards swigCPtr plus its arguments to a P/Invoke function of matching name and wraps any
 * pointer result in a new managed object. Methods that pass a wrapped object across the boundary
 * check the pending-exception slot right after the call and rethrow what they find. All
 * constructors and DownCast funnel into the IntPtr constructor with the ownership flag true.
 */
namespace OCC.TColGeom {
    using System;

    public class TColGeom_HArray1OfCurve : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Base constructor path for every other constructor and for DownCast; the pointer and
        /// cMemoryOwn are handed to the base class unchanged.
        /// </summary>
        public TColGeom_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Adds no release work of its own on disposal.
        /// </summary>
        protected override void disposeUnused() {

        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        /// <summary>
        /// Bounds theLower..theUpper are set natively with theValue as the initial element. An
        /// error raised there is only stored, so the following check is what turns it into a
        /// managed exception.
        /// </summary>
        public TColGeom_HArray1OfCurve(int theLower, int theUpper, OCC.Geom.Geom_Curve theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_0(theLower, theUpper, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Integer-only overload; unlike its siblings it does no pending-exception check after the
        /// native call.
        /// </summary>
        public TColGeom_HArray1OfCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
        }
    
        /// <summary>
        /// Copies from theOther through its native pointer; the managed theOther is not stored
        /// here.
        /// </summary>
        public TColGeom_HArray1OfCurve(TColGeom_Array1OfCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_2(TColGeom_Array1OfCurve.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The view is created with ownership false and receives this wrapper as its third
        /// argument.
        /// </summary>
        public TColGeom_Array1OfCurve Array1() {
		    return new TColGeom_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Array1(swigCPtr), false, this);
        }
    
        /// <summary>
        /// Same construction as Array1, through the ChangeArray1 entry point instead.
        /// </summary>
        public TColGeom_Array1OfCurve ChangeArray1() {
		    return new TColGeom_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
        }
    
        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Size(swigCPtr);
        }
    
        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Length(swigCPtr);
        }
    
        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Lower(swigCPtr);
        }
    
        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Upper(swigCPtr);
        }
    
        /// <summary>
        /// A new Geom_Curve wrapper owning its pointer is made on every call, so repeated reads of
        /// one index never return the same managed instance.
        /// </summary>
        public OCC.Geom.Geom_Curve Value(int theIndex) {
            return new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Value(swigCPtr, theIndex), true);
        }
    
        public OCC.Geom.Geom_Curve ChangeValue(int theIndex) {
            return new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), true);
        }
    
        /// <summary>
        /// The check must run after the native store so that an error recorded there is thrown here
        /// and not at some later call.
        /// </summary>
        public void SetValue(int theIndex, OCC.Geom.Geom_Curve theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Replaces the base DownCast via new; the result is always a new owning wrapper around the
        /// native cast result, returned only after the exception check.
        /// </summary>
        public new static TColGeom_HArray1OfCurve DownCast(OCC.Standard.Standard_Transient T) {
            TColGeom_HArray1OfCurve ret = new TColGeom_HArray1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static call returning a freshly wrapped native type descriptor.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_TypeOf(), true);
        }

    }

}
