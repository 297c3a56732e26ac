/*
 * Adapts the native iterator over a Graphic3d_Array1OfAttribute to IEnumerator so that foreach and
 * elementsAsList can walk the array. The constructor taking the array creates and owns a native
 * iterator. MoveNext maps the pre-first position of IEnumerator onto the native More and Next
 * pair, and Current reads through Value. Disposal follows the same owned or borrowed pointer
 * scheme as the array wrapper.
 */
namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Graphic3d_Array1OfAttribute_Iterator : IEnumerator<Graphic3d_Attribute>, IDisposable, IEnumerator {
  /// <summary>
  /// True until the first MoveNext; that call only tests More and does not call Next, so the
  /// element the native iterator starts on is not skipped.
  /// </summary>
  private bool myIsPreFirst = true;

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  protected Object swigParent;

  public Graphic3d_Array1OfAttribute_Iterator(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Graphic3d_Array1OfAttribute_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
    
  }
  public static HandleRef getCPtr(Graphic3d_Array1OfAttribute_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Array1OfAttribute_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Array1OfAttribute_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marked obsolete as an error so C# code cannot call it directly, while foreach still reaches it
  /// through the interface. If More holds for three positions, calls one to three return true and
  /// the fourth, after its Next, returns false.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
    }
    else {
        Next();
        return More();
    }
  }

  /// <summary>
  /// Resetting always throws; to walk the array again, take a new iterator from GetEnumerator.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
        if (myIsPreFirst) {
            throw new System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
    }
  }

  /// <summary>
  /// Throws before the first MoveNext; after that, each read calls Value and so builds a new owning
  /// wrapper.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
  public Graphic3d_Attribute Current {
    get {
        if (myIsPreFirst) {
            throw new System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
    }
  }

  public Graphic3d_Attribute value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Creates and owns a native iterator over arg0; a null array is passed as a zero handle, and any
  /// native error is thrown here.
  /// </summary>
  public Graphic3d_Array1OfAttribute_Iterator(Graphic3d_Array1OfAttribute arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Array1OfAttribute_Iterator(Graphic3d_Array1OfAttribute.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_Next(swigCPtr);
  }

  public Graphic3d_Attribute Value() {
    return new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Borrowed wrapper with this iterator as parent, inside a CRef, so the iterator stays reachable
  /// while the reference is in use.
  /// </summary>
  public Graphic3d_Attribute.CRef ChangeValue() {
    return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Array1OfAttribute_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
