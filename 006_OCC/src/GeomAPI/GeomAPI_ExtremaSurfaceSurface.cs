/*
 * Wraps a native OpenCASCADE object that finds extreme distances between two Geom_Surface objects,
 * given to the constructor or to Init, with optional U/V bounds for each surface. Afterwards the
 * query methods read indexed or lowest-distance results through the same pointer held in swigCPtr.
 * Each method forwards swigCPtr to an OCCwrapCSharpPINVOKE entry point. Most of them then check
 * SWIGPendingException so that a native error is rethrown as a managed exception. Dispose frees
 * the native object only when this wrapper owns it.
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
	public class GeomAPI_ExtremaSurfaceSurface : IDisposable
	{

		/// <summary>
		/// Native object address; HandleRef keeps this wrapper reachable for the duration of each
		/// P/Invoke call that receives it, so the finalizer cannot release the object mid-call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native object; Dispose clears it before deleting,
		/// so the delete runs at most once.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Set only for non-owning wrappers, keeping the given Parent reachable for as long as this
		/// wrapper is.
		/// </summary>
		protected object swigParent;

		public GeomAPI_ExtremaSurfaceSurface(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		public GeomAPI_ExtremaSurfaceSurface(IntPtr cPtr, bool cMemoryOwn, object Parent)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(GeomAPI_ExtremaSurfaceSurface obj)
		{
			// A null wrapper maps to a zero handle, so native code receives a null pointer rather
			// than a managed exception being thrown here.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~GeomAPI_ExtremaSurfaceSurface()
		{
  		// Finalizer path: runs the same Dispose, which is harmless if Dispose was already called
  		// because the handle is then zero.
  		Dispose();
		}

		public virtual void Dispose() {
			// The lock serialises an explicit Dispose with the finalizer or another thread so the
			// owned-flag check and delete are not raced.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_GeomAPI_ExtremaSurfaceSurface(swigCPtr);
					}
					// Zeroing the handle even for non-owned objects makes any later Dispose skip
					// the native call entirely.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Called on every Dispose path, so an explicitly disposed wrapper does not run its
				// finalizer later.
				global::System.GC.SuppressFinalize(this);
			}
		}

		public GeomAPI_ExtremaSurfaceSurface() : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_0(), true)
		{
		}

		public GeomAPI_ExtremaSurfaceSurface(Geom_Surface S1, Geom_Surface S2) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_1(Standard_Transient.getCPtr(S1), Standard_Transient.getCPtr(S2)), true)
		{
			// Native errors are recorded as pending instead of crossing the interop boundary; this
			// check turns them into a managed exception right after construction.
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public GeomAPI_ExtremaSurfaceSurface(Geom_Surface S1, Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_2(Standard_Transient.getCPtr(S1), Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max), true)
		{
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Init(Geom_Surface S1, Geom_Surface S2) {
			OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_0(swigCPtr, Standard_Transient.getCPtr(S1), Standard_Transient.getCPtr(S2));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Init(Geom_Surface S1, Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) {
			OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_1(swigCPtr, Standard_Transient.getCPtr(S1), Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Count of extrema found; it bounds the Index accepted by Points, Parameters and Distance.
		/// </summary>
		public int NbExtrema() {
			return OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_NbExtrema(swigCPtr);
		}

		/// <summary>
		/// The method never assigns P1 or P2, so callers must pass already constructed points; only
		/// their native values are written, and a null point reaches native code as a zero handle.
		/// </summary>
		public void Points(int Index, ref gp_Pnt P1, ref gp_Pnt P2) {
			OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Points(swigCPtr, Index, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The four doubles are marshalled by reference and receive the U/V parameters of the
		/// indexed pair on the first and second surface.
		/// </summary>
		public void Parameters(int Index, ref double U1, ref double V1, ref double U2, ref double V2) {
			OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Parameters(swigCPtr, Index, ref U1, ref V1, ref U2, ref V2);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public double Distance(int Index) {
			return OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Distance(swigCPtr, Index);
		}

		/// <summary>
		/// Like Points, but for the closest pair; the passed gp_Pnt objects must exist beforehand
		/// because only their native data is filled.
		/// </summary>
		public void NearestPoints(ref gp_Pnt P1, ref gp_Pnt P2) {
			OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_NearestPoints(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void LowerDistanceParameters(ref double U1, ref double V1, ref double U2, ref double V2) {
			OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistanceParameters(swigCPtr, ref U1, ref V1, ref U2, ref V2);
			if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public double LowerDistance() {
			return OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistance(swigCPtr);
		}

	}

}
