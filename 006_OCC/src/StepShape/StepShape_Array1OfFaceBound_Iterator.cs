/*
 * Walks a native StepShape_Array1OfFaceBound through a handle to a native iterator, forwarding
 * More, Next, Value and ChangeValue over P/Invoke. The IEnumerator members map the .NET protocol
 * onto these calls, and myIsPreFirst decides whether MoveNext advances. Dispose, with the
 * finalizer as a fallback, deletes the native iterator at most once, and only when this object
 * owns it.
 */
namespace OCC.StepShape {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using OCC.SWIG;
using OCC.Standard;
using OCC.TCollection;
using OCC.MMgt;
using OCC.Graphic3d;
using OCC.Visual3d;
using OCC.Prs3d;
using OCC.Aspect;
using OCC.Quantity;
using OCC.TColQuantity;
using OCC.Font;
using OCC.Select3D;
using OCC.SelectMgr;
using OCC.TColGeom;
using OCC.TColgp;
using OCC.Geom;
using OCC.Geom2d;
using OCC.math;
using OCC.gp;
using OCC.StepKinematics;
using OCC.StepBasic;
using OCC.TCollection;

    
public class StepShape_Array1OfFaceBound_Iterator : global::System.Collections.Generic.IEnumerator<StepShape_FaceBound>, global::System.IDisposable, global::System.Collections.IEnumerator {
  /// <summary>
  /// Native iterator address. Dispose sets it to a zero handle, which is how a second Dispose call
  /// knows there is nothing left to free.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Starts true so that the first MoveNext reports the position the native iterator starts at
  /// instead of stepping past it with Next.
  /// </summary>
  private bool myIsPreFirst = true;

  public StepShape_Array1OfFaceBound_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepShape_Array1OfFaceBound_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is kept only for a borrowed pointer, so the object that owns the native memory
    // stays reachable while this wrapper still uses it.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfFaceBound_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFaceBound_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFaceBound_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() 
  {
    // Example where More reports true, true, false: the first call returns More without moving,
    // the second moves with Next to the next element, and the third moves past it and returns
    // false.
    if (myIsPreFirst) 
    {
      myIsPreFirst = false;
      return More();
    }
    else
    {
      Next();
      return More();
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() 
  {
    throw new System.InvalidOperationException("Not implemented");
  }
  
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current 
  {
    get
    {
      // Before the first MoveNext there is no current element, so reading it throws instead of
      // calling into native code.
      if (myIsPreFirst) 
      {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();  
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepShape_FaceBound Current
    {
    get
    {
      if (myIsPreFirst) 
      {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  
  /// <summary>
  /// Unlike Current, this skips the position check, so reading it before MoveNext goes straight to
  /// the native Value call.
  /// </summary>
  public StepShape_FaceBound value 
  {
    get
    {
      return Value();
    }
  }
  
  public StepShape_Array1OfFaceBound_Iterator(StepShape_Array1OfFaceBound arg0) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound_Iterator(StepShape_Array1OfFaceBound.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_Next(swigCPtr);
  }

  public StepShape_FaceBound Value() {
    // Created as owner, so disposing or finalizing the returned wrapper acts on the pointer it
    // holds. Each call returns a separate wrapper.
    StepShape_FaceBound ret = new StepShape_FaceBound(OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public StepShape_FaceBound ChangeValue() {
    StepShape_FaceBound ret = new StepShape_FaceBound(OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }
}
}
