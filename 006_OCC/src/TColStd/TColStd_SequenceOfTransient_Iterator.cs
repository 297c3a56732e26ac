/*
 * Presents a native TColStd_SequenceOfTransient iterator as an IEnumerator<Standard_Transient>, so
 * that foreach and elementsAsList can walk the sequence. MoveNext uses myIsPreFirst to skip
 * advancing on its first call, then calls Next before each later More check. The same iterator
 * handle also serves as a position argument for the sequence's Remove and InsertAfter overloads.
 */
using OCC.Standard;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCC.TColStd {
  public class TColStd_SequenceOfTransient_Iterator : IEnumerator<Standard_Transient>, IDisposable {
    /// <summary>
    /// Native iterator pointer. It becomes zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TColStd_SequenceOfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_SequenceOfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TColStd_SequenceOfTransient_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    ~TColStd_SequenceOfTransient_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // A zero handle means this iterator was already disposed, so only SuppressFinalize runs.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete, so the native iterator is released once.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfTransient_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// IEnumerator
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext()
    {
      // For an empty sequence the first call sets the flag and returns More() false without ever
      // calling Next.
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

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual void Reset()
    {
      // No rewind exists. Walking the sequence again requires a new iterator.
      throw new InvalidOperationException("Not implemented");
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    object IEnumerator.Current
    {
      get
      {
        // Before the first MoveNext there is no current element, so reading throws. Afterwards
        // each read creates a new wrapper through Value().
        if (myIsPreFirst)
          throw new InvalidOperationException("Enumerator at invalid position");
        else
          return Value();
      }
    }

    /// <summary>
    /// Obsolete as an error, so direct use on this class fails to compile, while foreach reaches it
    /// through IEnumerator&lt;Standard_Transient&gt;.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.",true)]
    public Standard_Transient Current
    {
      get
      {
        if (myIsPreFirst)
          throw new InvalidOperationException("Enumerator at invalid position");
        else
          return Value();
      }
    }

    /// <summary>
    /// Set false by the first MoveNext and never reset.
    /// </summary>
    bool myIsPreFirst = true;

    public Standard_Transient value
    {
      get
      {
        // Reads the native position directly, without the myIsPreFirst guard that Current applies.
        return Value();
      }
    }

    /// <summary>
    /// Creates an owning native iterator over arg0, and any recorded error is rethrown. A null arg0
    /// becomes a null pointer.
    /// </summary>
    public TColStd_SequenceOfTransient_Iterator(OCC.TColStd.TColStd_SequenceOfTransient arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient_Iterator(OCC.TColStd.TColStd_SequenceOfTransient.getCPtr(arg0)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_More(swigCPtr);
      return ret;
    }

    public void Next() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_Next(swigCPtr);
    }

    public OCC.Standard.Standard_Transient Value() {
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_Value(swigCPtr), true);
      return ret;
    }

    public OCC.Standard.Standard_Transient ChangeValue() {
      // Each call wraps the returned pointer in a new owning Standard_Transient.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_ChangeValue(swigCPtr), true);
      return ret;
    }

  } 
}
