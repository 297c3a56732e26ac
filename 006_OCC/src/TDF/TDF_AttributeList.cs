/*
 * Wraps a native list of TDF_Attribute objects, held through the swigCPtr handle, and forwards
 * each operation to a matching OCCwrapCSharpPINVOKE call. Ownership is tracked by swigCMemOwn:
 * wrappers built by the public constructors own their native list and delete it in Dispose, while
 * the wrapper returned by Assign only borrows a pointer and keeps this list reachable through
 * swigParent. Enumeration goes through TDF_AttributeList_Iterator, so foreach and elementsAsList
 * both walk the native list with that iterator's More, Next and Value calls. Every native call
 * that takes an argument besides the list itself is followed by a check that rethrows an exception
 * recorded on the native side.
 */
namespace OCC.TDF {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A basic list of attributes.
    /// </summary>
    public class TDF_AttributeList : System.Collections.Generic.IEnumerable<TDF_Attribute>, System.IDisposable {
        /// <summary>
        /// Native pointer kept in a HandleRef, so this wrapper stays reachable for the length of
        /// any P/Invoke call that receives it; Dispose replaces it with a zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native list; it is cleared before the delete call so
        /// the delete runs at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the wrapper that owns a borrowed native list, so that owner is not collected and
        /// its list deleted while this wrapper still points at it.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so at
        /// most one wrapper per native list should be created with true.
        /// </summary>
        public TDF_AttributeList(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Parent is stored only for a non-owning wrapper; an owning one has nothing else to keep
        /// alive, so the argument is ignored.
        /// </summary>
        public TDF_AttributeList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so methods given a null list pass a null pointer
        /// to the native side instead of throwing NullReferenceException in C#.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeList obj) {
            if ((obj == null)) {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            return obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs only for wrappers never disposed explicitly, because Dispose suppresses
        /// finalization.
        /// </summary>
        ~TDF_AttributeList() {
            Dispose();
        }
        
        /// <summary>
        /// A second call does nothing, because the first one leaves a zero handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                // A zero handle means the wrapper is already disposed or wrapped a null pointer,
                // so no delete is attempted.
                if ((swigCPtr .Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_AttributeList(swigCPtr);
                    }
                    // Zeroed for non-owning wrappers too, so later calls through this wrapper pass
                    // a null pointer rather than one to a list whose owner may have freed it.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Each call builds a fresh native iterator over this list, so every foreach starts from
        /// the first element; the iterator's Reset throws, so a new enumerator is the only way to
        /// restart.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<TDF_Attribute> GetEnumerator() {
            global::System.Collections.Generic.IEnumerator<TDF_Attribute> enumerator 
                = new TDF_AttributeList_Iterator(this);
            return enumerator;
        }
        
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            global::System.Collections.IEnumerator enumerator 
                = new TDF_AttributeList_Iterator(this);
            return enumerator;
        }

        /// <summary>
        /// Builds a new managed List on every read by running a full foreach over the native list;
        /// a list already returned does not reflect later changes to the native list.
        /// </summary>
        public global::System.Collections.Generic.List<TDF_Attribute> elementsAsList {
          get {
            System.Collections.Generic.List<TDF_Attribute> list = new System.Collections.Generic.List<TDF_Attribute>();
            foreach (TDF_Attribute e in this)
              list.Add(e);
            return list;
          }
        }

        /// <summary>
        /// New empty native list owned by this wrapper.
        /// </summary>
        public TDF_AttributeList() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Native list built with theAllocator; a null allocator is passed as a zero handle, and an
        /// exception recorded by the native constructor is rethrown here.
        /// </summary>
        public TDF_AttributeList(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Builds a new native list from theOther's pointer; the new wrapper owns it, independently
        /// of theOther's wrapper.
        /// </summary>
        public TDF_AttributeList(TDF_AttributeList theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_2(TDF_AttributeList.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Size(swigCPtr);
        }
        
        /// <summary>
        /// The returned wrapper borrows the pointer the native assignment returns and holds this
        /// list in swigParent, so disposing it never deletes a native list.
        /// </summary>
        public TDF_AttributeList Assign(TDF_AttributeList theOther) {
            TDF_AttributeList ret = new TDF_AttributeList(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Assign(swigCPtr, TDF_AttributeList.getCPtr(theOther)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Only this overload checks for a pending native exception; the parameterless Clear does
        /// not.
        /// </summary>
        public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Clear__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Clear() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Clear__SWIG_1(swigCPtr);
        }
        
        /// <summary>
        /// First and Last each wrap the returned pointer in a new TDF_Attribute marked as owning
        /// it, so two calls give two distinct wrapper objects.
        /// </summary>
        public TDF_Attribute First() {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_First(swigCPtr), true);
            return ret;
        }
        
        public TDF_Attribute Last() {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Last(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Returns a new wrapper around the pointer the native append returns rather than theItem
        /// itself, so the two are different C# objects.
        /// </summary>
        public TDF_Attribute Append(TDF_Attribute theItem) {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes theIter's native pointer as well and returns nothing; a disposed iterator is
        /// passed as a zero handle.
        /// </summary>
        public void Append(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only theOther's native pointer is passed; the ref variable is not reassigned here, so it
        /// still refers to the same wrapper afterwards.
        /// </summary>
        public void Append(ref TDF_AttributeList theOther) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_2(swigCPtr, TDF_AttributeList.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern as the single-item Append: a new owning wrapper around the returned
        /// pointer.
        /// </summary>
        public TDF_Attribute Prepend(TDF_Attribute theItem) {
          TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Prepend__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Prepend(ref TDF_AttributeList theOther) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Prepend__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// RemoveFirst, the parameterless Clear and Reverse make no pending-exception check.
        /// </summary>
        public void RemoveFirst() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_RemoveFirst(swigCPtr);
        }
        
        /// <summary>
        /// theIter is passed through getCPtr, so an iterator already disposed reaches the native
        /// call as a zero handle.
        /// </summary>
        public void Remove(TDF_AttributeList_Iterator theIter) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Remove(swigCPtr, TDF_AttributeList_Iterator.getCPtr(theIter));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Both single-item insert overloads return a new owning TDF_Attribute wrapper around the
        /// pointer the native call returns, as Append does.
        /// </summary>
        public TDF_Attribute InsertBefore(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertBefore__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The list overloads of InsertBefore and InsertAfter pass theOther by its pointer only,
        /// like Append(ref); the ref variable is left unchanged.
        /// </summary>
        public void InsertBefore(ref TDF_AttributeList theOther, TDF_AttributeList_Iterator theIter) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertBefore__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther), TDF_AttributeList_Iterator.getCPtr(theIter));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TDF_Attribute InsertAfter(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertAfter__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void InsertAfter(ref TDF_AttributeList theOther, TDF_AttributeList_Iterator theIter) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertAfter__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther), TDF_AttributeList_Iterator.getCPtr(theIter));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Reverse() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Reverse(swigCPtr);
        }
    
  }
}
