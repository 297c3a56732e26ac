/*
 * Adapts a native iterator over StepShape_Array1OfGeometricSetSelect to the .NET enumerator
 * interfaces, forwarding More, Next, Value and ChangeValue over P/Invoke. MoveNext uses
 * myIsPreFirst to report the starting position before it advances with Next. Elements come back as
 * non-owning wrappers with this iterator as parent, so they free no native memory and keep the
 * iterator reachable.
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

    
public class StepShape_Array1OfGeometricSetSelect_Iterator : global::System.Collections.Generic.IEnumerator<StepShape_GeometricSetSelect>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Cleared by the first MoveNext and never set again, because Reset is unsupported. Current
  /// throws while the flag is set.
  /// </summary>
  private bool myIsPreFirst = true;

  public StepShape_Array1OfGeometricSetSelect_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Used for borrowed pointers: the parent is stored only when cMemoryOwn is false, which keeps
  /// the owner reachable.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfGeometricSetSelect_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfGeometricSetSelect_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The check, the delete and the zeroing all run under one lock, so concurrent calls delete the
    // native iterator at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfGeometricSetSelect_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() 
  {
    // Example where More reports true, true, true, false across four calls: the first call returns
    // without Next, and each of the next three calls Next first.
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

  /// <summary>
  /// Obsolete as an error for direct use on this type. Enumeration code reaches it through the
  /// IEnumerator&lt;T&gt; interface.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public StepShape_GeometricSetSelect Current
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
  /// Reads Value with no position check, so unlike Current it does not throw before the first
  /// MoveNext.
  /// </summary>
  public StepShape_GeometricSetSelect value 
  {
    get
    {
      return Value();
    }
  }
  
  /// <summary>
  /// Builds an owned native iterator over arg0 and rethrows any native error that construction left
  /// pending.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect_Iterator(StepShape_Array1OfGeometricSetSelect arg0) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect_Iterator(StepShape_Array1OfGeometricSetSelect.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_Next(swigCPtr);
  }

  public StepShape_GeometricSetSelect Value() {
    // Non-owning with this iterator as parent: disposing the element frees nothing, and the
    // iterator cannot be collected while the element is still reachable.
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeValue() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }
}
}
