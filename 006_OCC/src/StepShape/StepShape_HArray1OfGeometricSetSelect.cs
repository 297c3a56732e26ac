/*
 * Wraps a native array of StepShape_GeometricSetSelect items as a Standard_Transient subclass and
 * forwards each call to OCCwrapCSharpPINVOKE with swigCPtr. Unlike the edge, face and shell arrays
 * in this document, its items pass through StepShape_GeometricSetSelect.getCPtr. Value and
 * ChangeValue also return non-owning wrappers, built with false and this holder. Constructors,
 * SetValue and DownCast throw any pending native exception right after their native call.
 */
namespace OCC.StepShape {
using System;

using OCC.Standard;
public class StepShape_HArray1OfGeometricSetSelect : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer. The three public constructors all chain here with
  /// cMemoryOwn true.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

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
    /// theValue's pointer comes from StepShape_GeometricSetSelect.getCPtr, not
    /// Standard_Transient.getCPtr as in the sibling arrays.
    /// </summary>
    public StepShape_HArray1OfGeometricSetSelect(int theLower, int theUpper, StepShape_GeometricSetSelect theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_0(theLower, theUpper, StepShape_GeometricSetSelect.getCPtr(theValue)), true)
   {
       if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();

  }

  /// <summary>
  /// Only the bounds are sent, and this constructor makes no pending-exception check.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_1(theLower, theUpper), true)
{
  }

  public StepShape_HArray1OfGeometricSetSelect(StepShape_Array1OfGeometricSetSelect theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_2(StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), true)
   {
       if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();

  }

  public StepShape_Array1OfGeometricSetSelect Array1() {
    // The view gets false and this, so it does not own the native array and is given this holder.
    return new StepShape_Array1OfGeometricSetSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Array1(swigCPtr), false,this);
  }

  public StepShape_Array1OfGeometricSetSelect ChangeArray1() {
    return new StepShape_Array1OfGeometricSetSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeArray1(swigCPtr), false,this);
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Length(swigCPtr);
  }

  public int Lower() {
    // Lower and Upper are read from native code each time, and no managed copy is kept.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Upper(swigCPtr);
  }

  public StepShape_GeometricSetSelect Value(int theIndex) {
    // Unlike the other element types here, the result is wrapped with false and this. It therefore
    // claims no ownership of the item's native memory and carries a reference to this holder.
    return new StepShape_GeometricSetSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Value(swigCPtr, theIndex), false,this);
  }

  public StepShape_GeometricSetSelect ChangeValue(int theIndex) {
    // Wraps the result the same way as Value; only the native entry point differs.
    return new StepShape_GeometricSetSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeValue(swigCPtr, theIndex), false,this);
  }

  public void SetValue(int theIndex, StepShape_GeometricSetSelect theItem) {
    // The item's pointer is taken through its own getCPtr, and theIndex is sent unchecked. A
    // native error from the store is thrown just after.
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_SetValue(swigCPtr, theIndex, StepShape_GeometricSetSelect.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StepShape_HArray1OfGeometricSetSelect DownCast(Standard_Transient T) {
    // DownCast still takes T through Standard_Transient.getCPtr and wraps the result with
    // ownership true.
    StepShape_HArray1OfGeometricSetSelect ret = new StepShape_HArray1OfGeometricSetSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_TypeOf(), true);
  }

}

}
