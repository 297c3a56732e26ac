/*
 * Wraps a native list of transient handles for .NET. Each instance holds a HandleRef to the native
 * list and forwards every operation to OCCwrapCSharpPINVOKE, passing other lists, items,
 * allocators and iterators by their handles. Calls that can fail on the native side are followed
 * by a SWIGPendingException check, which rethrows the recorded error as a managed exception.
 * Enumeration goes through TColStd_ListOfTransient_Iterator, so foreach and elementsAsList walk
 * the native list directly. Ownership is tracked per wrapper, and only an owning wrapper deletes
 * the native list, once, on Dispose or finalization.
 */
using System.Runtime.InteropServices;

namespace OCC.TColStd {
  public class TColStd_ListOfTransient : System.Collections.Generic.IEnumerable<OCC.Standard.Standard_Transient>, System.Collections.IEnumerable, global::System.IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the
    /// length of each native call, so the finalizer cannot delete the list while a call is still
    /// running. It is zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list. It is cleared before the delete, so a
    /// second Dispose deletes nothing.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It keeps the object behind the native memory alive as long
    /// as this wrapper lives, for example the list whose Assign produced it.
    /// </summary>
    protected object swigParent;

    public TColStd_ListOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_ListOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // An owning wrapper needs no parent, so the reference is kept only when the memory belongs
      // to another object.
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Lets callers pass null. A null wrapper becomes a zero handle instead of throwing, and native
    /// code receives a null pointer.
    /// </summary>
    public static HandleRef getCPtr(TColStd_ListOfTransient obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~TColStd_ListOfTransient() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock keeps an explicit Dispose and a finalizer-driven one from both passing the zero
      // check and deleting the list twice.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfTransient(swigCPtr);
          }
          // The handle is zeroed for non-owning wrappers too, so a disposed wrapper never passes
          // its former pointer again.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public global::System.Collections.Generic.IEnumerator<OCC.Standard.Standard_Transient> GetEnumerator() {
      // Each enumeration builds a fresh native iterator on this list. foreach disposes it at the
      // end, which deletes that iterator.
      return new TColStd_ListOfTransient_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new TColStd_ListOfTransient_Iterator(this);
    }

    public global::System.Collections.Generic.List<OCC.Standard.Standard_Transient> elementsAsList {
      get {
        // Copies the current elements into a managed list in iteration order. Later changes to the
        // native list do not change this snapshot, and each entry is a new wrapper made by the
        // iterator's Value.
        global::System.Collections.Generic.List<OCC.Standard.Standard_Transient> l = new global::System.Collections.Generic.List<OCC.Standard.Standard_Transient>();
        foreach (OCC.Standard.Standard_Transient e in this) {
          l.Add(e);
        }
        return l;
      }
    }

    /// <summary>
    /// Owns the native list made by the default native constructor.
    /// </summary>
    public TColStd_ListOfTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_0(), true) {
    }

    /// <summary>
    /// A null allocator is passed as a zero pointer. If native code records an error, it is thrown
    /// here after the owning wrapper already exists, and that wrapper is then left to its
    /// finalizer.
    /// </summary>
    public TColStd_ListOfTransient(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native list from theOther, and this wrapper owns it. A null theOther
    /// reaches native code as a zero pointer.
    /// </summary>
    public TColStd_ListOfTransient(TColStd_ListOfTransient theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_2(TColStd_ListOfTransient.getCPtr(theOther)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      // Queries the native list on every call, since nothing is cached on the managed side.
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Size(swigCPtr);
      return ret;
    }

    public TColStd_ListOfTransient Assign(TColStd_ListOfTransient theOther) {
      // The returned pointer is wrapped as non-owning with this as parent. Disposing the result
      // therefore deletes nothing, and the result keeps this wrapper alive while it is in use.
      TColStd_ListOfTransient ret = new TColStd_ListOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Assign(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther)), false, this);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Clear__SWIG_1(swigCPtr);
    }

    public OCC.Standard.Standard_Transient First() {
      // Every call builds a new Standard_Transient wrapper and passes true for ownership. Two
      // calls therefore return two distinct managed objects, even when they refer to the same
      // element.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_First(swigCPtr), true);
      return ret;
    }

    public OCC.Standard.Standard_Transient Last() {
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Last(swigCPtr), true);
      return ret;
    }

    public OCC.Standard.Standard_Transient Append(OCC.Standard.Standard_Transient theItem) {
      // The pointer the native Append returns gets a fresh wrapper created with ownership true.
      // The pending-exception check runs before that wrapper is returned.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Append(OCC.Standard.Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
      // theIter is passed only by handle, so a null iterator reaches native code as a zero
      // pointer.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ref modifier only mirrors the native signature. The wrapper sends theOther's handle and
    /// never reassigns the managed reference.
    /// </summary>
    public void Append(ref TColStd_ListOfTransient theOther) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_2(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.Standard.Standard_Transient Prepend(OCC.Standard.Standard_Transient theItem) {
      // Wraps the result the same way as the single-item Append: the returned pointer gets a new
      // wrapper with ownership true.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Prepend(ref TColStd_ListOfTransient theOther) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Prepend__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveFirst() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_RemoveFirst(swigCPtr);
    }

    public void Remove(TColStd_ListOfTransient_Iterator theIter) {
      // The iterator wrapper is only passed by handle and is not replaced here. Its managed state,
      // including myIsPreFirst, stays as it was.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Remove(swigCPtr, TColStd_ListOfTransient_Iterator.getCPtr(theIter));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.Standard.Standard_Transient InsertBefore(OCC.Standard.Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
      // Wraps the result like Append: the returned pointer gets a new owning wrapper.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void InsertBefore(ref TColStd_ListOfTransient theOther, TColStd_ListOfTransient_Iterator theIter) {
      // The ref modifier again only mirrors the native signature. Both the other list and the
      // iterator are passed by handle.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertBefore__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.Standard.Standard_Transient InsertAfter(OCC.Standard.Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
      // Same wrapping as InsertBefore, and the iterator is again passed by handle.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void InsertAfter(ref TColStd_ListOfTransient theOther, TColStd_ListOfTransient_Iterator theIter) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertAfter__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Reverse(swigCPtr);
    }

  }
}
