/*
 * Wraps three native shape-repair and curve classes so C# code can call them, with every method
 * forwarding to a native entry point through the interop class and passing the wrapper's stored
 * native pointer. Objects that take other wrappers pass their native pointers, and native results
 * are wrapped in new C# objects that own the native memory. Where a native call can raise an
 * error, the wrapper checks the pending-exception slot right after the call and rethrows it in C#.
 * The wireframe fixer holds a shape loaded at construction or through Load, and its fix, status,
 * limit-angle and result methods all act on that one native object.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace OCC
{
    namespace ShapeFix
    {
        /// <summary>
        /// Fixer for gaps and small edges in a shape's wires; all of its state lives in the native
        /// object that swigCPtr points to.
        /// </summary>
        public class ShapeFix_Wireframe : ShapeFix_Root
        {
            /// <summary>
            /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper frees the
            /// native object on disposal.
            /// </summary>
            public ShapeFix_Wireframe(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
            /// Creates an empty native fixer and takes ownership of it, so a shape must be supplied
            /// through Load before fixing.
            /// </summary>
            public ShapeFix_Wireframe() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Wireframe__SWIG_0(), true)
            {
            }

            /// <summary>
            /// Creates the native fixer already bound to the given shape, passing only the shape's
            /// native pointer.
            /// </summary>
            public ShapeFix_Wireframe(OCC.TopoDS.TopoDS_Shape shape) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Wireframe__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true)
            {
                // The native constructor cannot throw across the interop boundary, so any error it
                // recorded is raised here, after the object is built.
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
            }

            public virtual void ClearStatuses()
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_ClearStatuses(swigCPtr);
            }

            /// <summary>
            /// Binds a new shape to the existing native fixer, so fixes and the result refer to the
            /// most recently loaded shape.
            /// </summary>
            public void Load(OCC.TopoDS.TopoDS_Shape shape)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_Load(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
                // Checked straight after the call so a native failure in Load surfaces here rather
                // than at a later unrelated call.
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
            }

            public bool FixWireGaps()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_FixWireGaps(swigCPtr);
            }

            public bool FixSmallEdges()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_FixSmallEdges(swigCPtr);
            }

            /// <summary>
            /// The four maps are passed as native pointers, so the native side fills the caller's
            /// existing map objects; the same maps can then be handed to MergeSmallEdges.
            /// </summary>
            public bool CheckSmallEdges(ref OCC.TopTools.TopTools_MapOfShape theSmallEdges, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref OCC.TopTools.TopTools_MapOfShape theMultyEdges)
            {
                // The result is held in ret so the pending-exception check runs before the value
                // is returned.
                bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_CheckSmallEdges(swigCPtr, OCC.TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), OCC.TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            /// <summary>
            /// Takes the maps produced by CheckSmallEdges, plus an explicit drop mode and limit
            /// angle for this call.
            /// </summary>
            public bool MergeSmallEdges(ref OCC.TopTools.TopTools_MapOfShape theSmallEdges, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref OCC.TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop, double theLimitAngle)
            {
                bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_0(swigCPtr, OCC.TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), OCC.TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop, theLimitAngle);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            /// <summary>
            /// Leaves the limit angle to the native overload's own value and passes only the drop
            /// mode.
            /// </summary>
            public bool MergeSmallEdges(ref OCC.TopTools.TopTools_MapOfShape theSmallEdges, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref OCC.TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop)
            {
                bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_1(swigCPtr, OCC.TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), OCC.TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            /// <summary>
            /// Passes only the maps, leaving both the drop mode and the limit angle to the native
            /// overload.
            /// </summary>
            public bool MergeSmallEdges(ref OCC.TopTools.TopTools_MapOfShape theSmallEdges, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref OCC.TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref OCC.TopTools.TopTools_MapOfShape theMultyEdges)
            {
                bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_2(swigCPtr, OCC.TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), OCC.TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), OCC.TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            /// <summary>
            /// The status enum is sent as its integer value, so the C# enum's values must match the
            /// native enumeration.
            /// </summary>
            public bool StatusWireGaps(OCC.ShapeExtend.ShapeExtend_Status status)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_StatusWireGaps(swigCPtr, (int)status);
            }

            public bool StatusSmallEdges(OCC.ShapeExtend.ShapeExtend_Status status)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_StatusSmallEdges(swigCPtr, (int)status);
            }

            public OCC.TopoDS.TopoDS_Shape Shape()
            {
                // Wraps the returned native shape with ownership, so this C# object is responsible
                // for freeing that copy.
                return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_Shape(swigCPtr), true);
            }

            public bool ModeDropSmallEdges()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_ModeDropSmallEdges(swigCPtr);
            }

            /// <summary>
            /// Stores the angle in the native fixer; LimitAngle reads the same stored value back.
            /// </summary>
            public void SetLimitAngle(double theLimitAngle)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_SetLimitAngle(swigCPtr, theLimitAngle);
            }

            public double LimitAngle()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_LimitAngle(swigCPtr);
            }

            public static new string get_type_name()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_get_type_name();
            }

            /// <summary>
            /// Asks the native side to convert T to this type and wraps the resulting pointer with
            /// ownership.
            /// </summary>
            public static new ShapeFix_Wireframe DownCast(OCC.Standard.Standard_Transient T)
            {
                ShapeFix_Wireframe ret = new ShapeFix_Wireframe(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
                // A failed native conversion that set a pending exception is rethrown before the
                // wrapper is returned.
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            public static new OCC.Standard.Standard_Type TypeOf()
            {
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_TypeOf(), true);
            }
        }
    }
    namespace ShapeExtend
    {
        /// <summary>
        /// Message sink that takes a message with a gravity level, optionally tied to a transient
        /// object or a shape.
        /// </summary>
        public class ShapeExtend_BasicMsgRegistrator : OCC.Standard.Standard_Transient
        {
            public ShapeExtend_BasicMsgRegistrator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
            {
            }

            protected override void disposeUnused()
            {
            }

            private void ensureTransientInheritance()
            {
                checkTransientInheritance();
            }

            public ShapeExtend_BasicMsgRegistrator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_BasicMsgRegistrator(), true)
            {
            }

            /// <summary>
            /// The gravity enum is passed as its integer value, and the object and message go
            /// across as native pointers.
            /// </summary>
            public virtual void Send(OCC.Standard.Standard_Transient arg0, OCC.Message.Message_Msg message, OCC.Message.Message_Gravity gravity)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(arg0), OCC.Message.Message_Msg.getCPtr(message), (int)gravity);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
            }

            /// <summary>
            /// Same as the transient overload but attaches the message to a shape, which calls a
            /// separate native entry point.
            /// </summary>
            public virtual void Send(OCC.TopoDS.TopoDS_Shape shape, OCC.Message.Message_Msg message, OCC.Message.Message_Gravity gravity)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.Message.Message_Msg.getCPtr(message), (int)gravity);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
            }

            /// <summary>
            /// Sends a message with no object attached.
            /// </summary>
            public virtual void Send(OCC.Message.Message_Msg message, OCC.Message.Message_Gravity gravity)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_2(swigCPtr, OCC.Message.Message_Msg.getCPtr(message), (int)gravity);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
            }

            public static new string get_type_name()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_get_type_name();
            }

            public static new ShapeExtend_BasicMsgRegistrator DownCast(OCC.Standard.Standard_Transient T)
            {
                ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend_BasicMsgRegistrator(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            public static new OCC.Standard.Standard_Type TypeOf()
            {
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_TypeOf(), true);
            }
        }
    }
    namespace ShapeExtend
    {
        /// <summary>
        /// Curve made of several sub-curves that are addressed by index, with parameters converted
        /// between each sub-curve and the whole curve.
        /// </summary>
        public class ShapeExtend_ComplexCurve : OCC.Geom.Geom_Curve
        {
            public ShapeExtend_ComplexCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
            /// Number of sub-curves; it bounds the indices accepted by Curve, LocalToGlobal and
            /// GetScaleFactor.
            /// </summary>
            public virtual int NbCurves()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_NbCurves(swigCPtr);
            }

            /// <summary>
            /// Wraps the native sub-curve with ownership, so each call yields a separate C#
            /// wrapper.
            /// </summary>
            public virtual OCC.Geom.Geom_Curve Curve(int index)
            {
                return new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_Curve(swigCPtr, index), true);
            }

            /// <summary>
            /// UOut is passed by reference, so the native function writes the local parameter
            /// straight into the caller's variable and returns the sub-curve index.
            /// </summary>
            public virtual int LocateParameter(double U, ref double UOut)
            {
                int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_LocateParameter(swigCPtr, U, ref UOut);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            /// <summary>
            /// Maps a parameter local to sub-curve index onto the parameter range of the whole
            /// curve; it is the reverse direction of LocateParameter.
            /// </summary>
            public virtual double LocalToGlobal(int index, double Ulocal)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_LocalToGlobal(swigCPtr, index, Ulocal);
            }

            /// <summary>
            /// Reads the native scale factor for sub-curve ind, the factor used when converting
            /// between local and global parameters.
            /// </summary>
            public virtual double GetScaleFactor(int ind)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_GetScaleFactor(swigCPtr, ind);
            }

            /// <summary>
            /// Preci is the tolerance passed to the native connectivity check between consecutive
            /// sub-curves.
            /// </summary>
            public bool CheckConnectivity(double Preci)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_CheckConnectivity(swigCPtr, Preci);
            }

            public static new string get_type_name()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_get_type_name();
            }

            /// <summary>
            /// Converts a transient to a complex curve on the native side, then rethrows any
            /// pending native error before returning.
            /// </summary>
            public static new ShapeExtend_ComplexCurve DownCast(OCC.Standard.Standard_Transient T)
            {
                ShapeExtend_ComplexCurve ret = new ShapeExtend_ComplexCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                {
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                }
                return ret;
            }

            public static new OCC.Standard.Standard_Type TypeOf()
            {
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_TypeOf(), true);
            }
        }
    }
}
