/*
 * Wraps one native matrix object behind a HandleRef and passes each operation to a matching static
 * entry point in OCC.SWIG.OCCwrapCSharpPINVOKE, with this wrapper's handle as the first argument.
 * Each wrapper records whether it owns the native object. Dispose, or the finalizer that calls it,
 * deletes the native object only when that flag is set, then clears the handle. Most methods that
 * return a matrix or vector put the returned pointer in a new owning wrapper; Initialized is the
 * exception. After calls that pass another wrapped object, a native error left pending is rethrown
 * as a managed exception.
 */
namespace OCC.math {
    using System;
    using System.Runtime.InteropServices;

    public class math_Matrix : IDisposable {
        /// <summary>
        /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until
        /// each P/Invoke call that uses it returns. Dispose resets it to IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object. Dispose clears it before
        /// deleting, so the delete cannot run a second time.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers. It keeps the given object reachable for at least as
        /// long as this wrapper is.
        /// </summary>
        protected object swigParent;
        /// <summary>
        /// Adopts an existing native pointer. Pass true only if this wrapper is to delete that
        /// object when disposed.
        /// </summary>
        public math_Matrix(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is stored only when cMemoryOwn is false; an owning wrapper ignores it.
        /// </summary>
        public math_Matrix(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if(cMemoryOwn == false){
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// Gives the handle that native calls take. A null wrapper maps to a zero handle instead of
        /// throwing, so the native side receives IntPtr.Zero.
        /// </summary>
        public static HandleRef getCPtr(math_Matrix obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~math_Matrix() {
            Dispose();
        }

        /// <summary>
        /// The lock stops an explicit call and the finalizer from both deleting. Example: an owning
        /// wrapper disposed twice deletes on the first call and clears its flag and handle. On the
        /// second call it sees IntPtr.Zero and only suppresses finalization. A non-owning wrapper
        /// just clears its handle. Any method called after Dispose passes the zero handle to native
        /// code.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero){
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_math_Matrix(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Allocates a native matrix from the row and column bounds; this wrapper owns it.
        /// </summary>
        public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_0(LowerRow, UpperRow, LowerCol, UpperCol), true) {
        }

        /// <summary>
        /// Same as the bounds-only constructor, with InitialValue also passed to the native
        /// constructor.
        /// </summary>
        public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol, double InitialValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_1(LowerRow, UpperRow, LowerCol, UpperCol, InitialValue), true) {
        }

        /// <summary>
        /// Tab goes to the native constructor as a raw address, with no check on this side. Unlike
        /// the copy constructor, this one checks for no pending native error afterward.
        /// </summary>
        public math_Matrix(IntPtr Tab, int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_2(Tab, LowerRow, UpperRow, LowerCol, UpperCol), true) {
        }

        /// <summary>
        /// Builds a new owning native matrix from Other. A null Other is passed on as a zero
        /// handle, and any resulting native error is rethrown after this wrapper is set up.
        /// </summary>
        public math_Matrix(math_Matrix Other) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_math_Matrix__SWIG_3(math_Matrix.getCPtr(Other)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(double InitialValue) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Init(swigCPtr, InitialValue);
        }

        public int RowNumber() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_RowNumber(swigCPtr);
        }

        public int ColNumber() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_ColNumber(swigCPtr);
        }

        public int LowerRow() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_LowerRow(swigCPtr);
        }

        public int UpperRow() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_UpperRow(swigCPtr);
        }

        public int LowerCol() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_LowerCol(swigCPtr);
        }

        public int UpperCol() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_UpperCol(swigCPtr);
        }

        /// <summary>
        /// This wrapper does not check for a pending native error after this call, so it turns no
        /// native failure into a managed exception here.
        /// </summary>
        public double Determinant() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Determinant(swigCPtr);
        }

        public void Transpose() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Transpose(swigCPtr);
        }

        public void Invert() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Invert(swigCPtr);
        }

        public void Multiply(double Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_0(swigCPtr, Right);
        }

        /// <summary>
        /// Returns a new owning wrapper. Dispose it or leave it to the finalizer.
        /// </summary>
        public math_Matrix Multiplied(double Right) {
            return new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiplied__SWIG_0(swigCPtr, Right), true);
        }

        public math_Matrix TMultiplied(double Right) {
            return new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_TMultiplied(swigCPtr, Right), true);
        }

        public void Divide(double Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Divide(swigCPtr, Right);
        }

        public math_Matrix Divided(double Right) {
            return new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Divided(swigCPtr, Right), true);
        }

        public void Add(math_Matrix Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Add__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
            // If the native call left an error pending, it is thrown here as a managed exception.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Matrix Added(math_Matrix Right) {
            // The owning result is built before the pending check. If that check throws, the
            // result is never returned, and its native object is freed only when its finalizer
            // runs.
            math_Matrix ret = new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Added(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Add(math_Matrix Left, math_Matrix Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Add__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Subtract(math_Matrix Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Subtract__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Matrix Subtracted(math_Matrix Right) {
            math_Matrix ret = new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Subtracted(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The row range I1..I2, the column range J1..J2 and M all go to native code unchecked.
        /// Only the pending-error check after the call can report a mismatch.
        /// </summary>
        public void Set(int I1, int I2, int J1, int J2, math_Matrix M) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Set(swigCPtr, I1, I2, J1, J2, math_Matrix.getCPtr(M));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRow(int Row, math_Vector V) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SetRow(swigCPtr, Row, math_Vector.getCPtr(V));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetCol(int Col, math_Vector V) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SetCol(swigCPtr, Col, math_Vector.getCPtr(V));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetDiag(double Value) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SetDiag(swigCPtr, Value);
        }

        /// <summary>
        /// Returns an owning math_Vector, unlike Initialized, which returns a non-owning wrapper.
        /// </summary>
        public math_Vector Row(int Row) {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Row(swigCPtr, Row), true);
        }

        public math_Vector Col(int Col) {
            return new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Col(swigCPtr, Col), true);
        }

        public void SwapRow(int Row1, int Row2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SwapRow(swigCPtr, Row1, Row2);
        }

        public void SwapCol(int Col1, int Col2) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_SwapCol(swigCPtr, Col1, Col2);
        }

        public math_Matrix Transposed() {
            return new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Transposed(swigCPtr), true);
        }

        public math_Matrix Inverse() {
            return new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Inverse(swigCPtr), true);
        }

        /// <summary>
        /// One-argument TMultiply returns a new matrix, while the two-argument overload returns
        /// nothing and acts through this handle.
        /// </summary>
        public math_Matrix TMultiply(math_Matrix Right) {
            math_Matrix ret = new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Multiply(math_Vector Left, math_Vector Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(Left), math_Vector.getCPtr(Right));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Multiply(math_Matrix Left, math_Matrix Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void TMultiply(math_Matrix TLeft, math_Matrix Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_TMultiply__SWIG_1(swigCPtr, math_Matrix.getCPtr(TLeft), math_Matrix.getCPtr(Right));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Subtract(math_Matrix Left, math_Matrix Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Subtract__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads one element as a double. No member of this class writes a single element by index.
        /// </summary>
        public double Value(int Row, int Col) {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Value(swigCPtr, Row, Col);
        }

        public math_Matrix Initialized(math_Matrix Other) {
            // The result does not own its native object. It stores this wrapper in swigParent, so
            // this matrix stays reachable while the result is in use. Disposing this matrix
            // explicitly still deletes its native object.
            math_Matrix ret = new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Initialized(swigCPtr, math_Matrix.getCPtr(Other)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Multiply(math_Matrix Right) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiply__SWIG_3(swigCPtr, math_Matrix.getCPtr(Right));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Matrix Multiplied(math_Matrix Right) {
            math_Matrix ret = new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiplied__SWIG_1(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The matrix-by-vector form returns an owning math_Vector, not a matrix.
        /// </summary>
        public math_Vector Multiplied(math_Vector Right) {
            math_Vector ret = new math_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Multiplied__SWIG_2(swigCPtr, math_Vector.getCPtr(Right)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public math_Matrix Opposite() {
            return new math_Matrix(OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Opposite(swigCPtr), true);
        }

        /// <summary>
        /// Writes through the native stream wrapped by o. Native errors are rethrown like those of
        /// the other calls that take a wrapped object.
        /// </summary>
        public void Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream o) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.math_Matrix_Dump(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
