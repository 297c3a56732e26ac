/*
 * Wraps a native sequence of free bound data records so managed code can build, read and edit it.
 * Each method passes this object's native pointer, swigCPtr, to a matching entry point in
 * OCCwrapCSharpPINVOKE and wraps any pointer that comes back. After calls that take objects, the
 * code checks for an exception the native side left pending and rethrows it in managed code.
 * Sequence and ChangeSequence give non-owning views tied to this object, while Value, ChangeValue,
 * DownCast and TypeOf give wrappers that own what they hold.
 */
namespace OCC.ShapeAnalysis {
    using System;
    
    public class ShapeAnalysis_HSequenceOfFreeBounds : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper
        /// is responsible for releasing it.
        /// </summary>
        public ShapeAnalysis_HSequenceOfFreeBounds(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            this.checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a new, empty native sequence and marks it as owned, so this wrapper is
        /// responsible for releasing it.
        /// </summary>
        public ShapeAnalysis_HSequenceOfFreeBounds() : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Builds the native sequence from the contents of a plain sequence, passing that
        /// sequence's pointer to the native constructor.
        /// </summary>
        public ShapeAnalysis_HSequenceOfFreeBounds(OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds theOther) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_1(OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theOther)), true) {
            // Native construction can record an error instead of throwing across the boundary, so
            // it is checked and rethrown here before the new object is used.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds Sequence() {
            // The view is created with ownership false and a reference to this object, which keeps
            // this object alive for as long as the view is held, so the storage the view points
            // into stays valid.
            OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds ret = new OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Sequence(this.swigCPtr), false, this);
            return ret;
        }
        
        public void Append(OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The argument is passed by ref, but only its native pointer reaches the call. The
        /// caller's variable still refers to the same wrapper afterwards.
        /// </summary>
        public void Append(ref OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds theSequence) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_1(this.swigCPtr, OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSequence));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds ChangeSequence() {
            // Like Sequence, this returns a non-owning view tied to this object. Changes made
            // through it act on the same native storage this object uses.
            OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds ret = new OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeSequence(this.swigCPtr), false, this);
            return ret;
        }
        
        /// <summary>
        /// Size and Length call two separate native entry points and pass the result back
        /// unchanged.
        /// </summary>
        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Size(this.swigCPtr);
        }
        
        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Length(this.swigCPtr);
        }
        
        /// <summary>
        /// Lower and Upper return the index bounds reported by the native sequence. Take loop
        /// limits for Value and SetValue from these bounds rather than assuming a fixed starting
        /// index.
        /// </summary>
        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Lower(this.swigCPtr);
        }
        
        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Upper(this.swigCPtr);
        }
        
        public bool IsEmpty() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_IsEmpty(this.swigCPtr);
        }
        
        public void Reverse() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Reverse(this.swigCPtr);
        }
        
        public void Remove(int theIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_0(this.swigCPtr, theIndex);
        }
        
        /// <summary>
        /// Passes both bounds unchanged to the native call, which removes the range they describe.
        /// </summary>
        public void Remove(int theFromIndex, int theToIndex) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_1(this.swigCPtr, theFromIndex, theToIndex);
        }
        
        public void Prepend(OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_0(this.swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Prepend(ref OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds theSeq) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_1(this.swigCPtr, OCC.ShapeAnalysis.ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The index and the item's pointer go to the native call, and an error left pending there
        /// is rethrown before returning.
        /// </summary>
        public void InsertBefore(int theIndex, OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertBefore(this.swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertAfter(int theIndex, OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertAfter(this.swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData Value(int theIndex) {
            // The returned record wrapper is created with ownership true, so it holds its own
            // claim on the record and can be kept after this sequence changes or is released.
            OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData ret = new OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Value(this.swigCPtr, theIndex), true);
            return ret;
        }
        
        public OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData ChangeValue(int theIndex) {
            // Builds the result the same way as Value, but fetches it through the ChangeValue
            // native entry point.
            OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData ret = new OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeValue(this.swigCPtr, theIndex), true);
            return ret;
        }
        
        public void SetValue(int theIndex, OCC.ShapeAnalysis.ShapeAnalysis_FreeBoundData theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_SetValue(this.swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result is wrapped with ownership true before the pending-exception check runs. When
        /// an error is pending, the exception is thrown and the new wrapper is never returned.
        /// </summary>
        public static new OCC.ShapeAnalysis.ShapeAnalysis_HSequenceOfFreeBounds DownCast(OCC.Standard.Standard_Transient T) {
            OCC.ShapeAnalysis.ShapeAnalysis_HSequenceOfFreeBounds ret = new OCC.ShapeAnalysis.ShapeAnalysis_HSequenceOfFreeBounds(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns this class's native type descriptor, wrapped with ownership true. It can be
        /// compared with the type of a transient object before calling DownCast.
        /// </summary>
        public new static OCC.Standard.Standard_Type TypeOf() {
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_TypeOf(), true);
            return ret;
        }
    }
}
