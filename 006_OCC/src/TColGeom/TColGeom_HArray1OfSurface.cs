/*
 * Lets managed code use a native, handle-managed one-dimensional array of surfaces. Each method
 * sends swigCPtr and its arguments to the P/Invoke function of matching name and wraps any
 * returned pointer in a new managed object. Where a wrapped object is handed to native code, the
 * pending-exception slot is checked afterwards and its content rethrown. Every constructor and
 * DownCast reach the IntPtr constructor with true as cMemoryOwn.
 */
namespace OCC.TColGeom {
    using System;

    public class TColGeom_HArray1OfSurface : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Stores the native pointer through the base class; cMemoryOwn is forwarded as given.
        /// </summary>
        public TColGeom_HArray1OfSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Empty override, so disposal relies on the base class alone.
        /// </summary>
        protected override void disposeUnused() {

        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        /// <summary>
        /// Native code sizes the array to theLower..theUpper and initialises it from theValue.
        /// Errors there are recorded, not thrown, which is why the check must come directly after
        /// the call.
        /// </summary>
        public TColGeom_HArray1OfSurface(int theLower, int theUpper, OCC.Geom.Geom_Surface theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_0(theLower, theUpper, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Takes only integers and skips the pending-exception check the other constructors make.
        /// </summary>
        public TColGeom_HArray1OfSurface(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_1(theLower, theUpper), true) {
        }
    
        /// <summary>
        /// Builds a new array from theOther's native pointer; no reference to the managed theOther
        /// is kept.
        /// </summary>
        public TColGeom_HArray1OfSurface(TColGeom_Array1OfSurface theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_2(TColGeom_Array1OfSurface.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The view carries ownership false and is given this wrapper as its third argument.
        /// </summary>
        public TColGeom_Array1OfSurface Array1() {
		    return new TColGeom_Array1OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Array1(swigCPtr), false, this);
        }
    
        /// <summary>
        /// Constructed like Array1, via the ChangeArray1 entry point.
        /// </summary>
        public TColGeom_Array1OfSurface ChangeArray1() {
		    return new TColGeom_Array1OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_ChangeArray1(swigCPtr), false, this);
        }
    
        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Size(swigCPtr);
        }
    
        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Length(swigCPtr);
        }
    
        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Lower(swigCPtr);
        }
    
        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Upper(swigCPtr);
        }
    
        /// <summary>
        /// Every call wraps the native result in a new Geom_Surface that owns its pointer, so
        /// identity comparison between two reads of one index fails.
        /// </summary>
        public OCC.Geom.Geom_Surface Value(int theIndex) {
            return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Value(swigCPtr, theIndex), true);
        }
    
        public OCC.Geom.Geom_Surface ChangeValue(int theIndex) {
            return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_ChangeValue(swigCPtr, theIndex), true);
        }
    
        /// <summary>
        /// theItem goes across as a native pointer; any error the store recorded is rethrown before
        /// returning.
        /// </summary>
        public void SetValue(int theIndex, OCC.Geom.Geom_Surface theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Hides the base DownCast; a new owning wrapper is always constructed from the native cast
        /// result, and the exception check runs before it is returned.
        /// </summary>
        public new static TColGeom_HArray1OfSurface DownCast(OCC.Standard.Standard_Transient T) {
            TColGeom_HArray1OfSurface ret = new TColGeom_HArray1OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static; wraps a newly returned native type descriptor.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_TypeOf(), true);
        }

    }

}
