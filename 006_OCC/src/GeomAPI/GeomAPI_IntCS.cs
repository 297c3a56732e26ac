/*
 * Wraps a native OpenCASCADE intersection of a Geom_Curve with a Geom_Surface, computed by the
 * two-argument constructor or by Perform on an existing instance. Results are read by index:
 * NbPoints, Point and the three-output Parameters describe isolated points, and NbSegments and
 * Segment describe segments. Point and Segment return new wrappers that own their native objects.
 * Lifetime handling matches the other wrappers here: Dispose deletes the native object only if
 * owned, under a lock, and zeroes the handle.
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
	public class GeomAPI_IntCS : IDisposable
	{

		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;

		public GeomAPI_IntCS(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		public GeomAPI_IntCS(IntPtr cPtr, bool cMemoryOwn, object Parent)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(GeomAPI_IntCS obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~GeomAPI_IntCS()
		{
  		Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_GeomAPI_IntCS(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		public GeomAPI_IntCS() : this(OCCwrapCSharpPINVOKE.new_GeomAPI_IntCS__SWIG_0(), true)
		{
		}

		public GeomAPI_IntCS(Geom_Curve C, Geom_Surface S) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_IntCS__SWIG_1(Standard_Transient.getCPtr(C), Standard_Transient.getCPtr(S)), true)
		{
			// Surfaces a native error recorded during construction as a managed exception.
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reuses this native object, so results from an earlier intersection are replaced by the
		/// new ones.
		/// </summary>
		public void Perform(Geom_Curve C, Geom_Surface S) {
			OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Perform(swigCPtr, Standard_Transient.getCPtr(C), Standard_Transient.getCPtr(S));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Check before reading counts or results, since the getters read whatever state the last
		/// computation left.
		/// </summary>
		public bool IsDone() {
			return OCCwrapCSharpPINVOKE.GeomAPI_IntCS_IsDone(swigCPtr);
		}

		public int NbPoints() {
			return OCCwrapCSharpPINVOKE.GeomAPI_IntCS_NbPoints(swigCPtr);
		}

		public gp_Pnt Point(int Index) {
			// The returned native point is wrapped as owned, so disposing the result deletes it
			// independently of this intersector.
			gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Point(swigCPtr, Index), true);
			return ret;
		}

		/// <summary>
		/// Overloads are told apart only by the number of ref outputs: three doubles here for a
		/// point index, four in the other overload.
		/// </summary>
		public void Parameters(int Index, ref double U, ref double V, ref double W) {
			OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Parameters__SWIG_0(swigCPtr, Index, ref U, ref V, ref W);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public int NbSegments() {
			return OCCwrapCSharpPINVOKE.GeomAPI_IntCS_NbSegments(swigCPtr);
		}

		public Geom_Curve Segment(int Index) {
			// Wrapped with ownership true, so the caller's wrapper releases the native handle it
			// receives when disposed.
			Geom_Curve ret = new Geom_Curve(OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Segment(swigCPtr, Index), true);
			return ret;
		}

		public void Parameters(int Index, ref double U1, ref double V1, ref double U2, ref double V2) {
			OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Parameters__SWIG_1(swigCPtr, Index, ref U1, ref V1, ref U2, ref V2);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
