/*
 * Exposes a native shape-repair object to C# through SWIG P/Invoke calls on swigCPtr. Init hands
 * it any TopoDS_Shape, Perform runs on that held shape and returns nothing, and Shape reads the
 * result. Unlike the shell and solid wrappers, it has no status query, so Shape is its only
 * output.
 */
using OCC;
using OCC.Standard;
using OCC.TopoDS;
using OCC.ShapeFix;
using OCC.SWIG;
using System;

namespace OCC.ShapeFix {
public class ShapeFix_SplitCommonVertex : ShapeFix_Root {
  public ShapeFix_SplitCommonVertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public ShapeFix_SplitCommonVertex() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_SplitCommonVertex(), true) {
  }

  /// <summary>
  /// Only Init and DownCast check for a pending native exception; Perform and Shape do not.
  /// </summary>
  public void Init(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_Init(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_Perform(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the native result.
  /// </summary>
  public TopoDS_Shape Shape() {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_Shape(swigCPtr), true);
     return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_get_type_name();
    return ret;
  }

  public static ShapeFix_SplitCommonVertex DownCast(Standard_Transient T) {
    ShapeFix_SplitCommonVertex ret = new ShapeFix_SplitCommonVertex(OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_SplitCommonVertex_TypeOf(), true);
    return ret;
  }

}
}
