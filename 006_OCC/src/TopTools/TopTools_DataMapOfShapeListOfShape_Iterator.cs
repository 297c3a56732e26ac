/*
 * Walks a native map from shapes to shape lists through P/Invoke calls. The constructor opens a
 * native iterator over the given map, More reports whether a current entry exists, and Next
 * advances to the following one. Key, Value and ChangeValue read the current entry. The native
 * pointer lives in swigCPtr and, when swigCMemOwn is set, is deleted on Dispose or finalization.
 * Value and ChangeValue return list wrappers that do not own their memory and keep this iterator
 * referenced as parent.
 */
namespace OCC.TopTools
{
    using OCC.Standard;
    using OCC.TopoDS;
    using OCC.NCollection;
    using SWIG;

    
    public class TopTools_DataMapOfShapeListOfShape_Iterator : System.IDisposable
    {
        /// <summary>
        /// Native iterator pointer; Dispose resets it to a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;  // Set to protected to trick parent classes
        protected object swigParent;  // Set to protected to trick parent classes

        
        public TopTools_DataMapOfShapeListOfShape_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        
        public TopTools_DataMapOfShapeListOfShape_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent ) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // A non-owning wrapper keeps its parent referenced, so the parent is not collected
            // while this wrapper is still in use.
            if(!cMemoryOwn) {
                swigParent = Parent ;
            }
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(TopTools_DataMapOfShapeListOfShape_Iterator obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~TopTools_DataMapOfShapeListOfShape_Iterator() {
            Dispose();
        }
        

        public virtual void Dispose() {
            lock(this) {
                // Clearing the flag before the delete makes a repeated Dispose, or the later
                // finalizer, skip the native delete.
                if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeListOfShape_Iterator(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                System.GC.SuppressFinalize(this);
            }
        }
        

        public  TopTools_DataMapOfShapeListOfShape_Iterator(TopTools_DataMapOfShapeListOfShape arg0) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape_Iterator(TopTools_DataMapOfShapeListOfShape.getCPtr(arg0)), true) {
            // Rethrows in managed code any exception the native constructor recorded.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    
        public bool More() {
            bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_More(swigCPtr);
            return ret;
        }

    
        public void Next() {
            OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_Next(swigCPtr);
        }

    
        public TopoDS_Shape Key() {
            // Key is wrapped as owning, so disposing it deletes its native shape independently of
            // the iterator.
            TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_Key(swigCPtr), true);
            return ret;
        }

    
        public TopTools_ListOfShape Value() {
            TopTools_ListOfShape ret = new TopTools_ListOfShape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_Value(swigCPtr), false, this);
            return ret;
        }

    
        public TopTools_ListOfShape ChangeValue() {
            TopTools_ListOfShape ret = new TopTools_ListOfShape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_ChangeValue(swigCPtr), false, this);
            return ret;
        }

    }

}
