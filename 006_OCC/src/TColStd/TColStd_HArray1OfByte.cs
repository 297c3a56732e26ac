/*
 * Wraps a native, reference-counted array of bytes in a managed Standard_Transient and sends each
 * call through the P/Invoke layer with the stored pointer. Elements travel as byte values, so
 * reading and writing copy data rather than sharing it. Array1 and ChangeArray1 hand out
 * non-owning views of the same native array, tied to this object. Only the copy constructor and
 * DownCast check SWIGPendingException after their native call.
 */
namespace OCC.TColStd {
using System;
using global::System.Runtime.InteropServices;
using global::OCC.Standard;

public class TColStd_HArray1OfByte : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base whether this wrapper frees
  /// it.
  /// </summary>
  public TColStd_HArray1OfByte(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

  protected override void disposeUnused() {   
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /* @param theLower Lower
   * @param theUpper Upper
   * @param theValue Default value*/
  public TColStd_HArray1OfByte(int theLower, int theUpper, byte theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_0(theLower, theUpper, theValue), true) {
  }

  /* @param theLower Lower
   * @param theUpper Upper*/
  public TColStd_HArray1OfByte(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
/// Copy constructor
/// </summary>
  public TColStd_HArray1OfByte(TColStd_Array1OfByte theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_2(TColStd_Array1OfByte.getCPtr(theOther)), true) {
    // Rethrows any error the native copy constructor recorded, so a failed copy never yields a
    // usable wrapper.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <returns>
	/// Return array
	/// </returns>
  public TColStd_Array1OfByte Array1() {
    // The view does not own the native array (false) and carries this as its parent, so it must
    // not be disposed as if it held the storage.
    return new TColStd_Array1OfByte(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfByte ChangeArray1() {
    // Mutable counterpart of Array1, returning the same kind of non-owning, parented view.
    return new TColStd_Array1OfByte(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_ChangeArray1(swigCPtr), false, this);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Size(swigCPtr);
  }

	/// <returns>
	/// Size
	/// </returns>
  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Length(swigCPtr);
  }

	/// <returns>
	/// Lower bound
	/// </returns>
  public int Lower() {
    // Lower and Upper are both inclusive index bounds, so valid indices run from Lower() through
    // Upper().
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Lower(swigCPtr);
  }

	/// <returns>
	/// Upper bound
	/// </returns>
  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Upper(swigCPtr);
  }

  public byte Value(int theIndex) {
    // The byte is returned by value and is independent of the array afterwards.
    byte ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Value(swigCPtr, theIndex);
    return ret;
  }

  public byte ChangeValue(int theIndex) {
    // Returns a copy of the byte, so changing the result does not write back, and SetValue must be
    // used to store a value.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, byte theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfByte DownCast(Standard_Transient T) {
    // The result is wrapped as owning (true), then the pending-exception check rethrows any native
    // error before it is returned.
    TColStd_HArray1OfByte ret = new TColStd_HArray1OfByte(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_TypeOf(), true);
  }

}

}
