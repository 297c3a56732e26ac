/*
 * Wraps a native two-dimensional array whose cells hold transient objects, addressed by row and
 * column. Each call is routed through P/Invoke with the pointer held by the Standard_Transient
 * base. Items move across the boundary as native pointers: SetValue and the filling constructor
 * pass an item's pointer in, while Value and ChangeValue wrap the returned pointer in a new owning
 * Standard_Transient. Calls that take object arguments check for a pending SWIG exception once the
 * native call returns.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.TColStd {
    public class TColStd_HArray2OfTransient : Standard_Transient {
        public TColStd_HArray2OfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// theValue's native pointer is placed in each cell of the inclusive grid, so rows 1..2 and
        /// columns 1..2 hold four references to the same native item.
        /// </summary>
        public TColStd_HArray2OfTransient(int theRowLow, int theRowUpp, int theColLow, int theColUpp, Standard_Transient theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, Standard_Transient.getCPtr(theValue)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No initial item is supplied, so cells hold the native default until SetValue is called.
        /// </summary>
        public TColStd_HArray2OfTransient(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {}

        /// <summary>
        /// Copies theOther into a new owned native grid, raising any SWIG error recorded while
        /// passing theOther.
        /// </summary>
        public TColStd_HArray2OfTransient(TColStd_Array2OfTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_2(TColStd_Array2OfTransient.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The view is non-owning and keeps this wrapper referenced, so it reads and edits the
        /// cells in place.
        /// </summary>
        public TColStd_Array2OfTransient Array2() {
            return new TColStd_Array2OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Array2(swigCPtr), false, this);
        }

        public TColStd_Array2OfTransient ChangeArray2() {
            return new TColStd_Array2OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ChangeArray2(swigCPtr), false, this);
        }

        public int Size() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Size(swigCPtr);
        }

        public int Length() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Length(swigCPtr);
        }

        /// <summary>
        /// RowLength is the number of columns and ColLength the number of rows; rows 1..2 with
        /// columns 1..5 give 5 and 2.
        /// </summary>
        public int RowLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_RowLength(swigCPtr);
        }

        public int ColLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ColLength(swigCPtr);
        }

        public int LowerRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_LowerRow(swigCPtr);
        }

        public int UpperRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_UpperRow(swigCPtr);
        }

        public int LowerCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_LowerCol(swigCPtr);
        }

        public int UpperCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_UpperCol(swigCPtr);
        }

        /// <summary>
        /// A new owning wrapper is made on every call, so repeated reads of one cell give distinct
        /// C# objects.
        /// </summary>
        public Standard_Transient Value(int theRow, int theCol) {
            return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Value(swigCPtr, theRow, theCol), true);
        }

        /// <summary>
        /// Built exactly like Value, so it yields the same kind of owning wrapper around the cell's
        /// native item.
        /// </summary>
        public Standard_Transient ChangeValue(int theRow, int theCol) {
            return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ChangeValue(swigCPtr, theRow, theCol), true);
        }

        /// <summary>
        /// The grid stores the native object behind theItem, not the C# wrapper; an argument error
        /// recorded by SWIG is reported through the pending exception thrown next.
        /// </summary>
        public void SetValue(int theRow, int theCol, Standard_Transient theItem) {
            OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_SetValue(swigCPtr, theRow, theCol, Standard_Transient.getCPtr(theItem));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hides the base DownCast and adopts the native result with ownership after the
        /// pending-exception check.
        /// </summary>
        public new static TColStd_HArray2OfTransient DownCast(Standard_Transient T) {
            TColStd_HArray2OfTransient ret = new TColStd_HArray2OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_TypeOf(), true);
        }

    }
}
