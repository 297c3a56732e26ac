/*
 * Wraps a native OpenCASCADE curve interpolator that builds a Geom_BSplineCurve through a
 * TColgp_HArray1OfPnt. It takes a periodic flag and tolerance, and optionally explicit parameters
 * per point. There is no parameterless constructor: the input is fixed at construction. The Load
 * overloads then add end tangents, or per-point tangents selected by a boolean flag array,
 * optionally with scaling. Perform runs the computation, after which IsDone reports success and
 * Curve returns the result as a new owned wrapper. The Load calls are made on the same native
 * object, ahead of Perform.
 */
using OCC.gp;
using OCC.Geom;
using OCC.TColgp;
using OCC.Geom2d;
using OCC.TColGeom2d;
using OCC.Geom2dHatch;
using OCC.TColgp;
using OCC.Geom;
using OCC.Standard;
using OCC.TColStd;
using System;
using OCC.SWIG;
using System.Runtime.InteropServices;

namespace OCC.GeomAPI
{
	public class GeomAPI_Interpolate : IDisposable
	{

		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;

		public GeomAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		public GeomAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn, object Parent)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(GeomAPI_Interpolate obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~GeomAPI_Interpolate()
		{
  		Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_GeomAPI_Interpolate(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Points is passed as a handle object via Standard_Transient.getCPtr, so the native side
		/// receives a handle to the array.
		/// </summary>
		public GeomAPI_Interpolate(TColgp_HArray1OfPnt Points, bool PeriodicFlag, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_Interpolate__SWIG_0(Standard_Transient.getCPtr(Points), PeriodicFlag, Tolerance), true)
		{
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Parameters supplies one parameter value per point instead of letting the native side
		/// choose them.
		/// </summary>
		public GeomAPI_Interpolate(TColgp_HArray1OfPnt Points, TColStd_HArray1OfReal Parameters, bool PeriodicFlag, double Tolerance) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_Interpolate__SWIG_1(Standard_Transient.getCPtr(Points), Standard_Transient.getCPtr(Parameters), PeriodicFlag, Tolerance), true)
		{
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overloads differ only by the trailing Scale flag; the shorter form calls a separate
		/// native entry without it.
		/// </summary>
		public void Load(gp_Vec InitialTangent, gp_Vec FinalTangent, bool Scale) {
			OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_0(swigCPtr, gp_Vec.getCPtr(InitialTangent), gp_Vec.getCPtr(FinalTangent), Scale);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Load(gp_Vec InitialTangent, gp_Vec FinalTangent) {
			OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_1(swigCPtr, gp_Vec.getCPtr(InitialTangent), gp_Vec.getCPtr(FinalTangent));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Tangents goes through its own getCPtr, while TangentFlags goes through
		/// Standard_Transient.getCPtr as a handle.
		/// </summary>
		public void Load(TColgp_Array1OfVec Tangents, TColStd_HArray1OfBoolean TangentFlags, bool Scale) {
			OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_2(swigCPtr, TColgp_Array1OfVec.getCPtr(Tangents), Standard_Transient.getCPtr(TangentFlags), Scale);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Load(TColgp_Array1OfVec Tangents, TColStd_HArray1OfBoolean TangentFlags) {
			OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_3(swigCPtr, TColgp_Array1OfVec.getCPtr(Tangents), Standard_Transient.getCPtr(TangentFlags));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Perform() {
			OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Perform(swigCPtr);
		}

		public Geom_BSplineCurve Curve() {
			// The returned curve wrapper owns its native handle; each call creates a new wrapper
			// that needs its own Dispose.
			Geom_BSplineCurve ret = new Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Curve(swigCPtr), true);
			return ret;
		}

		/// <summary>
		/// Reports whether the last Perform produced a curve; consult it before calling Curve.
		/// </summary>
		public bool IsDone() {
			return OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_IsDone(swigCPtr);
		}

	}

}
