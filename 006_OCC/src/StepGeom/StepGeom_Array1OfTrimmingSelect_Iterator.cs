/*
 * Makes a native iterator over StepGeom_Array1OfTrimmingSelect usable as an
 * IEnumerator<StepGeom_TrimmingSelect>, which is what foreach needs. Because the native iterator
 * starts on its first element, myIsPreFirst delays the first Next until the second MoveNext.
 * Elements are borrowed wrappers parented to this iterator. The native iterator is owned here and
 * deleted when foreach disposes the enumerator at loop end.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.StepGeom {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


//============================================================================
/// <summary>
/// This class implements the IEnumerator iterator interface for StepGeom_Array1OfTrimmingSelect and it is used 
/// to enable the C# foreach statement.
/// </summary>
//============================================================================
public class StepGeom_Array1OfTrimmingSelect_Iterator : global::System.Collections.Generic.IEnumerator<StepGeom_TrimmingSelect>
	, global::System.IDisposable
	, global::System.Collections.IEnumerator
	 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Marks the position before the first MoveNext. While it is set, reading Current throws
  /// InvalidOperationException.
  /// </summary>
  private bool myIsPreFirst = true;
  protected object swigParent;

  public StepGeom_Array1OfTrimmingSelect_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public StepGeom_Array1OfTrimmingSelect_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent=Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfTrimmingSelect_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfTrimmingSelect_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfTrimmingSelect_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Compile-time Obsolete errors block direct calls on this class, but foreach calls the member
  /// through the interface. With three elements, MoveNext returns true, true, true and then false.
  /// Only calls two to four call Next first.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() { // this method is for IEnumerator interface
    if (myIsPreFirst) { // this is first call to MoveNext
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// Always throws, so a second pass must ask the array for a new iterator.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { // this method is for IEnumerator interface
    throw new global::System.InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepGeom_TrimmingSelect Current {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Plain accessor for direct use. It skips the myIsPreFirst guard and reads the native current
  /// element.
  /// </summary>
  public StepGeom_TrimmingSelect value {
    get {
      return Value();
    }
  }


  /// <summary>
  /// Builds and owns a native iterator for arg0, rethrowing any native exception raised while
  /// constructing it.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect_Iterator(StepGeom_Array1OfTrimmingSelect arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect_Iterator(StepGeom_Array1OfTrimmingSelect.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue return borrowed wrappers with this iterator as parent, which keeps the
  /// iterator reachable while they are in use.
  /// </summary>
  public StepGeom_TrimmingSelect Value() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeValue() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}
}
