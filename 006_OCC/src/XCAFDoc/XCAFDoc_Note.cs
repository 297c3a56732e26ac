namespace OCC.XCAFDoc
{
    using System;
    
    /// <summary>
    /// <para>The class represent a TreeNode for Notes. Provides and manages a note attribute in an TDF tree.</para>
    /// </summary>
    public class XCAFDoc_Note : OCC.TDF.TDF_Attribute {
        /// <summary>
        /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper takes ownership
        /// of the native note attribute.
        /// </summary>
        public XCAFDoc_Note(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            base.checkTransientInheritance();
        }

        public static new string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_get_type_name();
        }
        
        /// <summary>
        /// <para>Returns true if XDE note is set.</para>
        /// </summary>
        public static bool IsMine(OCC.TDF.TDF_Label theLabel) {
            // Call this before Get, since Get makes no check of its own here that a note exists on
            // the label.
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_IsMine(OCC.TDF.TDF_Label.getCPtr(theLabel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// <para>Returns the note attribute instance at given label.</para>
        /// </summary>
        public static XCAFDoc_Note Get(OCC.TDF.TDF_Label theLabel) {
            // The result is always a new owning wrapper, even when the kernel finds no note on the
            // label.
            XCAFDoc_Note ret = new XCAFDoc_Note(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_Get(OCC.TDF.TDF_Label.getCPtr(theLabel)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// <para>Sets the user name and the timestamp of creation.</para>
        /// </summary>
        public void Set(OCC.TCollection.TCollection_ExtendedString theUserName, OCC.TCollection.TCollection_ExtendedString theTimeStamp) {
            // Both values are stored as given, so the timestamp has whatever format the caller
            // supplies.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_Set(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theUserName), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTimeStamp));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// <para>Gets the user name.</para>
        /// </summary>
        public OCC.TCollection.TCollection_ExtendedString UserName() {
            return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_UserName(swigCPtr), true);
        }
        
        /// <summary>
        /// <para>Gets the timestamp of creation.</para>
        /// </summary>
        public OCC.TCollection.TCollection_ExtendedString TimeStamp() {
            return new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_TimeStamp(swigCPtr), true);
        }
        
        /// <summary>
        /// <para>Returns True if the note is not attached to any other item.</para>
        /// </summary>
        public bool IsOrphan() {
            // Unlike the setters, no pending-exception check follows, so a kernel error here is
            // not rethrown.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_IsOrphan(swigCPtr);
        }
        
        /// <summary>
        /// <para>Returns the stored NoteObject.</para>
        /// </summary>
        public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t GetObject() {
            // The result is an opaque handle wrapper for a type SWIG does not map, so it can only
            // be passed back to native calls such as SetObject.
            return new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_GetObject(swigCPtr), true);
        }
        
        /// <summary>
        /// <para>Sets a NoteObject under this note.</para>
        /// </summary>
        public void SetObject(OCC.SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t theObject) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_SetObject(swigCPtr, OCC.SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t.getCPtr(theObject));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static new XCAFDoc_Note DownCast(OCC.Standard.Standard_Transient T) {
            // The wrapper owns the native result whether or not T really is a note.
            XCAFDoc_Note ret = new XCAFDoc_Note(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static new OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_TypeOf(), true);
        }
        
    }
    
}
