/*
 * Wraps a native two-row, two-column matrix held by pointer and forwards each operation to an
 * entry point in OCCwrapCSharpPINVOKE. The handle in swigCPtr is the only state: constructors
 * obtain it, the instance methods pass it on, and Dispose or the finalizer deletes the native
 * matrix only when this wrapper owns it. Calls that take wrapper arguments check afterwards for an
 * exception left pending by the native side and rethrow it here. Methods returning a matrix or
 * gp_XY wrap the returned pointer in a new owning wrapper, so each result needs its own disposal.
 * CRef lets a receiver choose between sharing a matrix and copying it.
 */
namespace OCC.gp {
  public class gp_Mat2d : System.IDisposable {
    /// <summary>
    /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
    /// until a native call using it has returned. It holds zero once Dispose has run.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native matrix. Dispose clears it before deleting, so
    /// a second call cannot delete the same pointer again.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Stored only for non-owning wrappers; holding it keeps Parent reachable for as long as this
    /// wrapper is.
    /// </summary>
    protected object swigParent;
    
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Every
    /// method returning a gp_Mat2d uses this with true.
    /// </summary>
    public gp_Mat2d(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public gp_Mat2d(nint cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
        {
            swigParent = Parent;
        }
    }

    /// <summary>
    /// Static so it accepts null: a null wrapper maps to a zero handle instead of throwing a
    /// NullReferenceException.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(gp_Mat2d obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization; it
    /// then releases an owned native matrix that was simply dropped.
    /// </summary>
    ~gp_Mat2d() {
      Dispose();
    }

    public virtual void Dispose() {
      // Serializes an explicit Dispose with the finalizer or with another thread disposing the
      // same object.
      lock(this) {
        // A zero handle means this wrapper is already disposed, so a repeat call goes straight to
        // SuppressFinalize.
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Mat2d(swigCPtr);
          }
          // Zeroed whether or not the wrapper owned the memory, so a non-owning wrapper also stops
          // pointing at the native matrix.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a fresh native matrix owned by this wrapper; its starting contents come from the
    /// native constructor.
    /// </summary>
    public gp_Mat2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat2d__SWIG_0(), true) {
    }

    public gp_Mat2d(gp_XY Col1, gp_XY Col2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat2d__SWIG_1(gp_XY.getCPtr(Col1), gp_XY.getCPtr(Col2)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Col is not range-checked here. The only error handling is to rethrow an exception the native
    /// call left pending.
    /// </summary>
    public void SetCol(int Col, gp_XY Value) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetCol(swigCPtr, Col, gp_XY.getCPtr(Value));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetCols(gp_XY Col1, gp_XY Col2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetCols(swigCPtr, gp_XY.getCPtr(Col1), gp_XY.getCPtr(Col2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only doubles, and unlike the setters that take gp_XY it has no pending-exception check
    /// after the call.
    /// </summary>
    public void SetDiagonal(double X1, double X2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetDiagonal(swigCPtr, X1, X2);
    }

    public void SetIdentity() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetIdentity(swigCPtr);
    }

    public void SetRotation(double Ang) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRotation(swigCPtr, Ang);
    }

    public void SetRow(int Row, gp_XY Value) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRow(swigCPtr, Row, gp_XY.getCPtr(Value));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRows(gp_XY Row1, gp_XY Row2) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetRows(swigCPtr, gp_XY.getCPtr(Row1), gp_XY.getCPtr(Row2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetScale(double S) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetScale(swigCPtr, S);
    }

    /// <summary>
    /// Row and Col pass through unchecked, and unlike SetRow no pending exception is looked for
    /// afterwards.
    /// </summary>
    public void SetValue(int Row, int Col, double Value) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_SetValue(swigCPtr, Row, Col, Value);
    }

    /// <summary>
    /// The gp_XY wraps the returned pointer as owned, so the caller is responsible for disposing
    /// it.
    /// </summary>
    public gp_XY Column(int Col) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Column(swigCPtr, Col);
      gp_XY ret = new gp_XY(tmp, true);
      return ret;
    }

    public double Determinant() {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Determinant(swigCPtr);
      return ret;
    }

    public gp_XY Diagonal() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Diagonal(swigCPtr);
      gp_XY ret = new gp_XY(tmp, true);
      return ret;
    }

    public gp_XY Row(int Row) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Row(swigCPtr, Row);
      gp_XY ret = new gp_XY(tmp, true);
      return ret;
    }

    public double Value(int Row, int Col) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Value(swigCPtr, Row, Col);
      return ret;
    }

    /// <summary>
    /// Returns a plain double, so assigning to the result does not change the matrix; SetValue is
    /// the way to write an entry.
    /// </summary>
    public double ChangeValue(int Row, int Col) {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_ChangeValue(swigCPtr, Row, Col);
      return ret;
    }

    public bool IsSingular() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_IsSingular(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns nothing and acts through this matrix's handle; Added is the form that hands back a
    /// separate result.
    /// </summary>
    public void Add(gp_Mat2d Other) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Add(swigCPtr, gp_Mat2d.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Mat2d Added(gp_Mat2d Other) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Added(swigCPtr, gp_Mat2d.getCPtr(Other));
      // ret already owns the native result before the check, so if the check throws, only ret's
      // finalizer releases that result.
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Divide(double Scalar) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Divide(swigCPtr, Scalar);
    }

    public gp_Mat2d Divided(double Scalar) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Divided(swigCPtr, Scalar);
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      return ret;
    }

    public void Invert() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Invert(swigCPtr);
    }

    public gp_Mat2d Inverted() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Inverted(swigCPtr);
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      return ret;
    }

    /// <summary>
    /// The matrix and scalar overloads reach different native entry points, selected by the
    /// compile-time type of the argument.
    /// </summary>
    public gp_Mat2d Multiplied(gp_Mat2d Other) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiplied__SWIG_0(swigCPtr, gp_Mat2d.getCPtr(Other));
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Multiply(gp_Mat2d Other) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiply__SWIG_0(swigCPtr, gp_Mat2d.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void PreMultiply(gp_Mat2d Other) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_PreMultiply(swigCPtr, gp_Mat2d.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Mat2d Multiplied(double Scalar) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiplied__SWIG_1(swigCPtr, Scalar);
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      return ret;
    }

    public void Multiply(double Scalar) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Multiply__SWIG_1(swigCPtr, Scalar);
    }

    /// <summary>
    /// N is passed through unchanged; there is no managed check for zero or negative values.
    /// </summary>
    public void Power(int N) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Power(swigCPtr, N);
    }

    public gp_Mat2d Powered(int N) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Powered(swigCPtr, N);
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      return ret;
    }

    public void Subtract(gp_Mat2d Other) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Subtract(swigCPtr, gp_Mat2d.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Mat2d Subtracted(gp_Mat2d Other) {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Subtracted(swigCPtr, gp_Mat2d.getCPtr(Other));
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Transpose() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Transpose(swigCPtr);
    }

    public gp_Mat2d Transposed() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_Transposed(swigCPtr);
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      return ret;
    }

    /// <summary>
    /// Wraps the pointer returned by the native copy call as owned; CRef.AsCopy depends on this.
    /// </summary>
    public gp_Mat2d MakeCopy() {
      global::System.IntPtr tmp = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat2d_MakeCopy(swigCPtr);
      gp_Mat2d ret = new gp_Mat2d(tmp, true);
      return ret;
    }

    /// <summary>
    /// Carries a matrix wrapper and lets the receiver either share it with AsReference or take its
    /// own owned copy with AsCopy.
    /// </summary>
    public struct CRef
    {
        public gp_Mat2d Ptr;

        public CRef(gp_Mat2d ptr)
        {
            Ptr = ptr;
        }

        /// <summary>
        /// Returns the contained reference.
        /// </summary>
        public gp_Mat2d AsReference()
        {
            // This is the same wrapper object, so disposing it through either holder releases the
            // one native matrix.
            return Ptr;
        }

        /// <summary>
        /// Creates and returns a copy of the contained object.
        /// </summary>
        public gp_Mat2d AsCopy()
        {
            // Throws NullReferenceException when Ptr is null, whereas AsReference just returns
            // null.
            return Ptr.MakeCopy();
        }

    }
  }
}
