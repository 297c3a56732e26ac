/*
 * Steps a native cursor over a StepShape_Array1OfEdge and adapts it to the .NET enumerator
 * interfaces, so that foreach and elementsAsList can walk the array. MoveNext maps the native
 * More/Next pair onto the MoveNext-then-Current protocol, and a flag tracks whether the cursor is
 * still before its first element. The iterator owns its native cursor and frees it in Dispose.
 */
namespace OCC.StepShape {

using System;
using System.Runtime.InteropServices;

public class StepShape_Array1OfEdge_Iterator : global::System.IDisposable
    , global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<StepShape_Edge>
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Marks the position before the first element. The first MoveNext tests More() without calling
  /// Next(), and Current throws until that first call.
  /// </summary>
  bool myIsPreFirst = true;

  
  public StepShape_Array1OfEdge_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepShape_Array1OfEdge_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfEdge_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfEdge_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfEdge_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Obsolete with error set to true makes direct calls fail to compile, while calls through the
  /// interface, as in foreach, still work.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    // Trace for two elements: the first call returns More() true at element one, the second calls
    // Next() and returns true at element two, and the third calls Next() and returns false. On an
    // empty array the first call already returns false.
    if(myIsPreFirst) {
       myIsPreFirst=false;
       return More();
    }
    Next();
    return More();
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
	  // Reset is unsupported, so a fresh pass needs a new iterator from GetEnumerator.
	  throw new System.InvalidOperationException("Not implemented");
  }
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current
{
	get {
    if(myIsPreFirst) {
       throw new System.InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
	}
  }
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
public StepShape_Edge Current
{
	get {
    if(myIsPreFirst) {
       throw new System.InvalidOperationException("Enumerator at invalid position");
    }
    return Value();
	}
  }
  /// <summary>
  /// Unlike Current, this property has no guard for the position before the first element and reads
  /// wherever the native cursor stands.
  /// </summary>
  public StepShape_Edge value {
    get {
      return Value();  
    }
  }
  /// <summary>
  /// Creates an owning native cursor over arg0's array. No managed reference to arg0 is kept.
  /// </summary>
  public StepShape_Array1OfEdge_Iterator(StepShape_Array1OfEdge arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge_Iterator(StepShape_Array1OfEdge.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_Next(swigCPtr);
  }

  public StepShape_Edge Value() {
    return new StepShape_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_Value(swigCPtr), true);
  }

  public StepShape_Edge ChangeValue() {
    return new StepShape_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
