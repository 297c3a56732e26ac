/*
 * Wraps a native OpenCASCADE intersection of two Geom_Surface objects under a tolerance. The
 * computation runs either in the three-argument constructor or in Perform on an instance made with
 * the parameterless constructor, which may be called again to replace the result. IsDone reports
 * success, and NbLines bounds the index passed to Line, which returns each intersection curve as a
 * new owned Geom_Curve wrapper. Native errors from construction and Perform are rethrown through
 * SWIGPendingException.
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
using System;
using OCC.SWIG;
using System.Runtime.InteropServices;

namespace OCC.GeomAPI
{
	public class GeomAPI_IntSS : IDisposable
	{

		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;

		public GeomAPI_IntSS(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		public GeomAPI_IntSS(IntPtr cPtr, bool cMemoryOwn, object Parent)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(GeomAPI_IntSS obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~GeomAPI_IntSS()
		{
  		Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_GeomAPI_IntSS(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		public GeomAPI_IntSS() : this(OCCwrapCSharpPINVOKE.new_GeomAPI_IntSS__SWIG_0(), true)
		{
		}

		/// <summary>
		/// Tol is passed unchanged to native code; no range check happens on the managed side.
		/// </summary>
		public GeomAPI_IntSS(Geom_Surface S1, Geom_Surface S2, double Tol) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_IntSS__SWIG_1(Standard_Transient.getCPtr(S1), Standard_Transient.getCPtr(S2), Tol), true)
		{
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same inputs as the computing constructor, applied to an existing instance.
		/// </summary>
		public void Perform(Geom_Surface S1, Geom_Surface S2, double Tol) {
			OCCwrapCSharpPINVOKE.GeomAPI_IntSS_Perform(swigCPtr, Standard_Transient.getCPtr(S1), Standard_Transient.getCPtr(S2), Tol);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Consult before NbLines and Line, which read whatever the last computation produced.
		/// </summary>
		public bool IsDone() {
			return OCCwrapCSharpPINVOKE.GeomAPI_IntSS_IsDone(swigCPtr);
		}

		public int NbLines() {
			return OCCwrapCSharpPINVOKE.GeomAPI_IntSS_NbLines(swigCPtr);
		}

		public Geom_Curve Line(int Index) {
			// The native curve is wrapped as owned, so each returned Geom_Curve must be disposed
			// separately from this intersector.
			Geom_Curve ret = new Geom_Curve(OCCwrapCSharpPINVOKE.GeomAPI_IntSS_Line(swigCPtr, Index), true);
			return ret;
		}

	}

}
