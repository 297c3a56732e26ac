/*
 * Managed wrapper around a native curve-adapter handle: each constructor and method forwards to an
 * OCCwrapCSharpPINVOKE entry point, passing the native pointer swigCPtr, and then rethrows any
 * exception the native side left pending. Objects built by these constructors own their native
 * object, whereas ChangeCurve returns a non-owning view of the curve held inside. Set replaces
 * that curve, and DownCast and TypeOf work with the native type descriptors.
 */
namespace OCC.GeomAdaptor {
    public class GeomAdaptor_GHCurve : OCC.Adaptor3d.Adaptor3d_HCurve {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper is responsible
        /// for freeing it, and both values go straight to the base class.
        /// </summary>
        public GeomAdaptor_GHCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
      public GeomAdaptor_GHCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_GHCurve__SWIG_0(), true) {
      }

      /// <summary>
      /// The chained call creates the native object before this body runs, so a native failure is
      /// rethrown only after the wrapper already exists.
      /// </summary>
      public GeomAdaptor_GHCurve(OCC.GeomAdaptor.GeomAdaptor_Curve C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_GHCurve__SWIG_1(OCC.GeomAdaptor.GeomAdaptor_Curve.getCPtr(C)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Set(OCC.GeomAdaptor.GeomAdaptor_Curve C) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHCurve_Set(swigCPtr, OCC.GeomAdaptor.GeomAdaptor_Curve.getCPtr(C));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public OCC.GeomAdaptor.GeomAdaptor_Curve ChangeCurve() {
        // false marks the returned wrapper as not owning the native curve, which stays inside this
        // handle; this wrapper is passed along as its third argument.
        OCC.GeomAdaptor.GeomAdaptor_Curve ret = new OCC.GeomAdaptor.GeomAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHCurve_ChangeCurve(swigCPtr), false, this);
        return ret;
      }

      public static string get_type_name() {
        string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHCurve_get_type_name();
        return ret;
      }

      public static OCC.GeomAdaptor.GeomAdaptor_GHCurve DownCast(OCC.Standard.Standard_Transient T) {
        // The downcast result is wrapped with ownership true, as in the constructors.
        OCC.GeomAdaptor.GeomAdaptor_GHCurve ret = new OCC.GeomAdaptor.GeomAdaptor_GHCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new static OCC.Standard.Standard_Type TypeOf() {
        OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHCurve_TypeOf(), true);
        return ret;
      }

  }
}
