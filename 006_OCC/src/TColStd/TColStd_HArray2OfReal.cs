/*
 * Maps a native two-dimensional array of doubles into C#, holding only the native pointer from the
 * Standard_Transient base and forwarding each operation through P/Invoke. A grid is allocated from
 * inclusive row and column limits with an optional fill value, copied from a TColStd_Array2OfReal,
 * or adopted from an existing pointer. Array2 and ChangeArray2 expose the same storage as views
 * that keep this object referenced. Cells are read with Value and written with SetValue.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.TColStd {
    public class TColStd_HArray2OfReal : Standard_Transient {
        public TColStd_HArray2OfReal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Every cell in rows theRowLow..theRowUpp and columns theColLow..theColUpp starts as
        /// theValue; rows 1..3 and columns 1..3 give nine cells.
        /// </summary>
        public TColStd_HArray2OfReal(int theRowLow, int theRowUpp, int theColLow, int theColUpp, double theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {}

        public TColStd_HArray2OfReal(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {}

        /// <summary>
        /// The argument's native pointer is passed for copying, and any error SWIG recorded for it
        /// is raised here.
        /// </summary>
        public TColStd_HArray2OfReal(TColStd_Array2OfReal theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_2(TColStd_Array2OfReal.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passing this ties the view to this wrapper, and ownership false means the view itself
        /// never frees the grid.
        /// </summary>
        public TColStd_Array2OfReal Array2() {
            return new TColStd_Array2OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Array2(swigCPtr), false, this);
        }

        public TColStd_Array2OfReal ChangeArray2() {
            return new TColStd_Array2OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ChangeArray2(swigCPtr), false, this);
        }

        public int Size() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Size(swigCPtr);
        }

        /// <summary>
        /// Length counts all cells: with rows 1..3 and columns 1..4 it is 12, RowLength is 4 and
        /// ColLength is 3.
        /// </summary>
        public int Length() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Length(swigCPtr);
        }

        public int RowLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_RowLength(swigCPtr);
        }

        public int ColLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ColLength(swigCPtr);
        }

        public int LowerRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_LowerRow(swigCPtr);
        }

        public int UpperRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_UpperRow(swigCPtr);
        }

        public int LowerCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_LowerCol(swigCPtr);
        }

        public int UpperCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_UpperCol(swigCPtr);
        }

        public double Value(int theRow, int theCol) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Value(swigCPtr, theRow, theCol);
        }

        /// <summary>
        /// A double is returned by value, so editing the result is not seen by the grid.
        /// </summary>
        public double ChangeValue(int theRow, int theCol) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ChangeValue(swigCPtr, theRow, theCol);
        }

        /// <summary>
        /// Writes through to the native cell directly; indices are given row first and are not
        /// range-checked in C#.
        /// </summary>
        public void SetValue(int theRow, int theCol, double theItem) {
            OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_SetValue(swigCPtr, theRow, theCol, theItem);
        }

        /// <summary>
        /// This static method hides the base DownCast; the returned wrapper owns its native result,
        /// and a pending exception is thrown before returning.
        /// </summary>
        public new static TColStd_HArray2OfReal DownCast(Standard_Transient T) {
            TColStd_HArray2OfReal ret = new TColStd_HArray2OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_TypeOf(), true);
        }

    }
}
