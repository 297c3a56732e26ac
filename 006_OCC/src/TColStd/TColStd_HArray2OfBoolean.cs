/*
 * Wraps a native two-dimensional array of booleans addressed by row and column, passing the native
 * pointer kept by the Standard_Transient base to one P/Invoke call per method. A new array is
 * created from inclusive row and column bounds, optionally filled with one value, or copied from a
 * TColStd_Array2OfBoolean. Array2 and ChangeArray2 return views over the same storage. Reads use
 * Value with a row and column pair, and writes use SetValue.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.TColStd {
    public class TColStd_HArray2OfBoolean : Standard_Transient {
        public TColStd_HArray2OfBoolean(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Bounds are inclusive on both axes: rows 1..2 and columns 1..3 give a 2 by 3 grid of six
        /// cells, every one set to theValue.
        /// </summary>
        public TColStd_HArray2OfBoolean(int theRowLow, int theRowUpp, int theColLow, int theColUpp, bool theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {}

        public TColStd_HArray2OfBoolean(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {}

        /// <summary>
        /// The native side copies theOther; if the SWIG layer recorded an error for that argument,
        /// it is thrown here after the constructor chain has run.
        /// </summary>
        public TColStd_HArray2OfBoolean(TColStd_Array2OfBoolean theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_2(TColStd_Array2OfBoolean.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd_Array2OfBoolean Array2() {
            return new TColStd_Array2OfBoolean(OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Array2(swigCPtr), false, this);
        }

        /// <summary>
        /// Ownership false means this view never frees the grid; it keeps a reference to this
        /// wrapper and edits the same cells.
        /// </summary>
        public TColStd_Array2OfBoolean ChangeArray2() {
            return new TColStd_Array2OfBoolean(OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ChangeArray2(swigCPtr), false, this);
        }

        public int Size() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Size(swigCPtr);
        }

        public int Length() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Length(swigCPtr);
        }

        /// <summary>
        /// RowLength counts the cells in one row, that is the columns: for rows 1..2 and columns
        /// 1..3 it is 3, while ColLength gives 2.
        /// </summary>
        public int RowLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_RowLength(swigCPtr);
        }

        public int ColLength() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ColLength(swigCPtr);
        }

        public int LowerRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_LowerRow(swigCPtr);
        }

        public int UpperRow() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_UpperRow(swigCPtr);
        }

        public int LowerCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_LowerCol(swigCPtr);
        }

        public int UpperCol() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_UpperCol(swigCPtr);
        }

        public bool Value(int theRow, int theCol) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Value(swigCPtr, theRow, theCol);
        }

        /// <summary>
        /// The bool is returned by value, so assigning to the result changes nothing in the grid;
        /// use SetValue to store.
        /// </summary>
        public bool ChangeValue(int theRow, int theCol) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ChangeValue(swigCPtr, theRow, theCol);
        }

        /// <summary>
        /// Row comes before column, and C# does not check either index before it goes to the native
        /// array.
        /// </summary>
        public void SetValue(int theRow, int theCol, bool theItem) {
            OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_SetValue(swigCPtr, theRow, theCol, theItem);
        }

        /// <summary>
        /// Returns an owning wrapper around the native downcast of T, throwing any pending SWIG
        /// exception raised while passing T.
        /// </summary>
        public new static TColStd_HArray2OfBoolean DownCast(Standard_Transient T) {
            TColStd_HArray2OfBoolean ret = new TColStd_HArray2OfBoolean(OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_TypeOf(), true);
        }

    }
}
