/*
 * Curve handle that adds ways to build the adapted curve: from an existing GeomAdaptor_Curve, or
 * directly from a Geom_Curve, optionally limited to a parameter range. Set and ChangeCurve come
 * from GeomAdaptor_GHCurve unchanged, so after construction the object behaves like its base.
 * Every constructor takes ownership of the new native object and rethrows native errors raised
 * during creation.
 */
namespace OCC.GeomAdaptor {
    public class GeomAdaptor_HCurve : OCC.GeomAdaptor.GeomAdaptor_GHCurve {
        public GeomAdaptor_HCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
      public GeomAdaptor_HCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HCurve__SWIG_0(), true) {
      }

      /// <summary>
      /// Builds the handle from an adaptor that already exists, passing its native pointer.
      /// </summary>
      public GeomAdaptor_HCurve(OCC.GeomAdaptor.GeomAdaptor_Curve AS) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HCurve__SWIG_1(OCC.GeomAdaptor.GeomAdaptor_Curve.getCPtr(AS)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// S goes through Standard_Transient.getCPtr, so the curve is passed as the native transient
      /// object it wraps.
      /// </summary>
      public GeomAdaptor_HCurve(OCC.Geom.Geom_Curve S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HCurve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(S)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// UFirst and ULast reach the native side as given, with no check here; for example (0.0,
      /// 1.0) is forwarded unchanged.
      /// </summary>
      public GeomAdaptor_HCurve(OCC.Geom.Geom_Curve S, double UFirst, double ULast) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HCurve__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public static string get_type_name() {
        string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_HCurve_get_type_name();
        return ret;
      }

      /// <summary>
      /// new hides GeomAdaptor_GHCurve.DownCast, so calling it through this class wraps the native
      /// result as a GeomAdaptor_HCurve with ownership true.
      /// </summary>
      public new static OCC.GeomAdaptor.GeomAdaptor_HCurve DownCast(OCC.Standard.Standard_Transient T) {
        OCC.GeomAdaptor.GeomAdaptor_HCurve ret = new OCC.GeomAdaptor.GeomAdaptor_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_HCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new static OCC.Standard.Standard_Type TypeOf() {
        OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_HCurve_TypeOf(), true);
        return ret;
      }

  }
}
