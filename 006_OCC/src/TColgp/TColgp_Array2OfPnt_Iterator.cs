/*
 * Adapts a native iterator over a two-dimensional array of 3D points to IEnumerator, which lets
 * foreach walk TColgp_Array2OfPnt. This wrapper owns the native iterator created from the array
 * handle and forwards More, Next and Value to it. The first MoveNext does not advance, so the
 * starting position is yielded first. Current throws until MoveNext has been called.
 */
namespace OCC.TColgp {

using System;
using System.Runtime.InteropServices;

using OCC;
using OCC.gp;

public class TColgp_Array2OfPnt_Iterator : global::System.IDisposable, System.Collections.Generic.IEnumerator<gp_Pnt>
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array2OfPnt_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_Array2OfPnt_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if( cMemoryOwn == false ){
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfPnt_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfPnt_Iterator() {
    Dispose();
  }

  /// <summary>
  /// True before the first MoveNext. That call only checks More, so the element at the iterator's
  /// start is not skipped.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// With error true, Obsolete makes direct calls from C# source fail to compile; foreach reaches
  /// these members through the interface and still compiles. With four positions, MoveNext returns
  /// true four times, calling Next three times, and the fifth call's Next makes More false.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    if ( myIsPreFirst ) {
    myIsPreFirst = false;
    return More();
    }
    Next();
    return More();
  }
  /// <summary>
  /// Unsupported: a second pass needs a new enumerator from GetEnumerator.
  /// </summary>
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
      // Guards against reading before MoveNext has positioned the enumerator.
      if ( myIsPreFirst ) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public gp_Pnt Current
  {
    get
    {
      if ( myIsPreFirst ) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  /// <summary>
  /// Returns Value without the pre-first check made by Current.
  /// </summary>
  public gp_Pnt value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// foreach calls this at the end of the loop; the owned native iterator is freed only once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfPnt_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wraps a new owned native iterator created from arg0's handle.
  /// </summary>
  public TColgp_Array2OfPnt_Iterator(TColgp_Array2OfPnt arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt_Iterator(TColgp_Array2OfPnt.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_Next(swigCPtr);
  }

  public gp_Pnt Value() {
    // Every call hands back a separate owning wrapper for the current point.
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public gp_Pnt.CRef ChangeValue() {
    // Non-owning, with this iterator as parent, which keeps the iterator alive while the reference
    // exists.
    gp_Pnt.CRef ret = new gp_Pnt.CRef( new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Iterator_ChangeValue(swigCPtr), false,this) );
    return ret;
  }

}
}
