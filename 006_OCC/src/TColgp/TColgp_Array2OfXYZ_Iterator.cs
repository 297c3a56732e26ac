/*
 * Gives foreach a way to walk a two-dimensional array of XYZ values through a native cursor, and
 * the array's GetEnumerator makes a new one for each loop. The constructor that takes an array
 * gets a native iterator that this object owns and deletes on Dispose or on finalization. MoveNext
 * turns the native More/Next protocol into IEnumerator's: the first call only tests More, and each
 * later call advances with Next and then tests. Current and value both read through Value, while
 * ChangeValue returns a reference that keeps this iterator alive.
 */
namespace OCC.TColgp {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

/// <summary>
/// myIsPreFirst stays true until the first MoveNext, so that call does not advance past the element
/// the native cursor starts on.
/// </summary>
public class TColgp_Array2OfXYZ_Iterator : global::System.Collections.Generic.IEnumerator<OCC.gp.gp_XYZ>, global::System.IDisposable, global::System.Collections.IEnumerator { private bool myIsPreFirst = true;
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public TColgp_Array2OfXYZ_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    protected object swigParent = null;

    public TColgp_Array2OfXYZ_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new HandleRef(this, cPtr);
     // Only non-owning wrappers keep the parent, which keeps it reachable by the garbage collector
     // while the borrowed pointer is in use.
     if(!cMemoryOwn)
     {
      swigParent = Parent; 
     }
    }

  public static HandleRef getCPtr(TColgp_Array2OfXYZ_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfXYZ_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is zeroed after the first pass, so a second Dispose or a later finalizer run
      // does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXYZ_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The first call leaves the cursor where it is, so for an empty array it returns false at once
    // without calling Next.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  /// <summary>
  /// The error flag makes direct calls from C# code fail to compile.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() { throw new System.InvalidOperationException("Not implemented"); }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
    get {
     if (myIsPreFirst)
       throw new System.InvalidOperationException("Enumerator at invalid position");
     return Value();
    }
  }
  
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.gp.gp_XYZ Current {
    get {
     // Reading before the first MoveNext throws instead of reaching the native cursor.
     if (myIsPreFirst)
       throw new System.InvalidOperationException("Enumerator at invalid position");
     return Value();
    }
  }

/// <summary>
/// Unlike Current, this property has no pre-first check and reads Value directly.
/// </summary>
public OCC.gp.gp_XYZ value {
    get {
      OCC.gp.gp_XYZ ret = Value();
      return ret;
    }
  }


  /// <summary>
  /// Any native exception raised while the iterator is created is rethrown here.
  /// </summary>
  public TColgp_Array2OfXYZ_Iterator(TColgp_Array2OfXYZ arg0) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ_Iterator(TColgp_Array2OfXYZ.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_Next(swigCPtr);
  }

  public OCC.gp.gp_XYZ Value() {
    OCC.gp.gp_XYZ ret = new OCC.gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This iterator is passed as the parent, so the returned non-owning wrapper keeps it from being
  /// collected.
  /// </summary>
  public OCC.gp.gp_XYZ.CRef ChangeValue() {
    return new OCC.gp.gp_XYZ.CRef(new OCC.gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
