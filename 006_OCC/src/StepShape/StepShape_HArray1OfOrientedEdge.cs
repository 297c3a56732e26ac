/*
 * Presents a native array of StepShape_OrientedEdge items as a Standard_Transient subclass. The
 * managed class keeps no state of its own beyond the base pointer, and each method passes swigCPtr
 * to an OCCwrapCSharpPINVOKE function. Constructors build the native array and mark it owned.
 * Accessors read bounds, counts and items live, and SetValue writes an item back. Native errors
 * from calls that take an object argument are thrown right after those calls.
 */
namespace OCC.StepShape {
using System;

using OCC.Standard;
public class StepShape_HArray1OfOrientedEdge : Standard_Transient {
  /// <summary>
  /// The three public constructors below all chain to this one with cMemoryOwn true.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override is empty, so nothing extra is released here.
  /// </summary>
  protected override void disposeUnused() {
  }


    /// <summary>
    /// Function to ensure deriving from right base class, should be insert in every ensureCPtrInheritance function
    /// </summary>
    private void ensureTransientInheritance()
    {
        checkTransientInheritance();
    }

    /// <summary>
    /// Both bounds and theValue's Standard_Transient pointer go to the native constructor, and a
    /// pending native error is thrown just after.
    /// </summary>
    public StepShape_HArray1OfOrientedEdge(int theLower, int theUpper, StepShape_OrientedEdge theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_0(theLower, theUpper, Standard_Transient.getCPtr(theValue)), true)
   {
       if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();

  }

  /// <summary>
  /// This overload sends only the bounds and skips the pending-exception check.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_1(theLower, theUpper), true)
{
  }

  public StepShape_HArray1OfOrientedEdge(StepShape_Array1OfOrientedEdge theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_2(StepShape_Array1OfOrientedEdge.getCPtr(theOther)), true)
   {
       if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();

  }

  public StepShape_Array1OfOrientedEdge Array1() {
    // Constructed with false and this, so the view does not own the native array and is given this
    // holder.
    return new StepShape_Array1OfOrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Array1(swigCPtr), false,this);
  }

  public StepShape_Array1OfOrientedEdge ChangeArray1() {
    return new StepShape_Array1OfOrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_ChangeArray1(swigCPtr), false,this);
  }

  public int Size() {
    // Size and Length each call their own native function, and neither is derived from the other
    // here.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Upper(swigCPtr);
  }

  public StepShape_OrientedEdge Value(int theIndex) {
    // Each call makes a new owning StepShape_OrientedEdge wrapper, and theIndex goes to native
    // code without a managed check.
    return new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Value(swigCPtr, theIndex), true);
  }

  public StepShape_OrientedEdge ChangeValue(int theIndex) {
    return new StepShape_OrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, StepShape_OrientedEdge theItem) {
    // The item's pointer is taken via Standard_Transient.getCPtr, and a native error from the
    // store is thrown next.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StepShape_HArray1OfOrientedEdge DownCast(Standard_Transient T) {
    // Casts T's pointer in native code and wraps the result with ownership true, throwing any
    // pending native error before returning.
    StepShape_HArray1OfOrientedEdge ret = new StepShape_HArray1OfOrientedEdge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // This static call needs no instance and returns a new Standard_Type wrapper each time.
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_TypeOf(), true);
  }

}

}
