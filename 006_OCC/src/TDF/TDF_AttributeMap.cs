/*
 * Wraps a native map keyed by TDF_Attribute behind swigCPtr and forwards each operation to
 * OCCwrapCSharpPINVOKE, with the same ownership scheme as the list wrapper: swigCMemOwn decides
 * whether Dispose deletes the native map, and the wrapper returned by Assign borrows it while
 * holding this map in swigParent. Besides single-key calls it has two families of map-to-map
 * calls: forms such as Union that pass this map together with theLeft and theRight and return
 * nothing, and forms such as Unite that pass this map and theOther and return the native call's
 * bool. It does not implement IEnumerable, so traversal goes through TDF_AttributeMap_Iterator
 * instead of foreach.
 */
namespace OCC.TDF {
    using System;
    using System.Runtime.InteropServices;
    
    public class TDF_AttributeMap : System.IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable during any native call that receives the pointer;
        /// zeroed by Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native map; cleared before the delete so it runs
        /// once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Keeps the owning map wrapper alive while this wrapper borrows its native pointer.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// cMemoryOwn true hands deletion of the native map to this wrapper's Dispose.
        /// </summary>
        public TDF_AttributeMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public TDF_AttributeMap(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null map becomes a zero handle, which is how null arguments reach every native call in
        /// this class.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_AttributeMap obj) {
            if ((obj == null)) {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            return obj.swigCPtr;
        }
        
        ~TDF_AttributeMap() {
            Dispose();
        }
        
        /// <summary>
        /// Repeated calls are no-ops because the first leaves a zero handle; finalization is
        /// suppressed either way.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if ((swigCPtr .Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_AttributeMap(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// New native map with default settings, owned by this wrapper.
        /// </summary>
        public TDF_AttributeMap() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_0(), true) {
        }
        
        /// <summary>
        /// theNbBuckets is passed unchanged; this overload checks for a pending native exception,
        /// while the bucket-only overload below does not.
        /// </summary>
        public TDF_AttributeMap(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TDF_AttributeMap(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_2(theNbBuckets), true) {
        }
        
        /// <summary>
        /// New native map built from theOther's pointer and owned by this wrapper.
        /// </summary>
        public TDF_AttributeMap(TDF_AttributeMap theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_3(TDF_AttributeMap.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only the two native pointers go to the call; neither C# variable is reassigned, so each
        /// wrapper keeps its own handle afterwards.
        /// </summary>
        public void Exchange(ref TDF_AttributeMap theOther) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Exchange(swigCPtr, TDF_AttributeMap.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Borrowing wrapper around the pointer returned by the native assignment; disposing it
        /// never deletes a map.
        /// </summary>
        public TDF_AttributeMap Assign(TDF_AttributeMap theOther) {
            TDF_AttributeMap ret = new TDF_AttributeMap(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Assign(swigCPtr, TDF_AttributeMap.getCPtr(theOther)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// N goes straight to the native call with no pending-exception check.
        /// </summary>
        public void ReSize(int N) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_ReSize(swigCPtr, N);
        }
        
        /// <summary>
        /// Returns the native call's bool; a null K reaches the native side as a zero handle.
        /// </summary>
        public bool Add(TDF_Attribute K) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns a new owning TDF_Attribute wrapper around the pointer the native call returns,
        /// not K itself.
        /// </summary>
        public TDF_Attribute Added(TDF_Attribute K) {
            TDF_Attribute ret = new TDF_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Added(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// This overload tests a single key; the overload taking a TDF_AttributeMap passes a whole
        /// map instead.
        /// </summary>
        public bool Contains(TDF_Attribute K) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Contains__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool Remove(TDF_Attribute K) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Clear(bool) and Clear() make no pending-exception check; only the allocator overload
        /// does.
        /// </summary>
        public void Clear(bool doReleaseMemory) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
        }
        
        public void Clear() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Clear__SWIG_1(swigCPtr);
        }
        
        public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Element count as reported by the native map.
        /// </summary>
        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Size(swigCPtr);
        }
        
        /// <summary>
        /// Passes both native pointers; the result is the native call's bool.
        /// </summary>
        public bool IsEqual(TDF_AttributeMap theOther) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_IsEqual(swigCPtr, TDF_AttributeMap.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool Contains(TDF_AttributeMap theOther) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Contains__SWIG_1(swigCPtr, TDF_AttributeMap.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// This map's pointer goes first, followed by theLeft and theRight; if this map is also one
        /// of the inputs, the same native pointer appears twice in the call.
        /// </summary>
        public void Union(TDF_AttributeMap theLeft, TDF_AttributeMap theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Union(swigCPtr, TDF_AttributeMap.getCPtr(theLeft), TDF_AttributeMap.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// One-argument counterpart of Union: only this map and theOther are passed, and the bool
        /// comes from the native call.
        /// </summary>
        public bool Unite(TDF_AttributeMap theOther) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Unite(swigCPtr, TDF_AttributeMap.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads both maps through the native call and returns its bool.
        /// </summary>
        public bool HasIntersection(TDF_AttributeMap theMap) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_HasIntersection(swigCPtr, TDF_AttributeMap.getCPtr(theMap));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes this map, theLeft and theRight in that order, the same layout as Union.
        /// </summary>
        public void Intersection(TDF_AttributeMap theLeft, TDF_AttributeMap theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Intersection(swigCPtr, TDF_AttributeMap.getCPtr(theLeft), TDF_AttributeMap.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// One-argument counterpart of Intersection, returning the native call's bool.
        /// </summary>
        public bool Intersect(TDF_AttributeMap theOther) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Intersect(swigCPtr, TDF_AttributeMap.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Argument order matters here: theLeft and theRight are passed in the order given.
        /// </summary>
        public void Subtraction(TDF_AttributeMap theLeft, TDF_AttributeMap theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Subtraction(swigCPtr, TDF_AttributeMap.getCPtr(theLeft), TDF_AttributeMap.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// One-argument counterpart of Subtraction, returning the native call's bool.
        /// </summary>
        public bool Subtract(TDF_AttributeMap theOther) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Subtract(swigCPtr, TDF_AttributeMap.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes this map, theLeft and theRight in that order, like the other two-map forms.
        /// </summary>
        public void Difference(TDF_AttributeMap theLeft, TDF_AttributeMap theRight) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Difference(swigCPtr, TDF_AttributeMap.getCPtr(theLeft), TDF_AttributeMap.getCPtr(theRight));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// One-argument counterpart of Difference, returning the native call's bool.
        /// </summary>
        public bool Differ(TDF_AttributeMap theOther) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Differ(swigCPtr, TDF_AttributeMap.getCPtr(theOther));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
  }
}
