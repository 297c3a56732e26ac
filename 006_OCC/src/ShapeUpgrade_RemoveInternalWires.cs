/*
 * Wraps a native shape-upgrade tool for P/Invoke use: each public instance method passes the
 * native pointer in swigCPtr to a matching OCCwrapCSharpPINVOKE function. The shape to work on
 * enters through the shape-taking constructor or Init, Perform runs the native operation, and
 * GetResult, RemovedFaces, RemovedWires, MinArea, RemoveFaceMode and Status read values back from
 * that same native object. Several calls check SWIGPendingException afterwards and rethrow a
 * native error as a managed exception.
 */
namespace OCC
{
    namespace ShapeUpgrade
    {
        using System;

        public class ShapeUpgrade_RemoveInternalWires : ShapeUpgrade_Tool
        {
            /// <summary>
            /// Adopts an existing native pointer; cMemoryOwn says whether this wrapper takes
            /// ownership of it, and the other constructors and DownCast all pass true.
            /// </summary>
            public ShapeUpgrade_RemoveInternalWires(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
            {
            }

            protected override void disposeUnused()
            {
            }

            private void ensureTransientInheritance()
            {
                checkTransientInheritance();
            }

            /// <summary>
            /// Creates a fresh native tool and passes true, so this wrapper owns the new native
            /// object.
            /// </summary>
            public ShapeUpgrade_RemoveInternalWires() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_0(), true)
            {
            }

            public ShapeUpgrade_RemoveInternalWires(OCC.TopoDS.TopoDS_Shape theShape) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true)
            {
                // The check runs once the native constructor has returned, so a native error
                // raised while building from theShape is thrown here as a managed exception.
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Init(OCC.TopoDS.TopoDS_Shape theShape)
            {
                // Hands a new shape to the existing native tool, so one instance can be reused
                // without constructing another.
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public bool Perform()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_0(swigCPtr);
            }

            /// <summary>
            /// Overload that also hands a caller-supplied sequence of shapes to the native call;
            /// its bool result is returned only after the pending-exception check.
            /// </summary>
            public bool Perform(OCC.TopTools.TopTools_SequenceOfShape theSeqShapes)
            {
                bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1(swigCPtr, OCC.TopTools.TopTools_SequenceOfShape.getCPtr(theSeqShapes));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public OCC.TopoDS.TopoDS_Shape GetResult()
            {
                // The result is wrapped with ownership true, so each call yields a new managed
                // object that owns the returned native shape.
                return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_GetResult(swigCPtr), true);
            }

            public double MinArea()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_MinArea(swigCPtr);
            }

            public bool RemoveFaceMode()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemoveFaceMode(swigCPtr);
            }

            public OCC.TopTools.TopTools_SequenceOfShape RemovedFaces()
            {
                // Unlike GetResult, this sequence wrapper gets false for ownership plus a
                // reference to this tool, so the native sequence stays owned by the tool that
                // holds it.
                return new OCC.TopTools.TopTools_SequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedFaces(swigCPtr), false, this);
            }

            public OCC.TopTools.TopTools_SequenceOfShape RemovedWires()
            {
                return new OCC.TopTools.TopTools_SequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedWires(swigCPtr), false, this);
            }

            public bool Status(OCC.ShapeExtend.ShapeExtend_Status theStatus)
            {
                // The enum is cast to int because the P/Invoke function takes the status code as
                // an integer; the bool says whether the tool reports that status.
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Status(swigCPtr, (int)theStatus);
            }

            public new static string get_type_name()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_get_type_name();
            }

            public new static ShapeUpgrade_RemoveInternalWires DownCast(OCC.Standard.Standard_Transient T)
            {
                // Wraps whatever pointer the native down-cast returns with ownership true, then
                // rethrows any pending native error before handing the wrapper back.
                ShapeUpgrade_RemoveInternalWires ret = new ShapeUpgrade_RemoveInternalWires(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public new static OCC.Standard.Standard_Type TypeOf()
            {
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_TypeOf(), true);
            }
        }
    }
}
