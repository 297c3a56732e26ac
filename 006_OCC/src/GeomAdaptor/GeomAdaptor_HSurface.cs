/*
 * Surface handle that adds ways to build the adapted surface: from a GeomAdaptor_Surface, or
 * directly from a Geom_Surface, optionally bounded in U and V and given tolerances. The three
 * bounded overloads differ only in how many tolerances they take. C# overload resolution by
 * argument count picks one of three separate native entry points. Each constructor owns the native
 * object it creates and rethrows a pending native exception. Set and ChangeSurface are inherited
 * from GeomAdaptor_GHSurface.
 */
namespace OCC.GeomAdaptor {
    public class GeomAdaptor_HSurface : OCC.GeomAdaptor.GeomAdaptor_GHSurface {
        public GeomAdaptor_HSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
      public GeomAdaptor_HSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HSurface__SWIG_0(), true) {
      }

      /// <summary>
      /// Builds from an existing surface adaptor through its native pointer.
      /// </summary>
      public GeomAdaptor_HSurface(OCC.GeomAdaptor.GeomAdaptor_Surface AS) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HSurface__SWIG_1(OCC.GeomAdaptor.GeomAdaptor_Surface.getCPtr(AS)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The surface is passed as a transient through Standard_Transient.getCPtr; without bounds,
      /// only the surface itself goes to the native side.
      /// </summary>
      public GeomAdaptor_HSurface(OCC.Geom.Geom_Surface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HSurface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(S)), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Full form with six doubles: U range, V range, then TolU and TolV, all forwarded in that
      /// order to entry point _3.
      /// </summary>
      public GeomAdaptor_HSurface(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU, double TolV) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HSurface__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU, TolV), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Five doubles select this overload and entry point _4: the full form without TolV. What
      /// stands in for TolV is left to the native side.
      /// </summary>
      public GeomAdaptor_HSurface(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HSurface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Four doubles, ranges only, select entry point _5; for example (0, 1, 0, 2) bounds U to
      /// 0..1 and V to 0..2 as given.
      /// </summary>
      public GeomAdaptor_HSurface(OCC.Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HSurface__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast), true) {
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public static string get_type_name() {
        string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_HSurface_get_type_name();
        return ret;
      }

      /// <summary>
      /// Hides the base DownCast and wraps the native result with ownership true.
      /// </summary>
      public new static OCC.GeomAdaptor.GeomAdaptor_HSurface DownCast(OCC.Standard.Standard_Transient T) {
        OCC.GeomAdaptor.GeomAdaptor_HSurface ret = new OCC.GeomAdaptor.GeomAdaptor_HSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_HSurface_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Hides the inherited TypeOf so the descriptor returned belongs to this class.
      /// </summary>
      public new static OCC.Standard.Standard_Type TypeOf() {
        OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_HSurface_TypeOf(), true);
        return ret;
      }

  }
}
