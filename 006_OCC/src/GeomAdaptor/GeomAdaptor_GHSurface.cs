/*
 * Managed wrapper around a native surface-adapter handle, built the same way as the curve handle.
 * Calls go through OCCwrapCSharpPINVOKE with swigCPtr, and any pending native exception is
 * rethrown as a managed one. Set swaps the adapted surface, ChangeSurface exposes the held surface
 * without taking ownership, and the static members give the native type name, a downcast and the
 * type descriptor.
 */
namespace OCC.GeomAdaptor {
    public class GeomAdaptor_GHSurface : OCC.Adaptor3d.Adaptor3d_HSurface {
        public GeomAdaptor_GHSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
      public GeomAdaptor_GHSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_GHSurface__SWIG_0(), true) {
      }

      /// <summary>
      /// The native constructor copies from S's native pointer; the pending-exception check runs
      /// once the chained constructor has finished.
      /// </summary>
      public GeomAdaptor_GHSurface(OCC.GeomAdaptor.GeomAdaptor_Surface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_GHSurface__SWIG_1(OCC.GeomAdaptor.GeomAdaptor_Surface.getCPtr(S)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Replaces the surface held by this native handle; the change is visible through any earlier
      /// ChangeSurface result only if the native side keeps the same object.
      /// </summary>
      public void Set(OCC.GeomAdaptor.GeomAdaptor_Surface S) {
        OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHSurface_Set(swigCPtr, OCC.GeomAdaptor.GeomAdaptor_Surface.getCPtr(S));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public OCC.GeomAdaptor.GeomAdaptor_Surface ChangeSurface() {
        // Not owning: disposing the returned wrapper leaves the native surface alone, and this
        // handle is handed over as its third argument.
        OCC.GeomAdaptor.GeomAdaptor_Surface ret = new OCC.GeomAdaptor.GeomAdaptor_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHSurface_ChangeSurface(swigCPtr), false, this);
        return ret;
      }

      public static string get_type_name() {
        string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHSurface_get_type_name();
        return ret;
      }

      public static OCC.GeomAdaptor.GeomAdaptor_GHSurface DownCast(OCC.Standard.Standard_Transient T) {
        OCC.GeomAdaptor.GeomAdaptor_GHSurface ret = new OCC.GeomAdaptor.GeomAdaptor_GHSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// new hides the base class's static TypeOf, so the descriptor returned matches the class
      /// named in the call.
      /// </summary>
      public new static OCC.Standard.Standard_Type TypeOf() {
        OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_GHSurface_TypeOf(), true);
        return ret;
      }

  }
}
