/*
 * Wraps a native view-visibility object in a managed handle; each method passes the stored native
 * pointer and its arguments to a matching P/Invoke entry point and returns that result. Instances
 * come from the parameterless constructor or from DownCast.
 */
namespace OCC.Graphic3d {


    public class Graphic3d_ViewAffinity : OCC.Standard.Standard_Transient {
        public Graphic3d_ViewAffinity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        
        }

			
		/// <summary>
		/// The empty body means this wrapper adds no cleanup step of its own on top of the base
		/// class.
		/// </summary>
		protected override void disposeUnused() {
		}

		private void ensureTransientInheritance() {
			checkTransientInheritance();
		}

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object.
  /// </summary>
  public Graphic3d_ViewAffinity() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ViewAffinity(), true) {}

  public bool IsVisible(int theViewId) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_IsVisible(swigCPtr, theViewId);
  }

  public void SetVisible(bool theIsVisible) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_SetVisible__SWIG_0(swigCPtr, theIsVisible);
  }

  public void SetVisible(int theViewId, bool theIsVisible) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_SetVisible__SWIG_1(swigCPtr, theViewId, theIsVisible);
  }

  public static new string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_get_type_name();
  }

  public static new Graphic3d_ViewAffinity DownCast(OCC.Standard.Standard_Transient T) {
    // The pending-exception check runs after the wrapper is built, so a native error during the
    // cast is thrown as a managed exception instead of returning ret.
    Graphic3d_ViewAffinity ret = new Graphic3d_ViewAffinity(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_TypeOf(), true);
  }

}

}
