/*
 * Wraps a native shape presentation that keeps a map from sub-shapes to their own drawers, so
 * color, transparency and line width can differ between parts of one shape. Callers can fetch the
 * drawer for a sub-shape with CustomAspects and change it, or use the SetCustom* calls, which take
 * a sub-shape and a single value. UnsetCustomAspects and ClearCustomAspects remove overrides. All
 * the work happens in native code reached by pointer, and the calls that take a shape or color
 * rethrow any exception the native call recorded. The map accessors return non-owning views of the
 * native map.
 */
namespace OCC.AIS {
    using System;
    
    public class AIS_ColoredShape : AIS_Shape {
        public AIS_ColoredShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// The two constructors reach different native overloads. This one passes the topological
        /// shape's pointer; the next passes the handle pointer of an existing AIS_Shape through
        /// Standard_Transient.getCPtr.
        /// </summary>
        public AIS_ColoredShape(OCC.TopoDS.TopoDS_Shape theShape) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ColoredShape__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AIS_ColoredShape(AIS_Shape theShape) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ColoredShape__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theShape)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns a new owning wrapper around the drawer that native code reports for theShape.
        /// Any exception recorded by the native lookup is thrown before the wrapper is returned.
        /// </summary>
        public virtual AIS_ColoredDrawer CustomAspects(OCC.TopoDS.TopoDS_Shape theShape) {
            AIS_ColoredDrawer ret = new AIS_ColoredDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_CustomAspects(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Native call with no argument and no pending-exception check afterwards.
        /// </summary>
        public virtual void ClearCustomAspects() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_ClearCustomAspects(swigCPtr);
        }
        
        /// <summary>
        /// The overload without theToUnregister calls a separate native entry, so the flag's value
        /// in that case is decided natively rather than here.
        /// </summary>
        public void UnsetCustomAspects(OCC.TopoDS.TopoDS_Shape theShape, bool theToUnregister) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_UnsetCustomAspects__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theToUnregister);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void UnsetCustomAspects(OCC.TopoDS.TopoDS_Shape theShape) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_UnsetCustomAspects__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each setter uses theShape's native pointer to pick the sub-shape. The color is passed by
        /// pointer, while transparency and width are passed as doubles.
        /// </summary>
        public void SetCustomColor(OCC.TopoDS.TopoDS_Shape theShape, OCC.Quantity.Quantity_Color theColor) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_SetCustomColor(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), OCC.Quantity.Quantity_Color.getCPtr(theColor));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetCustomTransparency(OCC.TopoDS.TopoDS_Shape theShape, double theTransparency) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_SetCustomTransparency(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theTransparency);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetCustomWidth(OCC.TopoDS.TopoDS_Shape theShape, double theLineWidth) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_SetCustomWidth(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theLineWidth);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Wrapped with cMemoryOwn false, so disposing the returned object does not free the native
        /// map it points to. This shape is also handed to the wrapper as a third argument.
        /// </summary>
        public AIS_DataMapOfShapeDrawer CustomAspectsMap() {
            return new AIS_DataMapOfShapeDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_CustomAspectsMap(swigCPtr), false, this);
        }
        
        /// <summary>
        /// Uses the same non-owning wrapping as CustomAspectsMap, but goes through a separate
        /// native accessor.
        /// </summary>
        public AIS_DataMapOfShapeDrawer ChangeCustomAspectsMap() {
            return new AIS_DataMapOfShapeDrawer(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_ChangeCustomAspectsMap(swigCPtr), false, this);
        }
        
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_get_type_name();
        }
        
        /// <summary>
        /// Casts T natively to this type and wraps the result as an owning wrapper. The check for a
        /// pending exception follows construction of the wrapper.
        /// </summary>
        public static new AIS_ColoredShape DownCast(OCC.Standard.Standard_Transient T) {
          AIS_ColoredShape ret = new AIS_ColoredShape(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public new static OCC.Standard.Standard_Type TypeOf() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ColoredShape_TypeOf();
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
            return ret;
        }
        
    }

}
