/*
 * Wraps the native shape transformer. Each constructor creates a native object, keeps the derived
 * pointer in its own swigCPtr, and hands an upcast pointer to the BRepBuilderAPI_ModifyShape base.
 * Perform runs the transform on a shape through the derived pointer. Dispose releases the derived
 * object and then chains to base.Dispose.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.gp;
using OCC.TopoDS;

namespace OCC.BRepBuilderAPI
{
    public class BRepBuilderAPI_Transform : BRepBuilderAPI_ModifyShape
    {
        /// <summary>
        /// The derived handle is kept apart from the base handle, because the upcast pointer given
        /// to the base may differ from this one.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The pointer is converted to the base type before the base constructor sees it, so base
        /// calls act on the right subobject.
        /// </summary>
        public BRepBuilderAPI_Transform(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public BRepBuilderAPI_Transform(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_SWIGUpcast(cPtr), cMemoryOwn, Parent)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BRepBuilderAPI_Transform obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepBuilderAPI_Transform()
        {
            Dispose();
        }

        public override void Dispose()
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        // swigCMemOwn is inherited from the base. Clearing it here also changes
                        // the value base.Dispose reads when it runs below.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Transform(swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                global::System.GC.SuppressFinalize(this);
                // Chained inside the lock, so the base handle is cleared in the same step as the
                // derived one.
                base.Dispose();
            }
        }

        /// <summary>
        /// Builds a transformer from only the transform. The shape is supplied later through
        /// Perform.
        /// </summary>
        public BRepBuilderAPI_Transform(gp_Trsf T) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Transform__SWIG_0(gp_Trsf.getCPtr(T)), true)
        {
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy is passed unchanged to the native constructor.
        /// </summary>
        public BRepBuilderAPI_Transform(TopoDS_Shape S, gp_Trsf T, bool Copy) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Transform__SWIG_1(TopoDS_Shape.getCPtr(S), gp_Trsf.getCPtr(T), Copy), true)
        {
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepBuilderAPI_Transform(TopoDS_Shape S, gp_Trsf T) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Transform__SWIG_2(TopoDS_Shape.getCPtr(S), gp_Trsf.getCPtr(T)), true)
        {
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This call goes through the derived handle, not the base one, so it must not run after
        /// Dispose has zeroed swigCPtr.
        /// </summary>
        public void Perform(TopoDS_Shape S, bool Copy)
        {
            OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_Perform__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(S), Copy);
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(TopoDS_Shape S)
        {
            OCCwrapCSharpPINVOKE.BRepBuilderAPI_Transform_Perform__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(S));
            if(OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
