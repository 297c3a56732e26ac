/*
 * Wraps a native array of shell handles with fixed bounds, so managed code can build it, read its
 * bounds and get or replace elements by index. Each call forwards this object's native pointer to
 * the interop layer. Calls that pass object pointers then check for a pending native exception and
 * rethrow it in managed code. The element and inner-array accessors return wrappers that do not
 * own their native memory, while the constructors, DownCast and TypeOf return owning wrappers.
 */
using System;

namespace OCC
{
    using OCC.SWIG;
    using OCC.Standard;

namespace StepShape
{
public class StepShape_HArray1OfShell : Standard.Standard_Transient {
  public StepShape_HArray1OfShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    /// <summary>
    /// Creates the array with bounds theLower..theUpper inclusive and every slot set to theValue;
    /// for example, 1 and 3 give three slots that all hold the same shell.
    /// </summary>
    public StepShape_HArray1OfShell(int theLower, int theUpper, StepShape_Shell theValue) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_0(theLower, theUpper, StepShape_Shell.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same bounds rule but gives no initial value; no exception check follows, because only
  /// integers cross over.
  /// </summary>
  public StepShape_HArray1OfShell(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_HArray1OfShell(StepShape_Array1OfShell theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_2(StepShape_Array1OfShell.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfShell Array1() {
    // The result is marked non-owning and is handed this array, so disposing it does not free the
    // storage this array holds; ChangeArray1 below follows the same rule.
    return new StepShape_Array1OfShell(OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Array1(swigCPtr), false, this);
  }

  public StepShape_Array1OfShell ChangeArray1() {
    return new StepShape_Array1OfShell(OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Upper(swigCPtr);
  }

  public StepShape_Shell Value(int theIndex) {
    // Returns a non-owning view of the element at theIndex, which must lie in Lower()..Upper().
    return new StepShape_Shell(OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Value(swigCPtr, theIndex), false, this);
  }

  public StepShape_Shell ChangeValue(int theIndex) {
    return new StepShape_Shell(OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_ChangeValue(swigCPtr, theIndex), false, this);
  }

  public void SetValue(int theIndex, StepShape_Shell theItem) {
    OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_SetValue(swigCPtr, theIndex, StepShape_Shell.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new StepShape_HArray1OfShell DownCast(Standard_Transient T) {
    StepShape_HArray1OfShell ret = new StepShape_HArray1OfShell(OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_TypeOf(), true);
  }

}

}
}
