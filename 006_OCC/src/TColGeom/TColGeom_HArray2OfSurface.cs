/*
 * Wraps a native, handle-managed two-dimensional array of surfaces, addressed by row and column,
 * for managed callers. Each method forwards swigCPtr and its arguments to a P/Invoke function of
 * matching name and wraps returned pointers in new managed objects. After any call that hands a
 * wrapped object to native code, the pending-exception slot is checked and its content rethrown.
 * The constructors and DownCast all pass their native pointer to the IntPtr constructor with
 * ownership true. Bounds are given as four separate integers, row pair first and column pair
 * second.
 */
namespace OCC.TColGeom {
    using System;

    public class TColGeom_HArray2OfSurface : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Common construction path; pointer and cMemoryOwn go straight to the base class, which
        /// keeps the pointer as swigCPtr.
        /// </summary>
        public TColGeom_HArray2OfSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Adds nothing to the base class's disposal.
        /// </summary>
        protected override void disposeUnused() {

        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        /// <summary>
        /// Argument order matters: row low, row upper, column low, column upper, then theValue as
        /// the initial element. For example (1, 2, 1, 3, s) gives rows 1..2 and columns 1..3. The
        /// check after the call rethrows any native error before the object is used.
        /// </summary>
        public TColGeom_HArray2OfSurface(int theRowLow, int theRowUpp, int theColLow, int theColUpp, OCC.Geom.Geom_Surface theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Integer-only overload with the same four-bound order; no pending-exception check follows
        /// the native call.
        /// </summary>
        public TColGeom_HArray2OfSurface(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
        }
    
        /// <summary>
        /// Copies from theOther by native pointer; the managed theOther is not retained.
        /// </summary>
        public TColGeom_HArray2OfSurface(TColGeom_Array2OfSurface theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_2(TColGeom_Array2OfSurface.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The view receives ownership false and this wrapper as its third argument, linking it to
        /// this array.
        /// </summary>
        public TColGeom_Array2OfSurface Array2() {
		    return new TColGeom_Array2OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Array2(swigCPtr), false, this);
        }
    
        /// <summary>
        /// Same construction as Array2, via the ChangeArray2 entry point.
        /// </summary>
        public TColGeom_Array2OfSurface ChangeArray2() {
		    return new TColGeom_Array2OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ChangeArray2(swigCPtr), false, this);
        }
    
        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Size(swigCPtr);
        }
    
        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Length(swigCPtr);
        }
    
        public int RowLength() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_RowLength(swigCPtr);
        }
    
        public int ColLength() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ColLength(swigCPtr);
        }
    
        /// <summary>
        /// LowerRow, UpperRow, LowerCol and UpperCol each read one of the four bounds given at
        /// construction, in that row-then-column order.
        /// </summary>
        public int LowerRow() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_LowerRow(swigCPtr);
        }
    
        public int UpperRow() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_UpperRow(swigCPtr);
        }
    
        public int LowerCol() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_LowerCol(swigCPtr);
        }
    
        public int UpperCol() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_UpperCol(swigCPtr);
        }
    
        /// <summary>
        /// theRow comes before theCol; every call makes a new Geom_Surface wrapper that owns its
        /// pointer, so two reads of one cell give distinct managed objects.
        /// </summary>
        public OCC.Geom.Geom_Surface Value(int theRow, int theCol) {
            return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Value(swigCPtr, theRow, theCol), true);
        }
    
        public OCC.Geom.Geom_Surface ChangeValue(int theRow, int theCol) {
            return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ChangeValue(swigCPtr, theRow, theCol), true);
        }
    
        /// <summary>
        /// theItem crosses as a native pointer after the two indices; the check rethrows any
        /// recorded native error before the method returns.
        /// </summary>
        public void SetValue(int theRow, int theCol, OCC.Geom.Geom_Surface theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_SetValue(swigCPtr, theRow, theCol, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Hides the base DownCast. A new owning wrapper is always built from the native cast
        /// result and returned only after the exception check.
        /// </summary>
        public new static TColGeom_HArray2OfSurface DownCast(OCC.Standard.Standard_Transient T) {
            TColGeom_HArray2OfSurface ret = new TColGeom_HArray2OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static; returns a freshly wrapped native type descriptor.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_TypeOf(), true);
        }

    }

}
