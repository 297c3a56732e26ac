/*
 * Gives C# access to a native two-dimensional grid of integers, with every member a thin forward
 * of swigCPtr and its arguments to the P/Invoke layer. A grid is built from inclusive row and
 * column bounds, with or without a fill value, or copied from an existing TColStd_Array2OfInteger.
 * The bounds queries report the inclusive row and column limits, and element access takes the row
 * index first, then the column.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.TColStd {
    public class TColStd_HArray2OfInteger : Standard_Transient {
        /// <summary>
        /// Used when a native pointer already exists; whether this wrapper releases it depends on
        /// cMemoryOwn as handled by the SWIG base.
        /// </summary>
        public TColStd_HArray2OfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

        public TColStd_HArray2OfInteger(int theRowLow, int theRowUpp, int theColLow, int theColUpp, int theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {}

        /// <summary>
        /// No fill value is passed by this overload, so write cells with SetValue before relying on
        /// their contents.
        /// </summary>
        public TColStd_HArray2OfInteger(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {}

        /// <summary>
        /// Copies theOther into new owned native storage, then rethrows any SWIG error recorded
        /// while marshalling theOther.
        /// </summary>
        public TColStd_HArray2OfInteger(TColStd_Array2OfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_2(TColStd_Array2OfInteger.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Built the same way as ChangeArray2, non-owning and holding this wrapper, so it looks at
        /// the live grid rather than a snapshot.
        /// </summary>
        public TColStd_Array2OfInteger Array2() {
            return new TColStd_Array2OfInteger(OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Array2(swigCPtr), false, this);
        }

        public TColStd_Array2OfInteger ChangeArray2() {
            return new TColStd_Array2OfInteger(OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ChangeArray2(swigCPtr), false, this);
        }

        public int Size() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Size(swigCPtr);
        }

        public int Length() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Length(swigCPtr);
        }

        public int RowLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_RowLength(swigCPtr);
        }

        public int ColLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ColLength(swigCPtr);
        }

        /// <summary>
        /// With rows 0..4, LowerRow gives 0 and UpperRow gives 4, so ColLength reports 5 rows.
        /// </summary>
        public int LowerRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_LowerRow(swigCPtr);
        }

        public int UpperRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_UpperRow(swigCPtr);
        }

        public int LowerCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_LowerCol(swigCPtr);
        }

        public int UpperCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_UpperCol(swigCPtr);
        }

        public int Value(int theRow, int theCol) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Value(swigCPtr, theRow, theCol);
        }

        /// <summary>
        /// Returns the int by value; it is a copy, and SetValue is required to change the cell.
        /// </summary>
        public int ChangeValue(int theRow, int theCol) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ChangeValue(swigCPtr, theRow, theCol);
        }

        public void SetValue(int theRow, int theCol, int theItem) {
            OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_SetValue(swigCPtr, theRow, theCol, theItem);
        }

        /// <summary>
        /// Hides the base DownCast; the native result is adopted with ownership after the
        /// pending-exception check.
        /// </summary>
        public new static TColStd_HArray2OfInteger DownCast(Standard_Transient T) {
            TColStd_HArray2OfInteger ret = new TColStd_HArray2OfInteger(OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_TypeOf(), true);
        }

    }
}
