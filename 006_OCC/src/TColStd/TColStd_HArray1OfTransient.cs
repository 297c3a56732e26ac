/*
 * Exposes a native one-dimensional array of reference-counted transient objects to C#, with each
 * method forwarding swigCPtr to the matching P/Invoke entry. Elements cross the boundary as
 * Standard_Transient wrappers: reads build a fresh owning wrapper around the native pointer, and
 * writes pass the item's native pointer in. An instance fills a new native range, copies an
 * existing TColStd_Array1OfTransient, or adopts a raw pointer. Calls that take object arguments
 * check for a pending SWIG exception afterwards.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.TColStd {
    public class TColStd_HArray1OfTransient : Standard_Transient {
        public TColStd_HArray1OfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// theValue's native pointer is stored in every slot of the inclusive range theLower to
        /// theUpper, and any marshalling error on theValue surfaces as the rethrown pending
        /// exception.
        /// </summary>
        public TColStd_HArray1OfTransient(int theLower, int theUpper, Standard_Transient theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_0(theLower, theUpper, Standard_Transient.getCPtr(theValue)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No initial item is passed, so slots hold the native default until SetValue fills them.
        /// </summary>
        public TColStd_HArray1OfTransient(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_1(theLower, theUpper), true) {}

        public TColStd_HArray1OfTransient(TColStd_Array1OfTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_2(TColStd_Array1OfTransient.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a non-owning view bound to this wrapper, which reads the native array in place.
        /// </summary>
        public TColStd_Array1OfTransient Array1() {
            return new TColStd_Array1OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Array1(swigCPtr), false, this);
        }

        public TColStd_Array1OfTransient ChangeArray1() {
            return new TColStd_Array1OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_ChangeArray1(swigCPtr), false, this);
        }

        public int Size() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Size(swigCPtr);
        }

        public int Length() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Length(swigCPtr);
        }

        public int Lower() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Lower(swigCPtr);
        }

        public int Upper() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Upper(swigCPtr);
        }

        /// <summary>
        /// Each call wraps the returned native pointer in a new Standard_Transient with ownership
        /// true, so two calls for the same index give two distinct C# objects.
        /// </summary>
        public Standard_Transient Value(int theIndex) {
            return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Value(swigCPtr, theIndex), true);
        }

        public Standard_Transient ChangeValue(int theIndex) {
            return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_ChangeValue(swigCPtr, theIndex), true);
        }

        /// <summary>
        /// Only the item's native pointer is passed, so the array holds the native object rather
        /// than the C# wrapper; an argument error recorded by SWIG is rethrown below.
        /// </summary>
        public void SetValue(int theIndex, Standard_Transient theItem) {
            OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The base type's DownCast is hidden by this static method; the result is wrapped with
        /// ownership, and any pending SWIG exception is rethrown first.
        /// </summary>
        public new static TColStd_HArray1OfTransient DownCast(Standard_Transient T) {
            TColStd_HArray1OfTransient ret = new TColStd_HArray1OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_TypeOf(), true);
        }

    }
}
