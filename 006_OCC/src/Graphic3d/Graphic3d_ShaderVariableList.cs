/*
 * Wraps a native list of Graphic3d_ShaderVariable handles behind a managed object that holds the
 * native pointer and forwards every list operation to a matching OCC.SWIG.OCCwrapCSharpPINVOKE
 * entry point. Whether the wrapper frees the native list depends on the ownership flag it is built
 * with. Dispose and the finalizer share that flag and the pointer under a lock. Enumeration and
 * elementsAsList go through Graphic3d_ShaderVariableList_Iterator. Calls that pass managed objects
 * across check for a pending native exception afterwards and rethrow it in .NET.
 */
namespace OCC.Graphic3d {
    
    public class Graphic3d_ShaderVariableList : global::System.Collections.Generic.IEnumerable<Graphic3d_ShaderVariable>, global::System.Collections.IEnumerable, global::System.IDisposable {
      /// <summary>
      /// Native address of the list; the HandleRef also keeps this wrapper reachable while a native
      /// call is using it. It is reset to IntPtr.Zero once disposed.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native list on Dispose; false for views onto
      /// storage owned elsewhere, such as the result of Assign.
      /// </summary>
      protected bool swigCMemOwn;

      public Graphic3d_ShaderVariableList(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// Kept only for non-owning wrappers, so the object that owns the native memory is not
      /// collected while this view still points into it.
      /// </summary>
      protected object swigParent;

      /// <summary>
      /// Used by Assign: with cMemoryOwn false the parent is stored, and with true the Parent
      /// argument is ignored.
      /// </summary>
      public Graphic3d_ShaderVariableList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
          if(!cMemoryOwn) {
              swigParent = Parent;
          }
      }
      
      /// <summary>
      /// A null list maps to a zero handle, so the native side receives a null pointer instead of
      /// the call throwing a NullReferenceException.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_ShaderVariableList obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Releases native memory for wrappers that were never disposed explicitly, using the same
      /// path as Dispose.
      /// </summary>
      ~Graphic3d_ShaderVariableList() {
        Dispose();
      }
      
      /// <summary>
      /// Safe to call more than once. The first call clears the handle, so later calls skip the
      /// delete and only repeat SuppressFinalize.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the native delete, so a re-entrant or later Dispose
              // cannot delete the same list twice.
              swigCMemOwn = false;
              OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderVariableList(swigCPtr);
            }
            // Runs for owning and non-owning wrappers alike, so a disposed view never forwards
            // calls to storage it no longer tracks.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
        }
      }
      
      /// <summary>
      /// Each call creates a new iterator over this list, so separate foreach loops do not share a
      /// position.
      /// </summary>
      public global::System.Collections.Generic.IEnumerator<Graphic3d_ShaderVariable> GetEnumerator() {
        return new Graphic3d_ShaderVariableList_Iterator(this);
      }
      
      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return new Graphic3d_ShaderVariableList_Iterator(this);
      }
      
      /// <summary>
      /// Builds a new managed List on every read by enumerating the native list. Later changes to
      /// the native list are not reflected in a list already returned.
      /// </summary>
      public global::System.Collections.Generic.List<Graphic3d_ShaderVariable> elementsAsList {
            get {
                global::System.Collections.Generic.List<Graphic3d_ShaderVariable> l = new global::System.Collections.Generic.List<Graphic3d_ShaderVariable>();
                foreach (Graphic3d_ShaderVariable e in this) {
                    l.Add(e);
                }
                return l;
            }
      }
      
      /// <summary>
      /// Creates an empty native list that this wrapper owns.
      /// </summary>
      public Graphic3d_ShaderVariableList() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList__SWIG_0(), true) {
      }
      
      /// <summary>
      /// The allocator is passed as its native handle; a null allocator becomes a zero pointer
      /// through getCPtr.
      /// </summary>
      public Graphic3d_ShaderVariableList(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Copy-constructs a separate native list from theOther, owned by the new wrapper, so
      /// disposing either list leaves the other intact.
      /// </summary>
      public Graphic3d_ShaderVariableList(Graphic3d_ShaderVariableList theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList__SWIG_2(Graphic3d_ShaderVariableList.getCPtr(theOther)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public int Size() {
            // Size and Length are separate native calls; this wrapper does not relate their
            // results.
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Size(swigCPtr);
            return ret;
      }

      public int Length() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Length(swigCPtr);
            return ret;
      }

      /// <summary>
      /// Lower and Upper return the native index bounds. Index arguments to Value, SetValue,
      /// Remove, Exchange and the insert methods are passed to the native side unchanged.
      /// </summary>
      public int Lower() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Lower(swigCPtr);
            return ret;
      }

      public int Upper() {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Upper(swigCPtr);
            return ret;
      }

      public bool IsEmpty() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_IsEmpty(swigCPtr);
            return ret;
      }

      public void Reverse() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Reverse(swigCPtr);
      }

      public void Exchange(int I, int J) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Exchange(swigCPtr, I, J);
      }

      /// <summary>
      /// Clears the list and hands it theAllocator for later use. A pending native exception is
      /// rethrown after the call.
      /// </summary>
      public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Clear() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Clear__SWIG_1(swigCPtr);
      }

      /// <summary>
      /// The returned wrapper does not own its pointer and keeps this list as its parent. Disposing
      /// it leaves the native storage alone, and it stays usable only while this list is alive.
      /// </summary>
      public Graphic3d_ShaderVariableList Assign(Graphic3d_ShaderVariableList theOther) {
        Graphic3d_ShaderVariableList ret = new Graphic3d_ShaderVariableList(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Assign(swigCPtr, Graphic3d_ShaderVariableList.getCPtr(theOther)), false, this);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Removes the element at the iterator's current position. The iterator is passed by its
      /// native handle, so a null iterator becomes a zero pointer.
      /// </summary>
      public void Remove(Graphic3d_ShaderVariableList_Iterator thePosition) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Remove__SWIG_0(swigCPtr, Graphic3d_ShaderVariableList_Iterator.getCPtr(thePosition));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Unlike the iterator overload, this call and the range overload below do not check for a
      /// pending native exception.
      /// </summary>
      public void Remove(int theIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Remove__SWIG_1(swigCPtr, theIndex);
      }

      public void Remove(int theFromIndex, int theToIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
      }

      public void Append(Graphic3d_ShaderVariable theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The ref keyword has no effect on the C# side: only theSeq's native pointer is passed, and
      /// the variable is never reassigned here. What happens to theSeq's contents is decided
      /// natively.
      /// </summary>
      public void Append(ref Graphic3d_ShaderVariableList theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Append__SWIG_1(swigCPtr, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Prepend(Graphic3d_ShaderVariable theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Prepend(ref Graphic3d_ShaderVariableList theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Prepend__SWIG_1(swigCPtr, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// theIndex is forwarded as given; theItem crosses as its Standard_Transient handle.
      /// </summary>
      public void InsertBefore(int theIndex, Graphic3d_ShaderVariable theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertBefore__SWIG_0(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertBefore(int theIndex, ref Graphic3d_ShaderVariableList theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertBefore__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Inserts theItem after the element at the iterator's current position. Both arguments cross
      /// by their native handles.
      /// </summary>
      public void InsertAfter(Graphic3d_ShaderVariableList_Iterator thePosition, Graphic3d_ShaderVariable theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertAfter__SWIG_0(swigCPtr, Graphic3d_ShaderVariableList_Iterator.getCPtr(thePosition), OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertAfter(int theIndex, ref Graphic3d_ShaderVariableList theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertAfter__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertAfter(int theIndex, Graphic3d_ShaderVariable theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_InsertAfter__SWIG_2(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Splits the list at theIndex into theSeq. As with Append(ref), theSeq is filled or altered
      /// natively, and the managed reference stays the same object.
      /// </summary>
      public void Split(int theIndex, ref Graphic3d_ShaderVariableList theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Split(swigCPtr, theIndex, Graphic3d_ShaderVariableList.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Each call builds a new wrapper flagged as owning the pointer the native call returns, so
      /// disposing the wrapper releases that pointer. Value, ChangeValue and ChangeLast do the
      /// same.
      /// </summary>
      public Graphic3d_ShaderVariable ChangeFirst() {
        Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_ChangeFirst(swigCPtr), true);
        return ret;
      }

      public Graphic3d_ShaderVariable ChangeLast() {
        Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_ChangeLast(swigCPtr), true);
        return ret;
      }

      /// <summary>
      /// No exception check follows this call. An out-of-range theIndex is handled only by whatever
      /// the native side does.
      /// </summary>
      public Graphic3d_ShaderVariable Value(int theIndex) {
        Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Value(swigCPtr, theIndex), true);
        return ret;
      }

      public Graphic3d_ShaderVariable ChangeValue(int theIndex) {
        Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_ChangeValue(swigCPtr, theIndex), true);
        return ret;
      }

      /// <summary>
      /// Replaces the element at theIndex with theItem's native handle, then rethrows any pending
      /// native exception.
      /// </summary>
      public void SetValue(int theIndex, Graphic3d_ShaderVariable theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

    }
    
}
