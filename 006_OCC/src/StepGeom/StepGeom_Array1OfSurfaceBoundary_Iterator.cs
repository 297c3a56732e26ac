/*
 * Adapts a native array iterator to the IEnumerator<StepGeom_SurfaceBoundary> contract so foreach
 * can walk a StepGeom_Array1OfSurfaceBoundary. The native iterator is treated as already on its
 * first element. The myIsPreFirst flag makes the first MoveNext only test More, and each later
 * MoveNext calls Next and then More. Elements come back as borrowed wrappers parented to this
 * iterator. Disposing the iterator, which foreach does at loop end, deletes the native iterator it
 * owns.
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
/// This class implements the IEnumerator iterator interface for StepGeom_Array1OfSurfaceBoundary and it is used 
/// to enable the C# foreach statement.
/// </summary>
//============================================================================
public class StepGeom_Array1OfSurfaceBoundary_Iterator : global::System.Collections.Generic.IEnumerator<StepGeom_SurfaceBoundary>
	, global::System.IDisposable
	, global::System.Collections.IEnumerator
	 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// True until the first MoveNext. While it is true, both Current properties throw instead of
  /// reading an element.
  /// </summary>
  private bool myIsPreFirst = true;
  protected object swigParent;

  public StepGeom_Array1OfSurfaceBoundary_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public StepGeom_Array1OfSurfaceBoundary_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent=Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfSurfaceBoundary_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfSurfaceBoundary_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfSurfaceBoundary_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The error-level Obsolete makes direct calls through this class fail to compile, while foreach
  /// still reaches the member through the interface. Trace for two elements: the first call returns
  /// More (true, element one), the second calls Next and returns true (element two), the third
  /// calls Next and returns false. An empty array returns false on the first call.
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
  /// Rewinding is unsupported, so a new pass needs a new iterator from GetEnumerator.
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
  public StepGeom_SurfaceBoundary Current {
    get {
      if (myIsPreFirst) throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Not marked Obsolete and has no myIsPreFirst check, so it reads whatever element the native
  /// iterator currently points at.
  /// </summary>
  public StepGeom_SurfaceBoundary value {
    get {
      return Value();
    }
  }


  /// <summary>
  /// Creates a native iterator over arg0 and owns it. A native exception raised during creation is
  /// rethrown here.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary_Iterator(StepGeom_Array1OfSurfaceBoundary arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary_Iterator(StepGeom_Array1OfSurfaceBoundary.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue wrap the element pointer without ownership, with this iterator as
  /// parent. The iterator therefore cannot be finalized while an element wrapper from it is still
  /// reachable.
  /// </summary>
  public StepGeom_SurfaceBoundary Value() {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeValue() {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}
}
