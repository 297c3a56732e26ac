/*
 * Enumerates a native StepShape_Array1OfFace by wrapping a native iterator handle and forwarding
 * its More, Next, Value and ChangeValue calls through P/Invoke. MoveNext, Current and Reset adapt
 * that cursor to IEnumerator so that a foreach over the array works. Dispose releases the native
 * iterator when this wrapper owns it.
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

    
public class StepShape_Array1OfFace_Iterator : global::System.Collections.Generic.IEnumerator<StepShape_Face>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. While it is set, Current throws and MoveNext skips Next, so the
  /// starting position is reported rather than stepped over.
  /// </summary>
  private bool myIsPreFirst = true;

  public StepShape_Array1OfFace_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepShape_Array1OfFace_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfFace_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called first, because Dispose suppresses finalization. It then
  /// releases an owned native iterator.
  /// </summary>
  ~StepShape_Array1OfFace_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a repeat call does nothing beyond
      // suppressing finalization.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFace_Iterator(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later calls through this wrapper pass
        // a zero pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Flagged as an error-level obsolete member, so calling it on this class type does not compile.
  /// Foreach reaches it through the IEnumerator interface instead.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() 
  {
    // If More reports false at once, the first call returns false and Next is never invoked.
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
      if (myIsPreFirst) 
      {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();  
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepShape_Face Current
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
  
  public StepShape_Face value 
  {
    get
    {
      return Value();
    }
  }
  
  /// <summary>
  /// The new iterator owns its native object, so disposing it frees that object; foreach disposes
  /// the enumerator when the loop ends.
  /// </summary>
  public StepShape_Array1OfFace_Iterator(StepShape_Array1OfFace arg0) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFace_Iterator(StepShape_Array1OfFace.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_Next(swigCPtr);
  }

  public StepShape_Face Value() {
    StepShape_Face ret = new StepShape_Face(OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native result exactly as Value does, as a new owning wrapper on each call.
  /// </summary>
  public StepShape_Face ChangeValue() {
    StepShape_Face ret = new StepShape_Face(OCCwrapCSharpPINVOKE.StepShape_Array1OfFace_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }
}
}
