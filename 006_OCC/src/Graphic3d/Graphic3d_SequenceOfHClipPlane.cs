/*
 * Wraps a native sequence of clip planes through P/Invoke: each method passes the wrapper's native
 * pointer, swigCPtr, to a matching OCCwrapCSharpPINVOKE entry point and returns its result.
 * Append, both Remove overloads and DownCast check SWIGPendingException after the native call, so
 * a native error surfaces as a .NET exception. First, DownCast and TypeOf wrap what they get back
 * in new wrappers that own their native handles.
 */
namespace OCC.Graphic3d {
    using System;
    public class Graphic3d_SequenceOfHClipPlane : OCC.Standard.Standard_Transient {
        public Graphic3d_SequenceOfHClipPlane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        public static string get_type_name() {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_get_type_name();
        }
        /// <summary>
        /// Creates a fresh native sequence and passes true as cMemoryOwn, so this wrapper owns it.
        /// </summary>
        public Graphic3d_SequenceOfHClipPlane() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfHClipPlane(), true) {
        }
        /// <summary>
        /// Reads a flag held by the native object, which SetOverrideGlobal writes; neither call is
        /// followed by an exception check.
        /// </summary>
        public bool ToOverrideGlobal() {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_ToOverrideGlobal(swigCPtr);
        }
        public void SetOverrideGlobal(bool theToOverride) {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_SetOverrideGlobal(swigCPtr, theToOverride);
        }
        public bool IsEmpty() {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_IsEmpty(swigCPtr);
        }
        public int Size() {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Size(swigCPtr);
        }
        /// <summary>
        /// Only theItem's native pointer crosses over. The pending-exception check runs before the
        /// bool is returned, so a native failure is thrown rather than returned.
        /// </summary>
        public bool Append(Graphic3d_ClipPlane theItem) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Append(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public bool Remove(Graphic3d_ClipPlane theItem) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Remove__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Removes by iterator position rather than by plane and returns nothing, so a failure
        /// shows only as a thrown pending exception.
        /// </summary>
        public void Remove(Graphic3d_SequenceOfHClipPlane_Iterator theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Remove__SWIG_1(swigCPtr, Graphic3d_SequenceOfHClipPlane_Iterator.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public void Clear() {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Clear(swigCPtr);
        }
        /// <summary>
        /// Nothing here checks for an empty sequence, so call IsEmpty or Size first.
        /// </summary>
        public Graphic3d_ClipPlane First() {
                return new Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_First(swigCPtr), true);
        }
        public static Graphic3d_SequenceOfHClipPlane DownCast(OCC.Standard.Standard_Transient T) {
            Graphic3d_SequenceOfHClipPlane ret = new Graphic3d_SequenceOfHClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static OCC.Standard.Standard_Type TypeOf() {
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_TypeOf(), true);
        }
    }
}
