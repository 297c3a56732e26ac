/*
 * Iterates a native shape-to-shape map through P/Invoke calls, with the same ownership scheme as
 * the map. The public constructor opens an owned native iterator over the given map, and Dispose
 * or the finalizer deletes it once. Callers loop while More is true, reading Key and Value and
 * calling Next to advance. ChangeValue returns a non-owning shape view in a CRef, keeping this
 * iterator referenced as parent.
 */
namespace OCC.TopTools
{
    using OCC.TopoDS;
    using SWIG;

    
    public class TopTools_DataMapOfShapeShape_Iterator : System.IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;  // Set to protected to trick parent classes
        protected object swigParent;  // Set to protected to trick parent classes

        
        public TopTools_DataMapOfShapeShape_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        
        public TopTools_DataMapOfShapeShape_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent ) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Only non-owning wrappers store Parent, which keeps it referenced while this wrapper
            // lives.
            if(!cMemoryOwn) {
                swigParent = Parent ;
            }
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(TopTools_DataMapOfShapeShape_Iterator obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~TopTools_DataMapOfShapeShape_Iterator() {
            Dispose();
        }
        

        public virtual void Dispose() {
            lock(this) {
                // Clearing ownership before the delete means a later Dispose or the finalizer
                // frees nothing twice.
                if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeShape_Iterator(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                System.GC.SuppressFinalize(this);
            }
        }
        

        /// <summary>
        /// A null map becomes a zero handle via getCPtr; the next line rethrows any native
        /// exception.
        /// </summary>
        public  TopTools_DataMapOfShapeShape_Iterator(TopTools_DataMapOfShapeShape arg0) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape_Iterator(TopTools_DataMapOfShapeShape.getCPtr(arg0)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    
        public bool More() {
            bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_More(swigCPtr);
            return ret;
        }

    
        public void Next() {
            OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_Next(swigCPtr);
        }

    
        public TopoDS_Shape Key() {
            TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_Key(swigCPtr), true);
            return ret;
        }

    
        public TopoDS_Shape Value() {
            // Unlike ChangeValue, Value is wrapped as owning, so disposing it deletes the native
            // shape it received.
            TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_Value(swigCPtr), true);
            return ret;
        }

    
        public TopoDS_Shape.CRef ChangeValue() {
            // Not owned and tied to this iterator as parent, so disposing the view leaves native
            // memory alone.
            TopoDS_Shape tmpValue = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_ChangeValue(swigCPtr), false, this);
            TopoDS_Shape.CRef ret = new TopoDS_Shape.CRef(tmpValue);
            return ret;
        }

    }

}
