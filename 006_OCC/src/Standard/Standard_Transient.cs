/*
 * Wraps a native transient object behind a handle and an ownership flag; Dispose or the finalizer
 * deletes it only when owned, then zeroes the handle. Type checks forward either a Standard_Type
 * wrapper's handle or a type name. Only the wrapper overloads check for a pending native exception
 * afterwards. This() returns a non-owning wrapper, while DynamicType, TypeOf and DownCast return
 * wrappers that own their results. The reference-counter methods act on the native counter alone
 * and leave the managed ownership flag untouched.
 */
namespace OCC.Standard{
    using System;
    using System.Runtime.InteropServices;

    public class Standard_Transient : IDisposable
    {
        /// <summary>
        /// Protected rather than private, so derived wrappers can pass this handle to their own
        /// native calls.
        /// </summary>
        protected HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public Standard_Transient(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Standard_Transient obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Standard_Transient()
        {
            Dispose();
        }

        /// <summary>
        /// Empty virtual hooks that derived classes may override; ensureTransientInheritance
        /// forwards to checkTransientInheritance.
        /// </summary>
        protected virtual void disposeUnused()
        {
        }

        protected virtual void checkTransientInheritance()
        {
        }

        public virtual void Dispose()
        {
            // The lock serialises an explicit Dispose with the finalizer. The ownership flag is
            // cleared before the delete so repeated calls never free twice.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Standard_Transient(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs even when the handle was already zero, so a disposed wrapper is never
                // finalized.
                GC.SuppressFinalize(this);
            }
        }

        private void ensureTransientInheritance()
        {
            this.checkTransientInheritance();
        }

        public Standard_Transient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Standard_Transient__SWIG_0(), true)
        {
        }

        public Standard_Transient(Standard_Transient arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Standard_Transient__SWIG_1(Standard_Transient.getCPtr(arg0)), true)
        {
            // Rethrows any exception the native copy constructor recorded. The new wrapper already
            // exists and owns its native object at that point.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Delete()
        {
            // Forwards straight to the native call; neither swigCPtr nor swigCMemOwn is changed
            // here.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_Delete(swigCPtr);
        }

        public static string get_type_name()
        {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_get_type_name();
        }

        public virtual Standard_Type DynamicType()
        {
            // The returned type wrapper owns its native object and frees it when disposed.
            return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_DynamicType(swigCPtr), true);
        }

        public bool IsInstance(Standard_Type theType)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsInstance__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsInstance(string theTypeName)
        {
            // The string overloads of IsInstance and IsKind skip the pending-exception check done
            // by the Standard_Type overloads.
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsInstance__SWIG_1(swigCPtr, theTypeName);
        }

        public bool IsKind(Standard_Type theType)
        {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsKind__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsKind(string theTypeName)
        {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsKind__SWIG_1(swigCPtr, theTypeName);
        }

        public Standard_Transient This()
        {
            IntPtr ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_This(swigCPtr);
            // A zero pointer yields null. Otherwise the wrapper is non-owning, so disposing it
            // only clears its handle and never deletes the native object.
            return (ret == IntPtr.Zero) ? null : new Standard_Transient(ret, false);
        }

        public int GetRefCount()
        {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_GetRefCount(swigCPtr);
        }

        public void IncrementRefCounter()
        {
            // Changes only the native counter. Callers must balance it with DecrementRefCounter,
            // whose return value is the count that the native side reports.
            OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IncrementRefCounter(swigCPtr);
        }

        public int DecrementRefCounter()
        {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_DecrementRefCounter(swigCPtr);
        }

        public bool IsNull()
        {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsNull(swigCPtr);
        }

        public static Standard_Transient DownCast(Standard_Transient T)
        {
            // Never returns null, unlike This(). A zero native result still gets a wrapper, and
            // that wrapper's Dispose skips the delete because its handle is zero.
            Standard_Transient ret = new Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard_Type TypeOf()
        {
            // The wrapper owns the returned native type object.
            return new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_TypeOf(), true);
        }
    }
}
