/*
 * Wraps a native VRML writer behind one managed handle. A constructor either creates the native
 * object or adopts an existing pointer. Every other method forwards the stored pointer to a native
 * entry point, so setters, getters and the Write/WriteDoc calls all act on the same native writer.
 * Calls that can fail natively check for a pending exception afterwards and rethrow it in managed
 * code. Once Dispose has run, the pointer is zero, and later calls pass a null handle.
 */
namespace OCC.VrmlAPI {
using OCC; using OCC.Standard; using OCC.TCollection;
using OCC.Geom2d; using OCC.gp; using OCC.Geom; using OCC.GeomAbs; using System; using System.Runtime.InteropServices;  using OCC.NCollection; using OCC.Poly; using OCC.TColgp; using OCC.TColStd; using OCC.TopLoc; using OCC.TopTools; using OCC.TopoDS; using OCC.BRepMesh;using OCC.Vrml; using OCC.Quantity; using OCC.Extrema; using OCC.TopAbs; using OCC.TopExp; using OCC.Geom2dAdaptor; using OCC.GProp; using OCC.Bnd; using OCC.BRepBndLib;using OCC.GeomAdaptor; using OCC.GeomLib; using OCC.BRep; using OCC.DsgPrs; using OCC.TDataStd; using OCC.SelectMgr; using OCC.StdSelect; using OCC.V3d; using OCC.Prs3d; using OCC.Message; using OCC.GC; using OCC.Geom2dGcc; using OCC.Geom2dGcc; using OCC.GccInt; using OCC.Dsgprs; using OCC.Poly; using OCC.HLRBRep; using OCC.GCPnts; using OCC.OSD;using OCC.Font; using OCC.IntPatch; using OCC.TDataXtd; using OCC.TDF; using OCC.BiTgte; using OCC.TDocStd; using OCC.BRepFill;

	public class VrmlAPI_Writer : IDisposable {
		/// <summary>
		/// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while
		/// a native call is running.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native writer; when false, the native object belongs to
		/// someone else and is only detached.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Holds the parent only for wrappers that don't own their pointer, which keeps the parent
		/// reachable for as long as this wrapper is.
		/// </summary>
		protected Object swigParent;

		public VrmlAPI_Writer(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		public VrmlAPI_Writer(IntPtr cPtr, bool cMemoryOwn,Object Parent) {
			swigCMemOwn = cMemoryOwn;swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			// Parent is stored only when not owning; an owning wrapper drops it.
			if (cMemoryOwn==false) swigParent=Parent;
		}
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(VrmlAPI_Writer obj) {
			// A null wrapper maps to a zero handle rather than throwing, so native calls receive a
			// null pointer.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~VrmlAPI_Writer() {
			// The finalizer delegates to Dispose, which checks the handle and the ownership flag
			// before freeing anything.
			Dispose();
		}

		public virtual void Dispose() {
		// The lock keeps the finalizer and an explicit Dispose from running the delete
		// concurrently.
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// The flag is cleared before the delete so a re-entrant call cannot free the
					// same object twice.
					swigCMemOwn = false;
					OCC.SWIG.OCCwrapCSharpPINVOKE.delete_VrmlAPI_Writer(swigCPtr);
				}
				// Zeroing the handle makes a second Dispose a no-op.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
		}
		/// <summary>
		/// Creates a fresh native writer and takes ownership of it, so Dispose will delete it.
		/// </summary>
		public VrmlAPI_Writer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_VrmlAPI_Writer(), true) {
		}

		public void ResetToDefaults() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_ResetToDefaults(swigCPtr);
		}

		public void SetDeflection(double aDef) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetDeflection(swigCPtr, aDef);
		}

		public void SetRepresentation(VrmlAPI_RepresentationOfShape aRep) {
			// The enum is passed by its integer value, so its members must match the native
			// numbering.
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetRepresentation(swigCPtr, (int)aRep);
		}

		public void SetTransparencyToMaterial(Vrml_Material aMaterial,double aTransparency) {
			// The material goes across as its transient handle; a null material becomes a zero
			// pointer through getCPtr.
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetTransparencyToMaterial(swigCPtr, Standard_Transient.getCPtr(aMaterial), aTransparency);
			// Native errors are recorded rather than thrown across the boundary, so this check
			// turns them into a managed exception after the call.
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetShininessToMaterial(Vrml_Material aMaterial,double aShininess) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetShininessToMaterial(swigCPtr, Standard_Transient.getCPtr(aMaterial), aShininess);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetAmbientColorToMaterial(Vrml_Material aMaterial, Quantity_HArray1OfColor Color) {
			// The material and the colour array are both passed as transient handles.
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetAmbientColorToMaterial(swigCPtr, Standard_Transient.getCPtr(aMaterial), Standard_Transient.getCPtr(Color));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetDiffuseColorToMaterial(Vrml_Material aMaterial, Quantity_HArray1OfColor Color) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetDiffuseColorToMaterial(swigCPtr, Standard_Transient.getCPtr(aMaterial), Standard_Transient.getCPtr(Color));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetSpecularColorToMaterial(Vrml_Material aMaterial,Quantity_HArray1OfColor Color) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetSpecularColorToMaterial(swigCPtr, Standard_Transient.getCPtr(aMaterial), Standard_Transient.getCPtr(Color));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetEmissiveColorToMaterial(Vrml_Material aMaterial, Quantity_HArray1OfColor Color) {
			OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_SetEmissiveColorToMaterial(swigCPtr, Standard_Transient.getCPtr(aMaterial), Standard_Transient.getCPtr(Color));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		public VrmlAPI_RepresentationOfShape GetRepresentation() {
			// The native integer is cast back to the enum without any range check.
			return (VrmlAPI_RepresentationOfShape)OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetRepresentation(swigCPtr);
		}

		public Vrml_Material GetFrontMaterial() {
			// Each call builds a new owning wrapper around the returned pointer, so each result
			// should be disposed independently.
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetFrontMaterial(swigCPtr), true);
		}

		public Vrml_Material GetPointsMaterial() {
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetPointsMaterial(swigCPtr), true);
		}

		public Vrml_Material GetUisoMaterial() {
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetUisoMaterial(swigCPtr), true);
		}

		public Vrml_Material GetVisoMaterial() {
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetVisoMaterial(swigCPtr), true);
		}

		public Vrml_Material GetLineMaterial() {
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetLineMaterial(swigCPtr), true);
		}

		public Vrml_Material GetWireMaterial() {
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetWireMaterial(swigCPtr), true);
		}

		public Vrml_Material GetFreeBoundsMaterial() {
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetFreeBoundsMaterial(swigCPtr), true);
		}

		public Vrml_Material GetUnfreeBoundsMaterial() {
			return new Vrml_Material(OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_GetUnfreeBoundsMaterial(swigCPtr), true);
		}

		public bool Write(TopoDS_Shape aShape, string aFile, int aVersion) {
			// This overload passes an explicit format version along with the shape and file path.
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_Write__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(aShape), aFile, aVersion);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			// The native success flag is returned only after any pending native exception has been
			// rethrown.
			return ret;
		}

		public bool Write(TopoDS_Shape aShape, string aFile) {
			// This overload omits the version, leaving the choice to the native default.
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_Write__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(aShape), aFile);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool WriteDoc(TDocStd_Document theDoc,string theFile,double theScale) {
			// The document is passed as a transient handle together with a scale factor for its
			// contents.
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.VrmlAPI_Writer_WriteDoc(swigCPtr, Standard_Transient.getCPtr(theDoc), theFile, theScale);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}
}
