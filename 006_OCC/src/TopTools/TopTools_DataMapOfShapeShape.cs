/*
 * Wraps a native hash map from shapes to shapes behind P/Invoke calls in OCCwrapCSharpPINVOKE.
 * Each method passes swigCPtr and the native pointers of its arguments, taken through getCPtr, to
 * a native entry point. Most methods then rethrow any exception the native side recorded. Maps
 * made by the public constructors are owned and are deleted by Dispose or the finalizer. Views
 * returned by Assign and ChangeFind do not own memory and keep this map referenced as parent. Find
 * and IsBound read entries; Bind, UnBind, ChangeFind and Clear change them.
 */
namespace OCC.TopTools
{
    using OCC.Standard;
    using OCC.TopoDS;
    using OCC.NCollection;
    using SWIG;

    
    public class TopTools_DataMapOfShapeShape : System.IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;  // Set to protected to trick parent classes
        protected object swigParent;  // Set to protected to trick parent classes

        
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        public TopTools_DataMapOfShapeShape(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        
        public TopTools_DataMapOfShapeShape(System.IntPtr cPtr, bool cMemoryOwn, object Parent ) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn) {
                swigParent = Parent ;
            }
        }
        
        /// <summary>
        /// Maps null to a zero handle, so a null map argument reaches native code as a null pointer
        /// instead of throwing here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(TopTools_DataMapOfShapeShape obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~TopTools_DataMapOfShapeShape() {
            Dispose();
        }
        

        public virtual void Dispose() {
            lock(this) {
                // Deletes only when there is a pointer and this wrapper owns it. Clearing the flag
                // first keeps a second call, or the finalizer, from deleting again.
                if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeShape(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                System.GC.SuppressFinalize(this);
            }
        }
        

        public  TopTools_DataMapOfShapeShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_0(), true) {
        }

    
        /// <summary>
        /// Builds an empty map with the given bucket count. The allocator is passed as its
        /// Standard_Transient pointer.
        /// </summary>
        public  TopTools_DataMapOfShapeShape(int theNbBuckets, NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_1(theNbBuckets, Standard_Transient.getCPtr(theAllocator)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    
        public  TopTools_DataMapOfShapeShape(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_2(theNbBuckets), true) {
        }

    
        public  TopTools_DataMapOfShapeShape(TopTools_DataMapOfShapeShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_3(TopTools_DataMapOfShapeShape.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    
        /// <summary>
        /// The native call works on both native pointers. The ref parameter itself is never
        /// reassigned here, so the caller's variable keeps referring to the same wrapper.
        /// </summary>
        public void Exchange(ref TopTools_DataMapOfShapeShape theOther) {
            OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Exchange(swigCPtr, TopTools_DataMapOfShapeShape.getCPtr(theOther));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    
        public TopTools_DataMapOfShapeShape Assign(TopTools_DataMapOfShapeShape theOther) {
            // The result is a non-owning wrapper around the pointer the native assignment returns,
            // with this map as parent, so disposing it never deletes that native map.
            TopTools_DataMapOfShapeShape ret = new TopTools_DataMapOfShapeShape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Assign(swigCPtr, TopTools_DataMapOfShapeShape.getCPtr(theOther)), false, this);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    
        public void ReSize(int N) {
            OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_ReSize(swigCPtr, N);
        }

    
        public bool Bind(TopoDS_Shape theKey, TopoDS_Shape theItem) {
            bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Bind(swigCPtr, TopoDS_Shape.getCPtr(theKey), TopoDS_Shape.getCPtr(theItem));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    
        public bool IsBound(TopoDS_Shape theKey) {
            bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_IsBound(swigCPtr, TopoDS_Shape.getCPtr(theKey));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    
        public bool UnBind(TopoDS_Shape theKey) {
            bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_UnBind(swigCPtr, TopoDS_Shape.getCPtr(theKey));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    
        /// <summary>
        /// Returns an owning wrapper, so disposing it deletes the native shape it points to. Any
        /// exception the native lookup recorded is rethrown before the result is returned.
        /// </summary>
        public TopoDS_Shape Find(TopoDS_Shape theKey) {
            TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Find__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(theKey)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    
        /// <summary>
        /// Passes theValue's existing native pointer to the lookup and never reassigns the
        /// reference itself. The bool comes straight from the native call.
        /// </summary>
        public bool Find(TopoDS_Shape theKey, ref TopoDS_Shape theValue) {
            bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Find__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(theKey), TopoDS_Shape.getCPtr(theValue));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    
        public TopoDS_Shape.CRef ChangeFind(TopoDS_Shape theKey) {
            // Wraps the native result without ownership and with this map as parent, so the map
            // stays referenced while the wrapper is alive, then hands it out in a CRef.
            TopoDS_Shape tmpValue = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_ChangeFind(swigCPtr, TopoDS_Shape.getCPtr(theKey)), false, this);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            TopoDS_Shape.CRef ret = new TopoDS_Shape.CRef(tmpValue);
            return ret;
        }

    
        /// <summary>
        /// The three Clear overloads reach three separate native entry points. Only the allocator
        /// form checks for a pending native exception.
        /// </summary>
        public void Clear(bool doReleaseMemory) {
            OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
        }

    
        public void Clear() {
            OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Clear__SWIG_1(swigCPtr);
        }

    
        public void Clear(NCollection_BaseAllocator theAllocator) {
            OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Clear__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theAllocator));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    
        /// <summary>
        /// Entry count as reported by the native map.
        /// </summary>
        public int Size() {
            int ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Size(swigCPtr);
            return ret;
        }

    }

}
