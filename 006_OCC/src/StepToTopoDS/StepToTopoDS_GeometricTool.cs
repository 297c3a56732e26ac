/*
 * Exposes static helpers that read STEP geometry, such as surface curves, pcurves, edges and edge
 * loops, by passing each argument's native handle to a P/Invoke entry point and returning its
 * integer or boolean result. Every static call checks SWIGPendingException afterwards and rethrows
 * any native error. An instance can also be created and disposed like the other wrappers, but none
 * of the shown methods need one.
 */
namespace OCC.StepToTopoDS {
	using System;
	using System.Runtime.InteropServices;
	
	public class StepToTopoDS_GeometricTool : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;
		
		public StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if(cMemoryOwn == false) {
				swigParent = Parent;
			}
		}
		
		public static HandleRef getCPtr(StepToTopoDS_GeometricTool obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		

		~StepToTopoDS_GeometricTool() {
			Dispose();
		}
		
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_GeometricTool(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		
		/// <summary>
		/// The two PCurve overloads differ only in whether last is forwarded; without it, the
		/// native overload with no last argument is called.
		/// </summary>
		public static int PCurve(OCC.StepGeom.StepGeom_SurfaceCurve SC, OCC.StepGeom.StepGeom_Surface S, OCC.StepGeom.StepGeom_Pcurve PC, int last) {
			int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(SC), OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(PC), last);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public static int PCurve(OCC.StepGeom.StepGeom_SurfaceCurve SC, OCC.StepGeom.StepGeom_Surface S, OCC.StepGeom.StepGeom_Pcurve PC) {
			int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(SC), OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(PC));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public static bool IsSeamCurve(OCC.StepGeom.StepGeom_SurfaceCurve SC, OCC.StepGeom.StepGeom_Surface S, OCC.StepShape.StepShape_Edge E, OCC.StepShape.StepShape_EdgeLoop EL) {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_IsSeamCurve(OCC.Standard.Standard_Transient.getCPtr(SC), OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(EL));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public static bool IsLikeSeam(OCC.StepGeom.StepGeom_SurfaceCurve SC, OCC.StepGeom.StepGeom_Surface S, OCC.StepShape.StepShape_Edge E, OCC.StepShape.StepShape_EdgeLoop EL) {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_IsLikeSeam(OCC.Standard.Standard_Transient.getCPtr(SC), OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(EL));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public static bool UpdateParam3d(OCC.Geom.Geom_Curve C, ref double w1, ref double w2, double preci) {
			// w1 and w2 are passed by reference straight through to native code, so any values it
			// writes there are seen by the caller after the call.
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_UpdateParam3d(OCC.Standard.Standard_Transient.getCPtr(C), ref w1, ref w2, preci);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// Creates and owns a native instance, which Dispose deletes; the static helpers above work
		/// without one.
		/// </summary>
		public StepToTopoDS_GeometricTool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_GeometricTool(), true) {
		}
		
	}

}
