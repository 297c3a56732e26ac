/*
 * Adapts a native list iterator to the .NET IEnumerator contract. The native iterator starts on
 * the first element and is driven by More, Next and Value, while IEnumerator starts before the
 * first element. A myIsPreFirst flag bridges the two, so a foreach over SelectMgr_ListOfFilter
 * visits each element once. Native memory follows the same pointer and ownership scheme as the
 * list wrapper, and foreach calls Dispose at the end, which frees an owned native iterator.
 */
namespace OCC
{
  namespace SelectMgr
  {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using OCC.Standard;
    using OCC.NCollection;
    using OCC.Message;
    using OCC.Geom;

    public class SelectMgr_ListOfFilter_Iterator : global::System.IDisposable , global::System.Collections.Generic.IEnumerator<SelectMgr_Filter> , global::System.Collections.IEnumerator {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent = null;
      
      public SelectMgr_ListOfFilter_Iterator(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// True until the first MoveNext; Current and MoveNext use it to model the before-first
      /// position that the native iterator does not have.
      /// </summary>
      private bool myIsPreFirst = true;

      public SelectMgr_ListOfFilter_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn)
        {
          swigParent = Parent;
        }
      }

      public static HandleRef getCPtr(SelectMgr_ListOfFilter_Iterator obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      ~SelectMgr_ListOfFilter_Iterator() {
        Dispose();
      }
      
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OCC.SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_ListOfFilter_Iterator(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      
    /// <summary>
    /// Marked obsolete as an error, so C# source cannot call it directly. The first call only tests
    /// More, since the native iterator already sits on the first element; later calls advance
    /// first. For a two-element list: true, then Next and true, then Next and false.
    /// </summary>
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext ()
    {
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More ();
      }

      Next();
      return More();
    }

    /// <summary>
    /// Always throws, so a new pass needs a new iterator from GetEnumerator.
    /// </summary>
    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset ()
    {
      throw new System.InvalidOperationException ("Not implemented");
    }

    [System.Obsolete("Internal method for IEnumerator interface.", true)]
    object System.Collections.IEnumerator.Current {
      get {
        // Reading before the first MoveNext would otherwise return the first element at a position
        // where IEnumerator defines no current item.
        if (myIsPreFirst) {
          throw new System.InvalidOperationException ("Enumerator at invalid position");
        }

        return Value ();
      }
    }

    [System.Obsolete("Internal method for IEnumerator interface.", true)]
            public SelectMgr_Filter Current {
      get {
        if (myIsPreFirst) {
          throw new System.InvalidOperationException ("Enumerator at invalid position");
        }

        return Value ();
      }
    }

    /// <summary>
    /// Lowercase alias of Value() that carries no obsolete marking, unlike Current.
    /// </summary>
    public SelectMgr_Filter value {
      get {
        return Value ();
      }
    }


  /// <summary>
  /// Creates and owns a native iterator over arg0; a null list is passed as a zero pointer, and any
  /// native error is rethrown.
  /// </summary>
  public SelectMgr_ListOfFilter_Iterator(SelectMgr_ListOfFilter arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_ListOfFilter_Iterator(SelectMgr_ListOfFilter.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue each return a new owning wrapper on every call.
  /// </summary>
  public SelectMgr_Filter Value() {
    return new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_Value(swigCPtr), true);
  }

  public SelectMgr_Filter ChangeValue() {
    return new SelectMgr_Filter(OCC.SWIG.OCCwrapCSharpPINVOKE.SelectMgr_ListOfFilter_Iterator_ChangeValue(swigCPtr), true);
  }

    }

  }
}
