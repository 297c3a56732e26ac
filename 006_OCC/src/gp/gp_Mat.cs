/*
 * Holds a pointer to a native nine-entry matrix object and forwards each operation through
 * P/Invoke. It uses the same ownership, parent-reference and disposal scheme as the other wrappers
 * in this namespace. Void methods such as Add, Invert, Multiply, Power, Subtract and Transpose
 * change this native matrix in place. Their past-tense twins return a new owning wrapper. Only
 * calls that pass wrapper or stream handles check for a pending native exception; calls taking
 * only numbers return directly, and row and column indices go to native code unchecked.
 */
namespace OCC.gp {

using System;
using System.Runtime.InteropServices;

public class gp_Mat : IDisposable {
  /// <summary>
  /// Zero handle after Dispose; the HandleRef keeps this wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so that a repeated Dispose cannot free the matrix twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed wrappers, so the owner of the native memory stays reachable.
  /// </summary>
  protected object swigParent;
  public gp_Mat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true.
  /// </summary>
  public gp_Mat(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(gp_Mat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Mat() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the zero handle and skips the delete; borrowed wrappers only drop the
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Mat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Mat() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat__SWIG_0(), true) {
  }

  /// <summary>
  /// The nine values are forwarded in the listed order a11, a12, a13, a21 and onward. No handles
  /// are passed, so no exception check follows.
  /// </summary>
  public gp_Mat(double a11, double a12, double a13, double a21, double a22, double a23, double a31, double a32, double a33) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat__SWIG_1(a11, a12, a13, a21, a22, a23, a31, a32, a33), true) {
  }

  /// <summary>
  /// The chained constructor has already allocated and owns the native matrix when the check runs.
  /// A null column arrives natively as a null pointer.
  /// </summary>
  public gp_Mat(gp_XYZ Col1, gp_XYZ Col2, gp_XYZ Col3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Mat__SWIG_2(gp_XYZ.getCPtr(Col1), gp_XYZ.getCPtr(Col2), gp_XYZ.getCPtr(Col3)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Col is forwarded without a range check here; native errors surface through the
  /// pending-exception check.
  /// </summary>
  public void SetCol(int Col, gp_XYZ Value) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetCol(swigCPtr, Col, gp_XYZ.getCPtr(Value));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCols(gp_XYZ Col1, gp_XYZ Col2, gp_XYZ Col3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetCols(swigCPtr, gp_XYZ.getCPtr(Col1), gp_XYZ.getCPtr(Col2), gp_XYZ.getCPtr(Col3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCross(gp_XYZ Ref) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetCross(swigCPtr, gp_XYZ.getCPtr(Ref));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetDiagonal, SetIdentity, SetScale and SetValue take only numbers and skip the
  /// pending-exception check.
  /// </summary>
  public void SetDiagonal(double X1, double X2, double X3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetDiagonal(swigCPtr, X1, X2, X3);
  }

  public void SetDot(gp_XYZ Ref) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetDot(swigCPtr, gp_XYZ.getCPtr(Ref));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIdentity() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetIdentity(swigCPtr);
  }

  public void SetRotation(gp_XYZ Axis, double Ang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetRotation(swigCPtr, gp_XYZ.getCPtr(Axis), Ang);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRow(int Row, gp_XYZ Value) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetRow(swigCPtr, Row, gp_XYZ.getCPtr(Value));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRows(gp_XYZ Row1, gp_XYZ Row2, gp_XYZ Row3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetRows(swigCPtr, gp_XYZ.getCPtr(Row1), gp_XYZ.getCPtr(Row2), gp_XYZ.getCPtr(Row3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(double S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetScale(swigCPtr, S);
  }

  /// <summary>
  /// Row and Col are forwarded unchecked, and no pending-exception check follows this call.
  /// </summary>
  public void SetValue(int Row, int Col, double Value) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_SetValue(swigCPtr, Row, Col, Value);
  }

  /// <summary>
  /// Column, Row and Diagonal return wrappers that own their pointers, which the caller disposes.
  /// </summary>
  public gp_XYZ Column(int Col) {
    return new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Column(swigCPtr, Col), true);
  }

  public double Determinant() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Determinant(swigCPtr);
  }

  public gp_XYZ Diagonal() {
    return new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Diagonal(swigCPtr), true);
  }

  public gp_XYZ Row(int Row) {
    return new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Row(swigCPtr, Row), true);
  }

  public double Value(int Row, int Col) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Value(swigCPtr, Row, Col);
  }

  /// <summary>
  /// The double is returned by value, so assigning to the result does not change the matrix;
  /// SetValue is how an entry is written.
  /// </summary>
  public double ChangeValue(int Row, int Col) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_ChangeValue(swigCPtr, Row, Col);
  }

  public bool IsSingular() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_IsSingular(swigCPtr);
  }

  /// <summary>
  /// Add changes this matrix in place, while Added returns a new owning matrix; both check for a
  /// pending exception because Other is passed by handle.
  /// </summary>
  public void Add(gp_Mat Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Add(swigCPtr, gp_Mat.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Mat Added(gp_Mat Other) {
    gp_Mat ret = new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Added(swigCPtr, gp_Mat.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar is forwarded unchanged, and no pending-exception check follows.
  /// </summary>
  public void Divide(double Scalar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Divide(swigCPtr, Scalar);
  }

  public gp_Mat Divided(double Scalar) {
    return new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Divided(swigCPtr, Scalar), true);
  }

  /// <summary>
  /// Invert and Inverted take no arguments, and neither is followed by a pending-exception check.
  /// </summary>
  public void Invert() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Invert(swigCPtr);
  }

  public gp_Mat Inverted() {
    return new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Inverted(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning product. Multiply and PreMultiply below change this matrix in place
  /// through separate native entry points, so swapping one for the other changes which native
  /// routine runs.
  /// </summary>
  public gp_Mat Multiplied(gp_Mat Other) {
    gp_Mat ret = new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Multiplied__SWIG_0(swigCPtr, gp_Mat.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_Mat Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Multiply__SWIG_0(swigCPtr, gp_Mat.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_Mat Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_PreMultiply(swigCPtr, gp_Mat.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scalar overloads of Multiplied and Multiply pass no handles and skip the exception check.
  /// </summary>
  public gp_Mat Multiplied(double Scalar) {
    return new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Multiplied__SWIG_1(swigCPtr, Scalar), true);
  }

  public void Multiply(double Scalar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Multiply__SWIG_1(swigCPtr, Scalar);
  }

  /// <summary>
  /// N is forwarded as given to the native call, which updates this matrix; Powered returns a new
  /// owning wrapper instead.
  /// </summary>
  public void Power(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Power(swigCPtr, N);
  }

  public gp_Mat Powered(int N) {
    return new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Powered(swigCPtr, N), true);
  }

  public void Subtract(gp_Mat Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Subtract(swigCPtr, gp_Mat.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Mat Subtracted(gp_Mat Other) {
    gp_Mat ret = new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Subtracted(swigCPtr, gp_Mat.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transpose() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Transpose(swigCPtr);
  }

  public gp_Mat Transposed() {
    return new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_Transposed(swigCPtr), true);
  }

  /// <summary>
  /// Writes through a native stream handle obtained from the stream wrapper's getCPtr. The
  /// one-argument overload below omits theDepth and calls a separate entry point.
  /// </summary>
  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around a native copy; CRef.AsCopy depends on it.
  /// </summary>
  public gp_Mat MakeCopy() {
    return new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Mat_MakeCopy(swigCPtr), true);
  }


  /// <summary>
  /// AsReference shares this wrapper and its native matrix, while AsCopy returns an independent
  /// owning copy. With a default CRef, Ptr is null, so AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef
  {
    public gp_Mat Ptr;
    public CRef(gp_Mat ptr)
    {
      Ptr = ptr ;
    }
    public gp_Mat AsReference()
    {
      return Ptr;
    }
    public gp_Mat AsCopy()
    {
      return Ptr.MakeCopy();
    }
  }
}
}
