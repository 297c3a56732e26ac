/*
 * Wraps a native, reference-counted one-dimensional array of doubles for C#. Each call passes the
 * native pointer held by the Standard_Transient base to one P/Invoke entry. An instance either
 * allocates a new native array, copies an existing TColStd_Array1OfReal, or adopts a raw pointer.
 * Array1 and ChangeArray1 hand back views tied to this object, and single elements are read with
 * Value and written with SetValue.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.TColStd {
    public class TColStd_HArray1OfReal : Standard_Transient {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn tells the SWIG base whether this wrapper
        /// is responsible for releasing it.
        /// </summary>
        public TColStd_HArray1OfReal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Bounds are inclusive, so theLower 1 and theUpper 3 give three slots, indices 1, 2 and 3,
        /// each set to theValue.
        /// </summary>
        public TColStd_HArray1OfReal(int theLower, int theUpper, double theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_0(theLower, theUpper, theValue), true) {}

        public TColStd_HArray1OfReal(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_1(theLower, theUpper), true) {}

        /// <summary>
        /// The contents of theOther are copied into a new native array owned by this wrapper, and
        /// the pending-exception check rethrows any error SWIG recorded while marshalling theOther.
        /// </summary>
        public TColStd_HArray1OfReal(TColStd_Array1OfReal theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_2(TColStd_Array1OfReal.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The view is created with ownership false and a reference to this wrapper, so it reads
        /// the native storage in place rather than a copy and never frees it.
        /// </summary>
        public TColStd_Array1OfReal Array1() {
            return new TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Array1(swigCPtr), false, this);
        }

        public TColStd_Array1OfReal ChangeArray1() {
            return new TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_ChangeArray1(swigCPtr), false, this);
        }

        public int Size() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Size(swigCPtr);
        }

        public int Length() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Length(swigCPtr);
        }

        public int Lower() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Lower(swigCPtr);
        }

        public int Upper() {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Upper(swigCPtr);
        }

        public double Value(int theIndex) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Value(swigCPtr, theIndex);
        }

        /// <summary>
        /// The element comes back as a plain double, so changing the result leaves the array
        /// untouched; SetValue is the way to write.
        /// </summary>
        public double ChangeValue(int theIndex) {
            return OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_ChangeValue(swigCPtr, theIndex);
        }

        /// <summary>
        /// No range check happens in C#; theIndex goes to the native array as given and should lie
        /// within Lower() to Upper().
        /// </summary>
        public void SetValue(int theIndex, double theItem) {
            OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_SetValue(swigCPtr, theIndex, theItem);
        }

        /// <summary>
        /// Wraps the native downcast result with ownership, and a pending SWIG exception from the
        /// call is rethrown before the wrapper is returned.
        /// </summary>
        public new static TColStd_HArray1OfReal DownCast(Standard_Transient T) {
            TColStd_HArray1OfReal ret = new TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_TypeOf(), true);
        }

    }
}
