namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native array of 3D coordinates with caller-chosen bounds; foreach and
/// elementsAsList enumerate it through TColgp_Array1OfXYZ_Iterator.
/// </summary>
public class TColgp_Array1OfXYZ : global::System.Collections.Generic.IEnumerable<OCC.gp.gp_XYZ>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array; arrays returned by Assign and Move
  /// do not own their memory.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public TColgp_Array1OfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public TColgp_Array1OfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers, so the native array it points into is not
    // released first.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfXYZ obj) {
    // A null array maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfXYZ() { Dispose(); }

  public virtual void Dispose()
  {
    // Locking keeps an explicit Dispose and the finalizer from deleting the native array twice.
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated Dispose skips the native delete.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXYZ(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// <para>Constructs an empty indexed array.</para>
  /// </summary>
  public      TColgp_Array1OfXYZ() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_0(), true) {
  }

  /// <summary>
  /// <para>Constructs an array in the range of &lt;theLower&gt;, &lt;theUpper&gt; initialized with default values.
  ///  Warning: in Draw version the memory allocation is not checked.</para>
  /// </summary>
  public      TColgp_Array1OfXYZ(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// <para>Copy constructor.</para>
  /// </summary>
  public      TColgp_Array1OfXYZ(TColgp_Array1OfXYZ theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_2(TColgp_Array1OfXYZ.getCPtr(theOther)), true) {
    // Rethrows any exception raised by the native copy, for example when theOther is null.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Creates an array in range of &lt;theLower&gt;, &lt;theUpper&gt;
  ///  and initialized from another C array.
  ///  Warning: in Draw version the memory allocation is not checked.</para>
  /// </summary>
  public      TColgp_Array1OfXYZ(OCC.gp.gp_XYZ theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_4(OCC.gp.gp_XYZ.getCPtr(theBegin), theLower, theUpper), true) {
    // Rethrows any native exception raised while building the array from theBegin.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Initialize variables with value &lt;theValue&gt;.</para>
  /// </summary>
  public     void Init(OCC.gp.gp_XYZ theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Init(swigCPtr, OCC.gp.gp_XYZ.getCPtr(theValue));
    // Rethrows any native exception raised when theValue is null.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Size query.
  ///  Returns a number of elements in array.</para>
  /// </summary>
  public     int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Size(swigCPtr);
  }

  /// <summary>
  /// <para>Length query.
  ///  Returns a number of elements in array.</para>
  /// </summary>
  public     int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Length(swigCPtr);
  }

  /// <summary>
  /// <para>Query if array is empty</para>
  /// </summary>
  public     bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// <para>Lower subscript query.
  ///  Returns a minimum index value.</para>
  /// </summary>
  public     int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Lower(swigCPtr);
  }

  /// <summary>
  /// <para>Upper subscript query.
  ///  Returns a maximum index value.</para>
  /// </summary>
  public     int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Upper(swigCPtr);
  }

  /// <summary>
  /// <para>Always returns Standard_True since this class allocates its data by calling
  ///  memory allocation service every time when this is necessary.
  ///  No arrays are allocated in stack.</para>
  /// </summary>
  public     bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsDeletable(swigCPtr);
  }

  /// <summary>
  /// <para>Always returns Standard_True since in Draw version memory allocation is checked
  ///  and exception is raised.</para>
  /// </summary>
  public     bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// <para>Assignment operator.</para>
  /// </summary>
  public     TColgp_Array1OfXYZ Assign(TColgp_Array1OfXYZ theOther) {
    // The result is a non-owning view of this array, not a new array; it keeps this wrapper alive
    // and must not outlive it.
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Assign(swigCPtr, TColgp_Array1OfXYZ.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Move assignment operator.</para>
  /// </summary>
  public     TColgp_Array1OfXYZ Move(ref TColgp_Array1OfXYZ theOther) {
    // The result is a non-owning view of this array; the ref argument itself is not replaced on
    // the managed side.
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Move(swigCPtr, TColgp_Array1OfXYZ.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Modifies the first element in the range.
  ///  Returns a modifiable value of the first element in the array.</para>
  /// </summary>
  public     OCC.gp.gp_XYZ.CRef ChangeFirst() {
	// The returned reference points into the array without owning it; on an empty array there is
	// no first element to point at.
	OCC.gp.gp_XYZ.CRef ret = new OCC.gp.gp_XYZ.CRef(new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeFirst(swigCPtr), false, this));
	return ret;
  }

  /// <summary>
  /// <para>Modifies the last element in the range.
  ///  Returns a modifiable value of the last element in the array.</para>
  /// </summary>
  public     OCC.gp.gp_XYZ.CRef ChangeLast() {
	// The returned reference points into the array without owning it and keeps this array alive.
	OCC.gp.gp_XYZ.CRef ret = new OCC.gp.gp_XYZ.CRef(new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeLast(swigCPtr), false, this));
	return ret;
  }

  /// <summary>
  /// <para>Read an item of index theIndex.
  ///  This item is returned as copy-value.
  ///  Example of usage: TColStd_Array1OfReal anArray;
  ///  Real aValue = anArray.Value(2);
  /// 
  ///  Warning:
  ///  Make sure that theIndex is within array boundaries (Lower,Upper).
  ///  Do not use if you are not sure that your index is in the array range, because:
  ///  - A runtime error is raised in DEBUG mode!
  ///  - An unpredictable result is return in RELEASE (faster) mode.</para>
  /// </summary>
  public     OCC.gp.gp_XYZ Value(int theIndex) {
    // The returned value owns its own native copy, so changing it leaves the array unchanged.
    return new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// <para>Read an item of index theIndex.
  ///  This item is returned as modifiable reference.
  ///  Example of usage: TColStd_Array1OfReal anArray;
  ///  anArray.ChangeValue(2) = 3;
  /// 
  ///  Warning:
  ///  Make sure that theIndex is within array boundaries (Lower,Upper).
  ///  Do not use if you are not sure that your index is in the array range, because:
  ///  - A runtime error is raised in DEBUG mode!
  ///  - An unpredictable result is return in RELEASE (faster) mode.</para>
  /// </summary>
  public     OCC.gp.gp_XYZ.CRef ChangeValue(int theIndex) {
	// Writes through the returned reference change the element in place; it must not be used after
	// this array is disposed or resized.
	OCC.gp.gp_XYZ.CRef ret = new OCC.gp.gp_XYZ.CRef(new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
	return ret;
  }

  /// <summary>
  /// <para>Set an item of index theIndex.
  ///  theItem is assigned in the item at position theIndex.
  ///  Example of usage: TColStd_Array1OfReal anArray;
  ///  Real aValue;
  ///  ....
  ///  anArray.SetValue(1, aValue);
  /// 
  ///  Warning:
  ///  Make sure that theIndex is within array boundaries (Lower,Upper).
  ///  Do not use if you are not sure that your index is in the array range, because:
  ///  - A runtime error is raised in DEBUG mode!
  ///  - An unpredictable result is return in RELEASE (faster) mode.</para>
  /// </summary>
  public     void SetValue(int theIndex, OCC.gp.gp_XYZ theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_SetValue(swigCPtr, theIndex, OCC.gp.gp_XYZ.getCPtr(theItem));
    // Rethrows any native exception raised while assigning theItem.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Destroys this array and re-allocates new one with new bounds (&lt;theLower&gt;, &lt;theUpper&gt;).</para>
  /// </summary>
  public     void Resize(int theLower, int theUpper, bool theToCopyData) {
    // Element references taken before the resize may point into released memory; theToCopyData
    // decides whether old values carry over.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

  public global::System.Collections.Generic.IEnumerator<OCC.gp.gp_XYZ> GetEnumerator() {
    // Each foreach gets a new native iterator positioned on the first element.
    return new TColgp_Array1OfXYZ_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array1OfXYZ_Iterator(this);
  }

  public global::System.Collections.Generic.List<OCC.gp.gp_XYZ> elementsAsList {
    get {
      global::System.Collections.Generic.List<OCC.gp.gp_XYZ> ret = new global::System.Collections.Generic.List<OCC.gp.gp_XYZ>();
      // Each element added is an owned copy, so the list stays valid after this array is disposed.
      foreach (OCC.gp.gp_XYZ e in this)
        ret.Add(e);
    return ret;
  }
}

}
}
