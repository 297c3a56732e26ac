/*
 * Gives C# code access to a TDF attribute that handles notes by forwarding each call through
 * P/Invoke entry points in OCCwrapCSharpPINVOKE. Each instance method passes the instance's
 * inherited swigCPtr plus native pointers taken from its arguments with getCPtr. Most methods then
 * check SWIGPendingException, so an error raised during the native call is rethrown in C# before
 * any result reaches the caller. Returned labels, notes, item references, GUIDs and types are
 * wrapped in new C# objects built with the ownership flag set to true. The class declares no
 * fields, so all state lives in the native object behind the pointer.
 */
namespace OCC.XCAFDoc {
    using System;
    
    /// <summary>
    /// Derives from TDF_Attribute, so an instance can be handled anywhere the base wrapper is
    /// accepted, for example when passed to DownCast through its Standard_Transient ancestry.
    /// Item-level operations mostly come in overload pairs: one identifies the item by
    /// XCAFDoc_AssemblyItemId and the other by TDF_Label. Each overload calls its own numbered
    /// native entry (__SWIG_0, __SWIG_1, and so on), so when adding or changing an overload, keep
    /// the C# signature matched to the entry it calls.
    /// </summary>
    public class XCAFDoc_NotesTool : OCC.TDF.TDF_Attribute {
        /// <summary>
        /// Adopts an existing native pointer and forwards both values unchanged to the base
        /// constructor. Every factory and lookup in this class that returns an XCAFDoc_NotesTool
        /// reaches this constructor with cMemoryOwn set to true.
        /// </summary>
        public XCAFDoc_NotesTool(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so nothing extra is released for this type
        /// when the hook runs.
        /// </summary>
        protected override void disposeUnused() {
        }
        /// <summary>
        /// Only forwards to the inherited checkTransientInheritance and adds no logic of its own.
        /// </summary>
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Static, so no instance or native pointer is needed. The string comes straight from the
        /// native entry with no pending-exception check.
        /// </summary>
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_get_type_name();
        }
        /// <summary>
        /// Each call builds a new Standard_GUID wrapper that owns its native object. Two calls
        /// therefore give two distinct C# objects, so compare them by value through the GUID type
        /// rather than by reference.
        /// </summary>
        public static OCC.Standard.Standard_GUID GetID() {
            return new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetID(), true);
        }
        /// <summary>
        /// Static factory keyed by a label rather than by an existing instance. The label's native
        /// pointer is the only argument passed to the native entry.
        /// </summary>
        public static XCAFDoc_NotesTool Set(OCC.TDF.TDF_Label theLabel) {
            // The returned pointer is wrapped with ownership before the pending check below runs.
            // If that check throws, the wrapper is never returned to the caller.
            XCAFDoc_NotesTool ret = new XCAFDoc_NotesTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_Set(OCC.TDF.TDF_Label.getCPtr(theLabel)), true);
            // Must run after the native call and before the return. Without it, an error recorded
            // during the native call would go unnoticed and the caller would receive a wrapper
            // around whatever pointer came back.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Parameterless constructor: it asks the native side for a new object and then chains to
        /// the pointer-taking constructor with ownership set to true.
        /// </summary>
        public XCAFDoc_NotesTool() : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_NotesTool(), true) {
        }
        /// <summary>
        /// Returns a new owning TDF_Label wrapper on every call. No pending-exception check
        /// follows, unlike the methods that take arguments.
        /// </summary>
        public OCC.TDF.TDF_Label GetNotesLabel() {
            return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotesLabel(swigCPtr), true);
        }
        /// <summary>
        /// Same pattern as GetNotesLabel, but it calls its own native entry. The result is a fresh
        /// owning label wrapper, and no pending check follows.
        /// </summary>
        public OCC.TDF.TDF_Label GetAnnotatedItemsLabel() {
            return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAnnotatedItemsLabel(swigCPtr), true);
        }
        /// <summary>
        /// The count is returned exactly as the native entry gives it. There is no argument to
        /// convert and no pending-exception check.
        /// </summary>
        public int NbNotes() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_NbNotes(swigCPtr);
        }
        public int NbAnnotatedItems() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_NbAnnotatedItems(swigCPtr);
        }
        /// <summary>
        /// The caller supplies the sequence, and only its native pointer is passed on. The C# ref
        /// variable is never reassigned here, so the caller keeps the same sequence instance after
        /// the call.
        /// </summary>
        public void GetNotes(ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            // Uses the __SWIG_0 entry. The item-scoped GetNotes overloads further down use
            // __SWIG_1 and __SWIG_2 and also return an int, whereas this one returns nothing.
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotes__SWIG_0(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Like GetNotes above, it passes the caller's sequence by native pointer and never
        /// reassigns the ref argument itself.
        /// </summary>
        public void GetAnnotatedItems(ref OCC.TDF.TDF_LabelSequence theLabels) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAnnotatedItems(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Identifies the item by XCAFDoc_AssemblyItemId. The bool comes back from __SWIG_0, and
        /// the pending check must clear before it is returned.
        /// </summary>
        public bool IsAnnotatedItem(XCAFDoc_AssemblyItemId theItemId) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed twin of the overload above. It routes to __SWIG_1 and differs only in how
        /// the item pointer is obtained.
        /// </summary>
        public bool IsAnnotatedItem(OCC.TDF.TDF_Label theItemLabel) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Wraps the returned label as an owning TDF_Label. A new wrapper object is created on each
        /// call, even for the same item.
        /// </summary>
        public OCC.TDF.TDF_Label FindAnnotatedItem(XCAFDoc_AssemblyItemId theItemId) {
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed counterpart that routes to __SWIG_1. Apart from the argument's pointer type,
        /// it builds and checks its result the same way as the id-keyed version.
        /// </summary>
        public OCC.TDF.TDF_Label FindAnnotatedItem(OCC.TDF.TDF_Label theItemLabel) {
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Takes an item plus a GUID. Both native pointers are passed together in a single call,
        /// and the resulting label is wrapped with ownership.
        /// </summary>
        public OCC.TDF.TDF_Label FindAnnotatedItemAttr(XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID) {
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Same as the previous overload, but the item is given as a label and the call goes to the
        /// __SWIG_1 entry.
        /// </summary>
        public OCC.TDF.TDF_Label FindAnnotatedItemAttr(OCC.TDF.TDF_Label theItemLabel, OCC.Standard.Standard_GUID theGUID) {
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.Standard.Standard_GUID.getCPtr(theGUID)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The subshape index is a plain int passed by value. The C# side does no range check on it
        /// before the native call.
        /// </summary>
        public OCC.TDF.TDF_Label FindAnnotatedItemSubshape(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form of the subshape lookup. The index is passed through unchanged, just as
        /// in the id-keyed form.
        /// </summary>
        public OCC.TDF.TDF_Label FindAnnotatedItemSubshape(OCC.TDF.TDF_Label theItemLabel, int theSubshapeIndex) {
            OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel), theSubshapeIndex), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Three extended strings are each converted to a native pointer with getCPtr, in the order
        /// user name, time stamp, comment. The result is wrapped as an owning XCAFDoc_Note.
        /// </summary>
        public XCAFDoc_Note CreateComment(OCC.TCollection.TCollection_ExtendedString theUserName, OCC.TCollection.TCollection_ExtendedString theTimeStamp, OCC.TCollection.TCollection_ExtendedString theComment) {
            XCAFDoc_Note ret = new XCAFDoc_Note(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateComment(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theUserName), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTimeStamp), OCC.TCollection.TCollection_ExtendedString.getCPtr(theComment)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Has the same argument list and marshalling as CreateComment. Only the native entry it
        /// calls is different.
        /// </summary>
        public XCAFDoc_Note CreateBalloon(OCC.TCollection.TCollection_ExtendedString theUserName, OCC.TCollection.TCollection_ExtendedString theTimeStamp, OCC.TCollection.TCollection_ExtendedString theComment) {
            XCAFDoc_Note ret = new XCAFDoc_Note(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateBalloon(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theUserName), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTimeStamp), OCC.TCollection.TCollection_ExtendedString.getCPtr(theComment)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// File-based overload. The OSD_File is passed by native pointer, and the ref argument is
        /// never reassigned here, so the caller's file wrapper stays the same instance. The MIME
        /// type is an ASCII string, while the other three strings are extended strings.
        /// </summary>
        public XCAFDoc_Note CreateBinData(OCC.TCollection.TCollection_ExtendedString theUserName, OCC.TCollection.TCollection_ExtendedString theTimeStamp, OCC.TCollection.TCollection_ExtendedString theTitle, OCC.TCollection.TCollection_AsciiString theMIMEtype, ref OCC.OSD.OSD_File theFile) {
            XCAFDoc_Note ret = new XCAFDoc_Note(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateBinData__SWIG_0(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theUserName), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTimeStamp), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTitle), OCC.TCollection.TCollection_AsciiString.getCPtr(theMIMEtype), OCC.OSD.OSD_File.getCPtr(theFile)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Array-based overload. It calls __SWIG_1, while the file-based overload above calls
        /// __SWIG_0.
        /// </summary>
        public XCAFDoc_Note CreateBinData(OCC.TCollection.TCollection_ExtendedString theUserName, OCC.TCollection.TCollection_ExtendedString theTimeStamp, OCC.TCollection.TCollection_ExtendedString theTitle, OCC.TCollection.TCollection_AsciiString theMIMEtype, OCC.TColStd.TColStd_HArray1OfByte theData) {
            // The byte array's pointer is taken through Standard_Transient.getCPtr rather than
            // through the array type's own method. This means the data is handed over as a
            // transient object.
            XCAFDoc_Note ret = new XCAFDoc_Note(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_CreateBinData__SWIG_1(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theUserName), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTimeStamp), OCC.TCollection.TCollection_ExtendedString.getCPtr(theTitle), OCC.TCollection.TCollection_AsciiString.getCPtr(theMIMEtype), OCC.Standard.Standard_Transient.getCPtr(theData)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Scopes the lookup to one item by id and returns an int from the native entry as well as
        /// using the caller's sequence. The sequence reference itself is never reassigned.
        /// </summary>
        public int GetNotes(XCAFDoc_AssemblyItemId theItemId, ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form of the per-item GetNotes. It calls __SWIG_2, and the pending check runs
        /// before the int is returned.
        /// </summary>
        public int GetNotes(OCC.TDF.TDF_Label theItemLabel, ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetNotes__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Narrows the query to an item plus a GUID. Three native pointers are passed, in the order
        /// item, GUID, sequence.
        /// </summary>
        public int GetAttrNotes(XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID, ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAttrNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID), OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed variant of GetAttrNotes using __SWIG_1. The marshalling and pending check
        /// are the same as the id-keyed form.
        /// </summary>
        public int GetAttrNotes(OCC.TDF.TDF_Label theItemLabel, OCC.Standard.Standard_GUID theGUID, ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetAttrNotes__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.Standard.Standard_GUID.getCPtr(theGUID), OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Appears only with an XCAFDoc_AssemblyItemId here; no TDF_Label overload of
        /// GetSubshapeNotes is declared in this class. The subshape index is passed unchanged
        /// between the item and the sequence pointers.
        /// </summary>
        public int GetSubshapeNotes(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex, ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetSubshapeNotes(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex, OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Links a note label to an item given by id. The result is wrapped as an owning
        /// XCAFDoc_AssemblyItemRef.
        /// </summary>
        public XCAFDoc_AssemblyItemRef AddNote(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId) {
            XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNote__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Same as the previous AddNote, with the item given as a label instead of an id. It calls
        /// __SWIG_1.
        /// </summary>
        public XCAFDoc_AssemblyItemRef AddNote(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel) {
            XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNote__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Adds a GUID to the item arguments. The note label, the item and the GUID are passed as
        /// three native pointers in that order.
        /// </summary>
        public XCAFDoc_AssemblyItemRef AddNoteToAttr(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID) {
            XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToAttr__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form of AddNoteToAttr. Argument order and result wrapping match the id-keyed
        /// form.
        /// </summary>
        public XCAFDoc_AssemblyItemRef AddNoteToAttr(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel, OCC.Standard.Standard_GUID theGUID) {
            XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToAttr__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.Standard.Standard_GUID.getCPtr(theGUID)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The subshape index is passed by value after the note and item pointers. The returned
        /// reference is wrapped with ownership.
        /// </summary>
        public XCAFDoc_AssemblyItemRef AddNoteToSubshape(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
            XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed twin of AddNoteToSubshape that calls __SWIG_1.
        /// </summary>
        public XCAFDoc_AssemblyItemRef AddNoteToSubshape(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel, int theSubshapeIndex) {
            XCAFDoc_AssemblyItemRef ret = new XCAFDoc_AssemblyItemRef(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel), theSubshapeIndex), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Passes theDelIfOrphan through to the native entry unchanged. Each RemoveNote overload
        /// has its own native entry, __SWIG_0 to __SWIG_3.
        /// </summary>
        public bool RemoveNote(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Omits theDelIfOrphan and calls a separate native entry. What flag value applies in that
        /// case is decided on the native side, not in this wrapper.
        /// </summary>
        public bool RemoveNote(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form with the orphan flag passed explicitly.
        /// </summary>
        public bool RemoveNote(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form without the orphan flag, calling __SWIG_3.
        /// </summary>
        public bool RemoveNote(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveNote__SWIG_3(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Follows the same four-overload pattern as RemoveNote, with the int subshape index passed
        /// between the item pointer and the orphan flag.
        /// </summary>
        public bool RemoveSubshapeNote(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex, theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Id-keyed form without the orphan flag, calling __SWIG_1.
        /// </summary>
        public bool RemoveSubshapeNote(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form with the orphan flag, calling __SWIG_2.
        /// </summary>
        public bool RemoveSubshapeNote(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel, int theSubshapeIndex, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel), theSubshapeIndex, theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form without the orphan flag, calling __SWIG_3.
        /// </summary>
        public bool RemoveSubshapeNote(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel, int theSubshapeIndex) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_3(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel), theSubshapeIndex);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Also four overloads, but keyed by an item plus a GUID. The GUID pointer is passed after
        /// the item and before the orphan flag.
        /// </summary>
        public bool RemoveAttrNote(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Id-keyed form without the orphan flag, calling __SWIG_1.
        /// </summary>
        public bool RemoveAttrNote(OCC.TDF.TDF_Label theNoteLabel, XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form with the orphan flag, calling __SWIG_2.
        /// </summary>
        public bool RemoveAttrNote(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel, OCC.Standard.Standard_GUID theGUID, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.Standard.Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form without the orphan flag, calling __SWIG_3.
        /// </summary>
        public bool RemoveAttrNote(OCC.TDF.TDF_Label theNoteLabel, OCC.TDF.TDF_Label theItemLabel, OCC.Standard.Standard_GUID theGUID) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAttrNote__SWIG_3(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel), OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.Standard.Standard_GUID.getCPtr(theGUID));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Works on one item as a whole, so no note label is passed. Only the item pointer and the
        /// orphan flag reach the native entry.
        /// </summary>
        public bool RemoveAllNotes(XCAFDoc_AssemblyItemId theItemId, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Same as the previous overload without the flag, which leaves the native entry's own
        /// handling in effect.
        /// </summary>
        public bool RemoveAllNotes(XCAFDoc_AssemblyItemId theItemId) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form with the flag, calling __SWIG_2.
        /// </summary>
        public bool RemoveAllNotes(OCC.TDF.TDF_Label theItemLabel, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form without the flag, calling __SWIG_3.
        /// </summary>
        public bool RemoveAllNotes(OCC.TDF.TDF_Label theItemLabel) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllNotes__SWIG_3(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Declared only for an XCAFDoc_AssemblyItemId, in one form with the orphan flag and one
        /// without. No label-keyed overload exists in this class.
        /// </summary>
        public bool RemoveAllSubshapeNotes(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex, theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Form without the flag, calling __SWIG_1.
        /// </summary>
        public bool RemoveAllSubshapeNotes(XCAFDoc_AssemblyItemId theItemId, int theSubshapeIndex) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), theSubshapeIndex);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Four overloads in the same arrangement as RemoveAllNotes, each with a GUID added after
        /// the item argument.
        /// </summary>
        public bool RemoveAllAttrNotes(XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_0(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Id-keyed form without the flag, calling __SWIG_1.
        /// </summary>
        public bool RemoveAllAttrNotes(XCAFDoc_AssemblyItemId theItemId, OCC.Standard.Standard_GUID theGUID) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_1(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theItemId), OCC.Standard.Standard_GUID.getCPtr(theGUID));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form with the flag, calling __SWIG_2.
        /// </summary>
        public bool RemoveAllAttrNotes(OCC.TDF.TDF_Label theItemLabel, OCC.Standard.Standard_GUID theGUID, bool theDelIfOrphan) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.Standard.Standard_GUID.getCPtr(theGUID), theDelIfOrphan);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Label-keyed form without the flag, calling __SWIG_3.
        /// </summary>
        public bool RemoveAllAttrNotes(OCC.TDF.TDF_Label theItemLabel, OCC.Standard.Standard_GUID theGUID) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_3(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theItemLabel), OCC.Standard.Standard_GUID.getCPtr(theGUID));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Takes only a note label, with no item argument. The bool result is returned after the
        /// pending check.
        /// </summary>
        public bool DeleteNote(OCC.TDF.TDF_Label theNoteLabel) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteNote(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theNoteLabel));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Passes the caller's sequence by native pointer and returns an int from the native entry.
        /// The C# ref variable is left pointing at the same sequence object.
        /// </summary>
        public int DeleteNotes(ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteNotes(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Takes no arguments and returns the native int directly, with no pending-exception check.
        /// </summary>
        public int DeleteAllNotes() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteAllNotes(swigCPtr);
        }
        /// <summary>
        /// Returns the native count directly, with no pending-exception check.
        /// </summary>
        public int NbOrphanNotes() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_NbOrphanNotes(swigCPtr);
        }
        /// <summary>
        /// Passes the caller's sequence by native pointer, then runs the pending check. Nothing is
        /// returned, and the ref variable itself is not reassigned.
        /// </summary>
        public void GetOrphanNotes(ref OCC.TDF.TDF_LabelSequence theNoteLabels) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_GetOrphanNotes(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(theNoteLabels));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Returns the native int with no pending-exception check, like DeleteAllNotes.
        /// </summary>
        public int DeleteOrphanNotes() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DeleteOrphanNotes(swigCPtr);
        }
        /// <summary>
        /// Static. The transient's native pointer is converted with getCPtr, and whatever pointer
        /// comes back is wrapped as an owning XCAFDoc_NotesTool before the pending check runs.
        /// </summary>
        public static XCAFDoc_NotesTool DownCast(OCC.Standard.Standard_Transient T) {
            XCAFDoc_NotesTool ret = new XCAFDoc_NotesTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Static. Each call returns a new owning Standard_Type wrapper, with no pending-exception
        /// check.
        /// </summary>
        public static OCC.Standard.Standard_Type TypeOf() {
            return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_NotesTool_TypeOf(), true);
        }
    }
}
