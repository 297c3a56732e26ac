/*
 * Wraps a native interactive object that can be bound to another interactive object, with an
 * optional placement given either as a gp_Trsf value or as a Geom_Transformation handle. Connect
 * attaches the target, HasConnection and ConnectedTo query it, and Disconnect detaches it, each as
 * a direct native call on this object's pointer. The Connect overloads rethrow any exception the
 * native call recorded; the query calls and Disconnect do not check.
 */
namespace OCC.AIS {
    using System;
    
    public class AIS_ConnectedInteractive : AIS_InteractiveObject {
        public AIS_ConnectedInteractive(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        public static string get_type_name() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_get_type_name();
        }
        
        /// <summary>
        /// The presentation-type enum is passed to native code as its integer value. The
        /// parameterless constructor uses a separate native overload.
        /// </summary>
        public AIS_ConnectedInteractive(OCC.PrsMgr.PrsMgr_TypeOfPresentation3d aTypeOfPresentation3d) : 
                this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ConnectedInteractive__SWIG_0((int)aTypeOfPresentation3d), true) {
        }
        
        public AIS_ConnectedInteractive() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_AIS_ConnectedInteractive__SWIG_1(), true) {
        }
        
        public void Connect(AIS_InteractiveObject theAnotherObj) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Connect__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAnotherObj));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Connects with a placement given as a gp_Trsf value, whose pointer comes from
        /// gp_Trsf.getCPtr.
        /// </summary>
        public void Connect(AIS_InteractiveObject theAnotherObj, OCC.gp.gp_Trsf theLocation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Connect__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAnotherObj), OCC.gp.gp_Trsf.getCPtr(theLocation));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Geom_Transformation is a handle type, so its pointer comes from
        /// Standard_Transient.getCPtr rather than from a type-specific getCPtr as in the gp_Trsf
        /// overload.
        /// </summary>
        public void Connect(AIS_InteractiveObject theAnotherObj, OCC.Geom.Geom_Transformation theLocation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Connect__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAnotherObj), OCC.Standard.Standard_Transient.getCPtr(theLocation));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool HasConnection() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_HasConnection(swigCPtr);
        }
        
        /// <summary>
        /// Each call creates a new owning wrapper typed as the base AIS_InteractiveObject. To reach
        /// members of a derived type, pass the result to that type's DownCast.
        /// </summary>
        public AIS_InteractiveObject ConnectedTo() {
            return new AIS_InteractiveObject(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_ConnectedTo(swigCPtr), true);
        }
        
        public void Disconnect() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Disconnect(swigCPtr);
        }
        
        public static new AIS_ConnectedInteractive DownCast(OCC.Standard.Standard_Transient T) {
          AIS_ConnectedInteractive ret = new AIS_ConnectedInteractive(OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public new static OCC.Standard.Standard_Type TypeOf() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_TypeOf();
            OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(cPtr, true);
            return ret;
        }
        
    }

}
