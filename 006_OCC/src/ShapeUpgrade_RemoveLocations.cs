/*
 * Wraps a native shape tool for P/Invoke use, passing swigCPtr from each public instance method to
 * its OCCwrapCSharpPINVOKE function. A level set with SetRemoveLevel and the shape given to Remove
 * both live on the native object, and GetResult and ModifiedShape read shapes back from it. Enum
 * values cross the boundary as int and are cast back on return, and calls that take a shape check
 * for a pending native exception before returning.
 */
namespace OCC
{
    namespace ShapeUpgrade
    {
        using System;

        public class ShapeUpgrade_RemoveLocations : OCC.Standard.Standard_Transient
        {
            /// <summary>
            /// Adopts an existing native pointer; the parameterless constructor and DownCast both
            /// pass true, so the wrapper owns what it adopts.
            /// </summary>
            public ShapeUpgrade_RemoveLocations(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
            {
            }

            protected override void disposeUnused()
            {
            }

            private void ensureTransientInheritance()
            {
                checkTransientInheritance();
            }

            public ShapeUpgrade_RemoveLocations() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveLocations(), true)
            {
            }

            /// <summary>
            /// The native bool is returned only after the pending-exception check, so a native
            /// error on theShape is thrown instead of being returned as a result.
            /// </summary>
            public bool Remove(OCC.TopoDS.TopoDS_Shape theShape)
            {
                bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_Remove(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public OCC.TopoDS.TopoDS_Shape GetResult()
            {
                // Each call wraps the native result in a new TopoDS_Shape that owns it.
                return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_GetResult(swigCPtr), true);
            }

            public void SetRemoveLevel(OCC.TopAbs.TopAbs_ShapeEnum theLevel)
            {
                // The shape-type enum travels as int here, and RemoveLevel casts the native int
                // back to TopAbs_ShapeEnum.
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_SetRemoveLevel(swigCPtr, (int)theLevel);
            }

            public OCC.TopAbs.TopAbs_ShapeEnum RemoveLevel()
            {
                return (OCC.TopAbs.TopAbs_ShapeEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_RemoveLevel(swigCPtr);
            }

            public OCC.TopoDS.TopoDS_Shape ModifiedShape(OCC.TopoDS.TopoDS_Shape theInitShape)
            {
                // The result is wrapped with ownership true before the pending-exception check, so
                // a failing call throws after the wrapper object has already been created.
                OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_ModifiedShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theInitShape)), true);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public new static string get_type_name()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_get_type_name();
            }

            public new static ShapeUpgrade_RemoveLocations DownCast(OCC.Standard.Standard_Transient T)
            {
                // Wraps the pointer from the native down-cast with ownership true, then rethrows
                // any pending native error before returning it.
                ShapeUpgrade_RemoveLocations ret = new ShapeUpgrade_RemoveLocations(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public new static OCC.Standard.Standard_Type TypeOf()
            {
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_TypeOf(), true);
            }
        }
    }
}
