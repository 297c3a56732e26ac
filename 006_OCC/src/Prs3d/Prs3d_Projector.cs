/*
 * Wraps a native projector and hands the underlying HLRAlgo projector back as a new managed
 * object. The projector is built either from an existing HLRAlgo projector or from a perspective
 * flag, a focus and three vectors given as x, y, z triples.
 */
using System;

namespace OCC.Prs3d
{
public class Prs3d_Projector : OCC.Standard.Standard_Transient {
  public Prs3d_Projector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()  {
		checkTransientInheritance();
	}
	public Prs3d_Projector(OCC.HLRAlgo.HLRAlgo_Projector Pr) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Projector__SWIG_0(OCC.HLRAlgo.HLRAlgo_Projector.getCPtr(Pr)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag and ten doubles go over in the order shown: Pers, Focus, the D triple, the At triple,
  /// then the Up triple. Unlike the other constructor, no natively recorded exception is checked
  /// afterwards.
  /// </summary>
  public Prs3d_Projector(bool Pers, double Focus, double DX, double DY, double DZ, double XAt, double YAt, double ZAt, double XUp, double YUp, double ZUp) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Projector__SWIG_1(Pers, Focus, DX, DY, DZ, XAt, YAt, ZAt, XUp, YUp, ZUp), true) {
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new managed object marked as owner.
  /// </summary>
  public OCC.HLRAlgo.HLRAlgo_Projector Projector() {
    OCC.HLRAlgo.HLRAlgo_Projector ret = new OCC.HLRAlgo.HLRAlgo_Projector(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Projector_Projector(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Projector_get_type_name();
    return ret;
  }

  public static new Prs3d_Projector DownCast(OCC.Standard.Standard_Transient T) {
    Prs3d_Projector ret = new Prs3d_Projector(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Projector_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Projector_TypeOf(), true);
    return ret;
  }

}

}
