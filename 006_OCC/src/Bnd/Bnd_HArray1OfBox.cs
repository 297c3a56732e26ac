/*
 * Wraps a native one-dimensional array of Bnd_Box values that has explicit lower and upper bounds
 * and derives from Standard_Transient. Each member forwards to a P/Invoke call on swigCPtr.
 * Constructors, SetValue and DownCast check for an exception left pending by the native side and
 * rethrow it in managed code. Array views and element references are returned as non-owning
 * wrappers tied to this object.
 */
namespace OCC.Bnd {
using System;
using OCC.Standard;
using OCC.SWIG;

public class Bnd_HArray1OfBox : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Passes the native pointer and ownership flag unchanged to the base class.
  /// </summary>
  public Bnd_HArray1OfBox(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  /// <summary>
  /// The pending-exception check runs only after the chained constructor has built the wrapper from
  /// the native result.
  /// </summary>
  public Bnd_HArray1OfBox(int theLower, int theUpper, Bnd_Box theValue) : this(OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_0(theLower, theUpper, Bnd_Box.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_HArray1OfBox(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_1(theLower, theUpper), true) {
  }

  public Bnd_HArray1OfBox(Bnd_Array1OfBox theOther) : this(OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_2(Bnd_Array1OfBox.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Array1OfBox Array1() {
    // Memory ownership is false and this object is passed along, so the view never releases
    // storage that this array holds.
    return new Bnd_Array1OfBox(OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Array1(swigCPtr), false, this);
  }

  public Bnd_Array1OfBox ChangeArray1() {
    return new Bnd_Array1OfBox(OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Upper(swigCPtr);
  }

  public Bnd_Box Value(int theIndex) {
    // Unlike ChangeValue, the returned wrapper owns its native pointer, because its flag is true.
    return new Bnd_Box(OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Value(swigCPtr, theIndex), true);
  }

  public Bnd_Box.CRef ChangeValue(int theIndex) {
    // The inner wrapper is non-owning and linked to this array, then wrapped in a CRef.
    return new Bnd_Box.CRef(new Bnd_Box(OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Bnd_Box theItem) {
    OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_SetValue(swigCPtr, theIndex, Bnd_Box.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new Bnd_HArray1OfBox DownCast(OCC.Standard.Standard_Transient T) {
    // The result is wrapped with ownership true, and the exception check runs before it is
    // returned.
    Bnd_HArray1OfBox ret = new Bnd_HArray1OfBox(OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_TypeOf(), true);
    return ret;
  }

}

}
